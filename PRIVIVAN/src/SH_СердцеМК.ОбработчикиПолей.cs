/*
 * Event handlers for the heart analysis form. Most field handlers pass their own field name to
 * РасчетФормул as a string key. Several paired fields instead pass the visible control and its
 * hidden "unvis" twin to ДублируемВСкрытуюЯчейку. Флажок1 exchanges the values of eight such pairs
 * and then recalculates once with the key "Все". The VE, VE2 and VEVA handlers also call
 * ОценкаПоВЕВА after their own step. СкрытьМК toggles МКОткрыт, refreshes field visibility and
 * resizes groupBox1 to fit its content.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// класс оперативной печати и хранения результатов анализа сердца
    /// </summary>
    public partial class SH_СердцеМК : SH__Базовый
    {
        /// <summary>
        /// Exchanges the Value of a visible control with its hidden twin. ПроверкаДляФормулы is
        /// tried on both controls together, then on the main control alone, then on the reserve
        /// alone, each only if the earlier check failed. Whichever branch runs, the two values end
        /// up swapped: main 2.5 and reserve 0 become 0 and 2.5. If none of the three checks passes,
        /// both controls keep their values.
        /// </summary>
        private void ОбменЗначениями(ctr_СписокТекстЧисло ГлавныйКонтрол, ctr_СписокТекстЧисло РезервныйКонтрол)//обмен значениями между видимой и скрытой ячейками
        {
            if (ПроверкаДляФормулы(new[] { ГлавныйКонтрол, РезервныйКонтрол }))
            {
                // The temporary copy is needed because the main Value is overwritten on the next
                // line.
                double ВременноеЗначение = ГлавныйКонтрол.Value;
                ГлавныйКонтрол.Value = РезервныйКонтрол.Value;
                РезервныйКонтрол.Value = ВременноеЗначение;
            }
            else if (ПроверкаДляФормулы(new[] { ГлавныйКонтрол }))
            {
                double ВременноеЗначение = ГлавныйКонтрол.Value;
                ГлавныйКонтрол.Value = РезервныйКонтрол.Value;
                РезервныйКонтрол.Value = ВременноеЗначение;
            }
            else if (ПроверкаДляФормулы(new[] { РезервныйКонтрол }))
            {
                double ВременноеЗначение = РезервныйКонтрол.Value;
                РезервныйКонтрол.Value = ГлавныйКонтрол.Value;
                ГлавныйКонтрол.Value = ВременноеЗначение;
            }
        }

        private void Флажок1_CheckedChanged(object sender, EventArgs e)
        {
            // All eight pairs are exchanged first, so the single recalculation at the end runs
            // only after every swap is done.
            ОбменЗначениями(Градиентmax, Градиентmaxunvis);
            ОбменЗначениями(Sвт, Sвтunvis);
            ОбменЗначениями(ОбъемМН, ОбъемМНunvis);
            ОбменЗначениями(ПЭРО, ПЭРОunvis);
            ОбменЗначениями(VEVA, VEVAunvis);
            ОбменЗначениями(SпотокаSЛП, SпотокаSЛПunvis);
            ОбменЗначениями(PGвтлж, PGвтлжunvis);
            ОбменЗначениями(Tei1,Tei1unvis);
            РасчетФормул("Все");
        }
        #region Обработчики событий форм после возврата значений
        private void VE_Load(object sender, EventArgs e)
        {
            // On load, the recalculation gets the key "Нет" rather than a field name.
            РасчетФормул("Нет");
        }

        private void VmaxBTЛЖ_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VmaxBTЛЖ");
        }

        private void VTIмк_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VTIмк");
        }

        private void КДОunvis_Validated(object sender, EventArgs e)
        {
            РасчетФормул("КДОunvis");
        }

        private void КСОunvis_Validated(object sender, EventArgs e)
        {
            РасчетФормул("КСОunvis");
        }

        private void VTIвк_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VTIвк");
        }

        private void Dвт_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Dвт");
        }

        private void Радиус_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Радиус");
        }

        private void VНайкв_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VНайкв");
        }

        private void Vmax2_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Vmax2");
        }
        private void VE_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VE");
            // ОценкаПоВЕВА is called only after РасчетФормул has returned for this field.
            ОценкаПоВЕВА();
        }

        private void VE2_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VE2");
            ОценкаПоВЕВА();
        }

        private void Sпотока_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Sпотока");
        }

        private void SЛП_Validated(object sender, EventArgs e)
        {
            РасчетФормул("SЛП");
        }

        private void Градиентmax_Validated(object sender, EventArgs e)
        {
            // No recalculation is started here; the control and its hidden twin go to
            // ДублируемВСкрытуюЯчейку, which keeps the pair in step for ОбменЗначениями.
            ДублируемВСкрытуюЯчейку(Градиентmax, Градиентmaxunvis);
        }

        private void Sвт_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(Sвт, Sвтunvis);
        }

        private void ОбъемМН_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(ОбъемМН, ОбъемМНunvis);
        }

        private void ПЭРО_Load(object sender, EventArgs e)
        {
            // This pair is handled on the Load event of ПЭРО, not on Validated like the other
            // pairs.
            ДублируемВСкрытуюЯчейку(ПЭРО, ПЭРОunvis);
        }

        private void VEVA_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(VEVA, VEVAunvis);
            // Here ОценкаПоВЕВА follows the duplication, as in the VE and VE2 handlers.
            ОценкаПоВЕВА();
        }

        private void SпотокаSЛП_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(SпотокаSЛП, SпотокаSЛПunvis);
        }

        private void PGвтлж_Validated(object sender, EventArgs e)
        {
            ДублируемВСкрытуюЯчейку(PGвтлж, PGвтлжunvis);
        }
        private void Радиус2_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Радиус2");
        }

        private void t12_Validated(object sender, EventArgs e)
        {
            РасчетФормул("t12");
        }
        private void VmaxMK1_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VmaxMK1");
        }

        private void VНайквMR1_Validated(object sender, EventArgs e)
        {
            РасчетФормул("VНайквMR1");
        }
        #endregion
        private void СкрытьМК_Click(object sender, EventArgs e)
        {
            // Toggles МКОткрыт. Unchecking it shows the caption "Кратко", and checking it shows
            // "Подробно".
            if (МКОткрыт.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                МКОткрыт.CheckState = System.Windows.Forms.CheckState.Unchecked;
                СкрытьМК.Text = "Кратко";
            }
            else
            {
                МКОткрыт.CheckState = System.Windows.Forms.CheckState.Checked;
                СкрытьМК.Text = "Подробно";
                // The clearing request happens only on the switch to the checked state, and only
                // when ЗаполненостьСкрываемыхПолей reports the controls in СписокКонтроловКнопки
                // as filled.
                if (ЗаполненостьСкрываемыхПолей(СписокКонтроловКнопки)) ЗапросОчистки(СписокКонтроловКнопки); //проверка на заполненность и запрос на очистку
            }
            // Visibility is set before the resize below, so the size is read from
            // tableLayoutPanel9 as it stands after this call.
            ОпределяемВизуальность();//определяем видимость полей ввода. Устанавливаем размер контейнера контролов
            if (МКОткрыт.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                // Both branches use the same formula, so a 400 by 300 panel gives a 420 by 330
                // group box in either state.
                groupBox1.Size = new System.Drawing.Size(tableLayoutPanel9.Size.Width + 20, tableLayoutPanel9.Size.Height + 30);//устанавливаем размер в зависимости от видимого контента. 20 ширина 30 высота
            }
            else
            {
                groupBox1.Size = new System.Drawing.Size(tableLayoutPanel9.Size.Width + 20, tableLayoutPanel9.Size.Height + 30);//устанавливаем размер в зависимости от видимого контента. 20 ширина 30 высота
            }
        }
        #region валидации  форм Пульмональный АПЛВ
        private void АТвтлж1_Validated(object sender, EventArgs e)
        {
            РасчетФормул("АТвтлж1");

        }

        private void ЕТвтлж1_Validated(object sender, EventArgs e)
        {
            РасчетФормул("ЕТвтлж1");

        }

        private void IVCTлж1_Validated(object sender, EventArgs e)
        {
            РасчетФормул("IVCTлж1");

        }

        private void IVRTлж1_Validated(object sender, EventArgs e)
        {
            РасчетФормул("IVRTлж1");
        }

        #endregion

        private void groupBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // The box is taken from sender, so this handler and the one for groupBox2 call
            // DrawGroupBox the same way, with black and dark gray.
            System.Windows.Forms.GroupBox box = sender as System.Windows.Forms.GroupBox;
            DrawGroupBox(box, e.Graphics, Color.Black, Color.DarkGray);
        }

        private void groupBox2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Windows.Forms.GroupBox box = sender as System.Windows.Forms.GroupBox;
            DrawGroupBox(box, e.Graphics, Color.Black, Color.DarkGray);
        }

        private void Emлат_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Emлат");
        }

        private void Emсепт_Validated(object sender, EventArgs e)
        {
            РасчетФормул("Emсепт");
        }

        #region Машинный код
        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose and only when the
            // container exists. base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
