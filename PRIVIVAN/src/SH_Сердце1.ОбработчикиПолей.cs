/*
 * Field-level event handlers for a heart examination form. When a numeric field passes validation,
 * its handler may first copy the value into a hidden companion cell. It then calls РасчетФормул
 * with a key, which is either the field's name or "Нет", and usually calls РасчетДополнительно
 * with a key as well. A few handlers also rewrite fixed phrases in the left-ventricle conclusion
 * text ЛевыйЖелудочек1.Текст, choosing the phrase from norm checks. Three buttons switch detail
 * sections between brief and detailed display, and each one ends by calling
 * ОпределяемВизуальность.
 */
using System;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using PRIVIVAN;

namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
	{  
#pragma warning disable 649

        /// <summary>
        /// The hidden-cell copy is made before any recalculation, so the duplicate holds the new
        /// value by the time РасчетФормул and РасчетДополнительно run.
        /// </summary>
        private void ЛПоб_Validated(object sender, System.EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(ЛПоб, ЛПобunvis);
            РасчетФормул("ЛПоб");
            РасчетДополнительно("Нет");

        }

        private void КДРВполе_Validated(object sender, EventArgs e)
        {
            РасчетФормул("КДРВполе");
            РасчетДополнительно("Нет");
            // Phrase swapping works through exact string Replace. If ЛевыйЖелудочек1.Текст does
            // not contain the source phrase word for word, for example because the user edited it,
            // the text is left unchanged. Replacing in both directions lets the conclusion follow
            // the value back and forth as it is corrected.
            if (ПроверкаНорматива_МЖ(КДРВполе))
                ЛевыйЖелудочек1.Текст=ЛевыйЖелудочек1.Текст.Replace("Левый желудочек: не увеличен (КДРв <56 мм).", "Левый желудочек увеличен.");
            else
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace("Левый желудочек увеличен.","Левый желудочек: не увеличен (КДРв <56 мм).");
        }

        private void cЗСВ_Validated(object sender, EventArgs e)
        {
            РасчетФормул("cЗСВ");
            РасчетДополнительно("Нет");
           
            // The non-short-circuit | evaluates both norm checks, and hypertrophy is reported if
            // either wall field fails its norm. The МЖПВполе handler repeats this exact test, so
            // the phrase reflects both fields no matter which one was edited last.
            if (ПроверкаНорматива(МЖПВполе) | ПроверкаНорматива(cЗСВ))
                ЛевыйЖелудочек1.Текст=ЛевыйЖелудочек1.Текст.Replace("Гипертрофии стенок не выявлено (толщина стенок < 9 мм)", "Гипертрофия левого желудочка");
            else
                ЛевыйЖелудочек1.Текст=ЛевыйЖелудочек1.Текст.Replace("Гипертрофия левого желудочка","Гипертрофии стенок не выявлено (толщина стенок < 9 мм)");
        }

        /// <summary>
        /// Same wall-thickness test as the cЗСВ handler. A change to either field has to
        /// re-evaluate the combined condition.
        /// </summary>
        private void МЖПВполе_Validated(object sender, EventArgs e)
        {
            РасчетФормул("МЖПВполе");
            РасчетДополнительно("Нет");
            if (ПроверкаНорматива(МЖПВполе) | ПроверкаНорматива(cЗСВ))
                ЛевыйЖелудочек1.Текст=ЛевыйЖелудочек1.Текст.Replace("Гипертрофии стенок не выявлено (толщина стенок < 9 мм)", "Гипертрофия левого желудочка");
            else
                ЛевыйЖелудочек1.Текст=ЛевыйЖелудочек1.Текст.Replace("Гипертрофия левого желудочка","Гипертрофии стенок не выявлено (толщина стенок < 9 мм)");

        }

        /// <summary>
        /// This handler and the next several only recalculate. They pass their own name to
        /// РасчетФормул and "Нет" to РасчетДополнительно.
        /// </summary>
        private void КСРВполе_Validated(object sender, EventArgs e)
        {
            РасчетФормул("КСРВполе");
            РасчетДополнительно("Нет");
        }

        private void ЗС_Validated(object sender, EventArgs e)
        {
			РасчетФормул("ЗС");
            РасчетДополнительно("Нет");
        }

        private void ППк_Validated(object sender, EventArgs e)
        {
			РасчетФормул("ППк");
			РасчетДополнительно("Нет");
        }

        private void ППоб_Validated(object sender, EventArgs e)
        {
			РасчетФормул("ППоб");
			РасчетДополнительно("Нет");
		}

        private void ЛЖс_Validated(object sender, EventArgs e)
        {
			РасчетФормул("ЛЖс");
			РасчетДополнительно("Нет");
        }

        private void ЛЖд_Validated(object sender, EventArgs e)
        {
			РасчетФормул("ЛЖд");
			РасчетДополнительно("Нет");
        }

		private void МЖП_Validated(object sender, EventArgs e)
		{
			РасчетФормул("МЖП");
			РасчетДополнительно("Нет");
        }

		/// <summary>
		/// Unlike most handlers, this one passes its own name to РасчетДополнительно instead of
		/// "Нет". ММ and КДО below do the same.
		/// </summary>
		private void ММ2_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ММ2, ММ2unvis);
			РасчетФормул("ММ2");
			РасчетДополнительно("ММ2");
		}
		private void КДО_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(КДО, КДОunvis);
			РасчетФормул("КДО");
			РасчетДополнительно("КДО");
            
        }
		private void ИЛЖД_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИЛЖД, ИЛЖДunvis);
			РасчетФормул("ИЛЖД");
			РасчетДополнительно("Нет");
		}
		/// <summary>
		/// ПерерассчетПолей1 runs before РасчетФормул in this handler and in the КСО, КДОвс2 and
		/// КСОвс2 handlers. Whatever it updates is therefore in place before the keyed formulas
		/// run.
		/// </summary>
		private void КДО2_Validated(object sender, EventArgs e)
		{
            ПерерассчетПолей1();
			РасчетФормул("КДО2");
			РасчетДополнительно("Нет");
		}
		private void КСО_Validated(object sender, EventArgs e)
		{
            ПерерассчетПолей1();
			РасчетФормул("КСО");
			РасчетДополнительно("Нет");
		}

		private void ЧСС_Validated(object sender, EventArgs e)
		{
			РасчетФормул("ЧСС");
			РасчетДополнительно("Нет");
		}
		private void УО2_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(УО2, УО2unvis);
			РасчетФормул("УО2");
			РасчетДополнительно("Нет");
		}
		private void ММ_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ММ, ММunvis);
			РасчетФормул("ММ");
			РасчетДополнительно("ММ");
		}
		/// <summary>
		/// РасчетФормул receives "Нет", so for this field only РасчетДополнительно gets a
		/// field-specific key. ИММ2, ФВ and ИКДО follow the same pattern.
		/// </summary>
		private void ИММ_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИММ, ИММunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("ИММ");
		}
		private void ИММ2_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИММ2, ИММ2unvis);
			РасчетФормул("Нет");
			РасчетДополнительно("ИММ2");
			
		}
		private void ФВ_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ФВ, ФВunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("ФВ");
			
		}
		private void ИКДО_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИКДО, ИКДОunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("ИКДО");	
		}
		/// <summary>
		/// Shared handler that passes "Нет" to both calculation methods. It can be attached to
		/// fields that have no specific formula key.
		/// </summary>
		private void БезРассчетов_Validated(object sender, EventArgs e)
		{
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		/// <summary>
		/// From here to СИ, each handler copies its value into the matching hidden cell and then
		/// calls both calculation methods with "Нет".
		/// </summary>
		private void ИППоб_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИППоб, ИППобunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		private void ИППк_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИППк, ИППкunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		private void ОТС_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ОТС, ОТСunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		private void ФУ_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ФУ, ФУunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		private void УО_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(УО, УОunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		/// <summary>
		/// ФВ2 passes the key "ФВ" to РасчетДополнительно, the same key the ФВ handler uses, so
		/// both fields reach the same additional calculation.
		/// </summary>
		private void ФВ2_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ФВ2, ФВ2unvis);
			РасчетФормул("Нет");
			РасчетДополнительно("ФВ");
		}
		private void ИКСО_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИКСО, ИКСОunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
		private void ИЛПоб_Validated(object sender, EventArgs e)
		{
            ДублируемВСкрытуюЯчейку(ИЛПоб, ИЛПобunvis);
			РасчетФормул("Нет");
			РасчетДополнительно("Нет");
		}
        private void СИ_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(СИ, СИunvis);
            РасчетФормул("Нет");
            РасчетДополнительно("Нет");
        }
        /// <summary>
        /// Empty designer-wired handlers. These Paint handlers and the Load, Click, CheckedChanged
        /// and TextChanged stubs below add no behaviour.
        /// </summary>
        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }
        private void tableLayoutPanel6_Paint(object sender, PaintEventArgs e)
        {

        }
        private void tableLayoutPanel9_Paint(object sender, PaintEventArgs e)
        {

        }
        private void tableLayoutPanel1_Paint_1(object sender, PaintEventArgs e)
        {

        }
        
        private void ctr_СписокТекстЧисло2_Load_1(object sender, EventArgs e)
        {

        }

        private void АОдуга_Load(object sender, EventArgs e)
        {
        }

        private void Мрежим_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Toggles the detail section tied to МрежОткрыт. A checked state is switched off and the
        /// label becomes "Кратко". Otherwise the state is switched on, the label becomes
        /// "Подробно", and if any control in СписокКонтроловКнопки is filled, ЗапросОчистки is
        /// called for that list.
        /// </summary>
        private void СкрытьМрежим_Click(object sender, EventArgs e)
        {
            if (МрежОткрыт.CheckState == CheckState.Checked)
            {
                МрежОткрыт.CheckState = CheckState.Unchecked;
                СкрытьМрежим.Text = "Кратко";

            }
            else
            {
                МрежОткрыт.CheckState = CheckState.Checked;
                СкрытьМрежим.Text = "Подробно";
                if (ЗаполненостьСкрываемыхПолей(СписокКонтроловКнопки))
                    ЗапросОчистки(СписокКонтроловКнопки);

            }
            // Called after the checkbox state changes, so visibility is computed from the new
            // mode.
            ОпределяемВизуальность();

        }

        /// <summary>
        /// Same toggle logic as СкрытьМрежим_Click. It works on ВрежОткрыт and
        /// СписокКонтроловКнопки2 instead.
        /// </summary>
        private void СкрытьВРежим_Click(object sender, EventArgs e)
        {
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {
                ВрежОткрыт.CheckState = CheckState.Unchecked;
                СкрытьВРежим.Text = "Кратко";

            }
            else
            {
                ВрежОткрыт.CheckState = CheckState.Checked;
                СкрытьВРежим.Text = "Поробно";
                if (ЗаполненостьСкрываемыхПолей(СписокКонтроловКнопки2))
                    ЗапросОчистки(СписокКонтроловКнопки2);
            }
            ОпределяемВизуальность();
        }

        /// <summary>
        /// The sender is cast with as, so a sender that is not a GroupBox reaches DrawGroupBox as
        /// null. The box is drawn with black and dark gray.
        /// </summary>
        private void A4C_Paint(object sender, PaintEventArgs e)
        {
            var groupBox = sender as GroupBox;
            DrawGroupBox(groupBox, e.Graphics, Color.Black,Color.DarkGray);
        }

        /// <summary>
        /// Same toggle logic again, here for TDIрежОткрыт and СписокКонтроловКнопки1.
        /// </summary>
        private void СкрытьTDIрежим_Click(object sender, EventArgs e)
        {
            if (TDIрежОткрыт.CheckState == CheckState.Checked)
            {
                TDIрежОткрыт.CheckState = CheckState.Unchecked;
                СкрытьTDIрежим.Text = "Кратко";

            }
            else
            {
                TDIрежОткрыт.CheckState = CheckState.Checked;
                СкрытьTDIрежим.Text = "Подробно";
                if (ЗаполненостьСкрываемыхПолей(СписокКонтроловКнопки1))
                    ЗапросОчистки(СписокКонтроловКнопки1);

            }
            ОпределяемВизуальность();
        }

        private void МрежОткрыт_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void ctr_RichLabel2_TextChanged(object sender, EventArgs e)
        {

        }

        private void КДОвс2_Validated(object sender, EventArgs e)
        {
            ПерерассчетПолей1();
            РасчетФормул("КДОвс2");
            РасчетДополнительно("Нет");
        }

        private void КСОвс2_Validated(object sender, EventArgs e)
        {
            ПерерассчетПолей1();
            РасчетФормул("КСОвс2");
            РасчетДополнительно("Нет");
        }

        /// <summary>
        /// УОвт is copied into УОвс2unvis, and ФВвт below is copied into ФВвс2unvis. These cell
        /// names differ from the source field names.
        /// </summary>
        private void УОвт_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(УОвт, УОвс2unvis);
            РасчетФормул("УОвт");
            РасчетДополнительно("Нет");
        }

        private void ФВвт_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(ФВвт, ФВвс2unvis);
            РасчетФормул("ФВвт");
            РасчетДополнительно("Нет");
            // There are five mutually exclusive ejection-fraction phrases. Each branch below
            // replaces the other four with its target, so whichever phrase is currently in the
            // text is swapped and the rest are left untouched.
            string SSS = "Систолическая функция в норме (ФВ > 53%)";
            string SSS1 = "Фракция выброса незначительно снижена";
            string SSS2 = "Фракция выброса умеренно снижена";
            string SSS3 = "Фракция выброса выраженно снижена";
            string SSS4 = "Фракция выброса умеренно повышена";
            // The fixed thresholds are checked before the norm methods. A value of 25 therefore
            // always gives the severe phrase, even if ПроверкаНормативаН_МЖ would also return
            // true. A value of 35 falls into the second branch.
            if (ФВвт.Value<30)
            {
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS, SSS3);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS1, SSS3);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS2, SSS3);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS4, SSS3);
            }
            else if (ФВвт.Value < 40)
            {
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS, SSS2);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS1, SSS2);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS3, SSS2);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS4, SSS2);
            }
            else if (ПроверкаНормативаН_МЖ(ФВвт))
            {
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS, SSS1);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS2, SSS1);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS3, SSS1);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS4, SSS1);
            }
            else if (ПроверкаНорматива_МЖ(ФВвт))
            {
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS, SSS4);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS1, SSS4);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS2, SSS4);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS3, SSS4);
            }
            else
            {
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS1, SSS);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS2, SSS);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS3, SSS);
                ЛевыйЖелудочек1.Текст = ЛевыйЖелудочек1.Текст.Replace(SSS4, SSS);
            }
        }

        /// <summary>
        /// This handler and the following left-atrium, Em and right-ventricle pressure handlers
        /// call only РасчетФормул. They make no hidden-cell copy and do not call
        /// РасчетДополнительно.
        /// </summary>
        private void ЛПк5_Validated(object sender, EventArgs e)
        {
            РасчетФормул("ЛПк5");

        }

        private void ЛПдл_Validated(object sender, EventArgs e)
        {
            РасчетФормул("ЛПдл");
        }

        private void ЛПпл_Validated(object sender, EventArgs e)
        {
            РасчетФормул("ЛПпл");

        }

        private void ЛПк2_Validated(object sender, EventArgs e)
        {
            РасчетФормул("ЛПк2");
        }

        private void Emлат_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Emлат");
        }


        private void Emсепт_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Emсепт");
        }
        private void КДПпж_Validated(object sender, EventArgs e)
        {
            РасчетФормул("КДПпж");
        }

        private void КСПпж_Validated(object sender, EventArgs e)
        {
            РасчетФормул("КСПпж");
        }

        /// <summary>
        /// Uses the same border drawing as A4C_Paint, with the same colors and the same null case
        /// for a sender that is not a GroupBox.
        /// </summary>
        private void groupBox2_Paint(object sender, PaintEventArgs e)
        {
            GroupBox groupBox = sender as GroupBox;
            DrawGroupBox(groupBox, e.Graphics, Color.Black,Color.DarkGray);

        }

	
		/// <summary> 
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose, and only when the designer
			// created a container. The base class is always called afterwards.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
#pragma warning restore 649

    }
}
