/*
 * Drives the fetal anatomy tab of the protocol: many list/text/number fields, plus for seven
 * measurements a printed norm for the current gestational age. НастроитьНовуюЗапись reads the age
 * from the main form into СрокУказанный and СрокУказанныйДни, then fills each norm label and norm
 * field from a norms DataTable. The private lookup helpers depend on those two fields and search
 * the table either by exact match or between the nearest earlier and later rows. A button toggles
 * the norm-related controls on and off. The Распознано_ overrides take device measurement labels
 * and numbers and write them into the matching fields.
 */
using System;
using System.Windows.Forms;
using System.Data;


namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода : SH__Базовый
    {
        //анатомия плода//

		private int СрокУказанный;
		/// <summary>
		/// Leftover days of the gestational age after the whole weeks in СрокУказанный. Both are
		/// set together in НастроитьНовуюЗапись and turned back into days as weeks*7+days by the
		/// lookups.
		/// </summary>
		private int СрокУказанныйДни;
		private Table_SH_Фетометрия1 КлассТаблицДанных;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.Label label4;
		private ctr_СписокТекстЧисло ГСБ;
		private ctr_СписокТекстЧисло ГСБ_МЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private ctr_СписокТекстЧисло БольЦист;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private ctr_СписокТекстЧисло БокЖелМоз;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private ctr_СписокТекстЧисло КостСводЧер;
		private System.Windows.Forms.Label КСЧ;
		private System.Windows.Forms.Label Голова1;
		private ctr_СписокТекстЧисло Голова;
		private ctr_Флажок Авторы;
		private ctr_Флажок ГС;
		private System.Windows.Forms.Label label7;
		private ctr_СписокТекстЧисло БЖМ;
		private ctr_Флажок ПоМенстрСБ;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private ctr_СписокТекстЧисло МозТел;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private ctr_СписокТекстЧисло ППП;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private ctr_СписокТекстЧисло ПДМ_МЕМО;
		private ctr_СписокТекстЧисло ПДМ;
		private ctr_СписокТекстЧисло ПДМ_ГС2;
		private ctr_Флажок ПДМ_Флажок;
		private ctr_СписокТекстЧисло ПДМ_Авторы;
		private System.Windows.Forms.Label label6;
		private ctr_СписокТекстЧисло Глазницы_МЕМО;
		private System.Windows.Forms.Label label8;
		private ctr_СписокТекстЧисло Почки;
		private System.Windows.Forms.Label label15;
		private ctr_СписокТекстЧисло Позвоночник;
		private System.Windows.Forms.Label label14;
		private ctr_СписокТекстЧисло НТ;
		private ctr_СписокТекстЧисло НТ3;
		private ctr_СписокТекстЧисло НТ2;
		private System.Windows.Forms.Label label13;
		private ctr_СписокТекстЧисло ЛС;
		private System.Windows.Forms.Label label12;
		private ctr_Флажок ИР_Флажок;
		private ctr_СписокТекстЧисло ИР_Авторы;
		private ctr_СписокТекстЧисло ИР_ГС2;
		private ctr_СписокТекстЧисло ИР_ГС1;
		private System.Windows.Forms.Label label11;
		private ctr_СписокТекстЧисло ИР;
		private ctr_СписокТекстЧисло ИР_МЕМО;
		private ctr_Флажок ЭР_Флажок;
		private ctr_СписокТекстЧисло ЭР_Авторы;
		private ctr_СписокТекстЧисло ЭР_ГС2;
		private ctr_СписокТекстЧисло ЭР_ГС1;
		private System.Windows.Forms.Label label10;
		private ctr_СписокТекстЧисло ЭР;
		private ctr_СписокТекстЧисло ЭР_МЕМО;
		private ctr_СписокТекстЧисло ШПп_ГС2;
		private ctr_СписокТекстЧисло ШПп_ГС1;
		private ctr_СписокТекстЧисло ШПп;
		private ctr_СписокТекстЧисло ШПп_МЕМО;
		private ctr_Флажок ШПл_Флажок;
		private ctr_СписокТекстЧисло ШПл_Авторы;
		private ctr_СписокТекстЧисло ШПл_ГС2;
		private ctr_СписокТекстЧисло ШПл_ГС1;
		private System.Windows.Forms.Label label18;
		private ctr_СписокТекстЧисло ШПл;
		private ctr_СписокТекстЧисло ШПл_МЕМО;
		private ctr_СписокТекстЧисло ТПп_ГС2;
		private ctr_СписокТекстЧисло ТПп_ГС1;
		private ctr_СписокТекстЧисло ТПп;
		private ctr_СписокТекстЧисло ТПп_МЕМО;
		private ctr_Флажок ТПл_Флажок;
		private ctr_СписокТекстЧисло ТПл_Авторы;
		private ctr_СписокТекстЧисло ТПл_ГС2;
		private ctr_СписокТекстЧисло ТПл_ГС1;
		private System.Windows.Forms.Label label17;
		private ctr_СписокТекстЧисло ТПл;
		private ctr_СписокТекстЧисло ТПл_МЕМО;
		private ctr_СписокТекстЧисло ДПп_ГС2;
		private ctr_СписокТекстЧисло ДПп_ГС1;
		private ctr_СписокТекстЧисло ДПп;
		private ctr_СписокТекстЧисло ДПп_МЕМО;
		private ctr_Флажок ДПл_Флажок;
		private ctr_СписокТекстЧисло ДПл_Авторы;
		private ctr_СписокТекстЧисло ДПл_ГС2;
		private ctr_СписокТекстЧисло ДПл_ГС1;
		private System.Windows.Forms.Label label16;
		private ctr_СписокТекстЧисло ДПл;
		private ctr_СписокТекстЧисло ДПл_МЕМО;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
		private ctr_СписокТекстЧисло Дополнительно;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
		private ctr_СписокТекстЧисло Гениталии;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
		private System.Windows.Forms.Label label23;
		private ctr_СписокТекстЧисло КамерныйСрез;
		private System.Windows.Forms.Label label24;
		private ctr_СписокТекстЧисло ЧСС;
		private ctr_СписокТекстЧисло ЧСС1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
		private System.Windows.Forms.Label label21;
		private ctr_СписокТекстЧисло МочевойПузырь;
		private System.Windows.Forms.Label label22;
		private ctr_СписокТекстЧисло Легкие;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
		private System.Windows.Forms.Label label20;
		private ctr_СписокТекстЧисло Желудок;
		private System.Windows.Forms.Label label19;
		private ctr_СписокТекстЧисло Кишечник;

		private bool vis = true;
		private ctr_СписокТекстЧисло ПДМ_ГС1;
		private ctr_СписокТекстЧисло ПуповинаКПерБрСт;
		private ctr_СписокТекстЧисло ЦелостностьПерБрСт;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button button1;
		private ctr_СписокТекстЧисло НТ4;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
		private ctr_СписокТекстЧисло ДПлНорма;
		private ctr_СписокТекстЧисло ТПлНорма;
		private ctr_СписокТекстЧисло ШПлНорма;
		private ctr_СписокТекстЧисло ИРНорма;
		private ctr_СписокТекстЧисло ПДМНорма;
		private ctr_СписокТекстЧисло ДГНорма;
		private ctr_СписокТекстЧисло ЭРНорма;

		private ctr_Флажок ДГ_Флажок;
		private ctr_СписокТекстЧисло ДГ_Авторы;
		private ctr_СписокТекстЧисло ДГ_ГС2;
		private ctr_СписокТекстЧисло ДГ_ГС1;
		private ctr_СписокТекстЧисло ДГ_МЕМО;
		private ctr_СписокТекстЧисло ДГ;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		private System.Windows.Forms.Label Дополнит;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;



		/// <summary>
		/// Starts true, but the constructor calls ИзменитьВидимостьнормативов once, so the norm
		/// controls open hidden. Every button click flips this flag again.
		/// </summary>
		private bool ВидимостьНормотивов = true;

		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the visibility toggle and
        /// НастроитьНовуюЗапись both touch the designer-created controls. The toggle flips
        /// ВидимостьНормотивов from true to false, hiding the norm controls.
        /// </summary>
        public SH_АнатомияПлода()
        {
            InitializeComponent();
			ИзменитьВидимостьнормативов();

			КлассТаблицДанных = new Table_SH_Фетометрия1();
            НастроитьНовуюЗапись();
        }
        /// <summary>
        /// When НужноСохранить reports changes, all seven norm fields are marked Подтверждено
        /// before the base save runs. The base call always gets false, whatever Обязательно was,
        /// and nothing is saved when there are no changes.
        /// </summary>
        public override bool Сохранить(bool Обязательно = false)
		{
			if (НужноСохранить())
			{
				ПДМНорма.Подтверждено = true;
				ДГНорма.Подтверждено = true;
				ЭРНорма.Подтверждено = true;
				ИРНорма.Подтверждено = true;
				ДПлНорма.Подтверждено = true;
				ТПлНорма.Подтверждено = true;
				ШПлНорма.Подтверждено = true;

				return base.Сохранить(false);
			}
			else
				return false;
		}
        /// <summary>
        /// Skipped entirely in admin mode, so norm labels keep their current text there. Layout is
        /// suspended while the seven labels change so the panel re-lays out once.
        /// </summary>
        internal override void НастроитьНовуюЗапись()
        {
			if (Program.РежимАдмин)
				return;
			this.SuspendLayout();
			int СрокВсего = Program.ГлавнаяФорма.СрокБеременности();
			// Splits total days into weeks and leftover days. For example 145 days gives 20 weeks
			// and 5 days.
			this.СрокУказанный = СрокВсего / 7;
			this.СрокУказанныйДни = СрокВсего - this.СрокУказанный * 7;

			// Each of the seven blocks follows the same rule: a norm is looked up only when the
			// block's authors list matches this fixed code; otherwise the label is cleared. Flag 1
			// selects the lookup by gestational age.
			if (ПДМ_Авторы.КодСоответствует(12660001))
				label30.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "4", "3", ""), 1);
			else
				label30.Text = "";
			// The norm field always receives the label's text, even when it is empty, so a stale
			// norm from a previous record is overwritten.
			ПДМНорма.Текст = label30.Text;

			if (ДГ_Авторы.КодСоответствует(12660001))
				label31.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "3", "3", ""), 1);
			else
				label31.Text = "";
			ДГНорма.Текст = label31.Text;

			if (ЭР_Авторы.КодСоответствует(12660001))
				label32.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "1", "3", ""), 1);
			else
				label32.Text = "";
			ЭРНорма.Текст = label32.Text;

			if (ИР_Авторы.КодСоответствует(12660001))
				label33.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "2", "3", ""), 1);
			else
				label33.Text = "";
			ИРНорма.Текст = label33.Text;

			if (ДПл_Авторы.КодСоответствует(12660001))
				label37.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "2", "5", ""), 1);
			else
				label37.Text = "";
			ДПлНорма.Текст = label37.Text;

			if (ТПл_Авторы.КодСоответствует(12660001))
				label35.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "3", "5", ""), 1);
			else
				label35.Text = "";
			ТПлНорма.Текст = label35.Text;

			if (ШПл_Авторы.КодСоответствует(12660001))
				label36.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("16", "1", "4", "5", ""), 1);
			else
				label36.Text = "";
			ШПлНорма.Текст = label36.Text;
			this.ResumeLayout();
        }


		private void tableLayoutPanel4_Paint(object sender, PaintEventArgs e)
		{
		}

		private void tableLayoutPanel9_Paint(object sender, PaintEventArgs e)
		{

		}

		private void tableLayoutPanel28_Paint(object sender, PaintEventArgs e)
		{

		}

		private void Button1_Click(object sender, EventArgs e)
		{
			ИзменитьВидимостьнормативов();
		}
		/// <summary>
		/// Flips ВидимостьНормотивов and applies it to every norm-related control. The right-side
		/// rows (ДПп, ТПп, ШПп) only have their two ГС lists switched, since they have no Авторы or
		/// Флажок controls here.
		/// </summary>
		private void ИзменитьВидимостьнормативов()
		{
			this.SuspendLayout();
			this.ВидимостьНормотивов = !this.ВидимостьНормотивов;

			this.ПоМенстрСБ.Visible = this.ВидимостьНормотивов;
			this.ГС.Visible = this.ВидимостьНормотивов;
			this.Авторы.Visible = this.ВидимостьНормотивов;
			label30.Visible = this.ВидимостьНормотивов;
			label31.Visible = this.ВидимостьНормотивов;
			label32.Visible = this.ВидимостьНормотивов;
			label37.Visible = this.ВидимостьНормотивов;
			label33.Visible = this.ВидимостьНормотивов;
			label35.Visible = this.ВидимостьНормотивов;
			label36.Visible = this.ВидимостьНормотивов;


			this.ПДМ_ГС1.Visible = this.ВидимостьНормотивов;
			this.ПДМ_ГС2.Visible = this.ВидимостьНормотивов;
			this.ПДМ_Авторы.Visible = this.ВидимостьНормотивов;
			this.ПДМ_Флажок.Visible = this.ВидимостьНормотивов;

			this.ДГ_ГС1.Visible = this.ВидимостьНормотивов;
			this.ДГ_ГС2.Visible = this.ВидимостьНормотивов;
			this.ДГ_Авторы.Visible = this.ВидимостьНормотивов;
			this.ДГ_Флажок.Visible = this.ВидимостьНормотивов;

			this.ЭР_ГС1.Visible = this.ВидимостьНормотивов;
			this.ЭР_ГС2.Visible = this.ВидимостьНормотивов;
			this.ЭР_Авторы.Visible = this.ВидимостьНормотивов;
			this.ЭР_Флажок.Visible = this.ВидимостьНормотивов;

			this.ИР_ГС1.Visible = this.ВидимостьНормотивов;
			this.ИР_ГС2.Visible = this.ВидимостьНормотивов;
			this.ИР_Авторы.Visible = this.ВидимостьНормотивов;
			this.ИР_Флажок.Visible = this.ВидимостьНормотивов;

			this.ДПл_ГС1.Visible = this.ВидимостьНормотивов;
			this.ДПл_ГС2.Visible = this.ВидимостьНормотивов;
			this.ДПл_Авторы.Visible = this.ВидимостьНормотивов;
			this.ДПл_Флажок.Visible = this.ВидимостьНормотивов;

			this.ДПп_ГС1.Visible = this.ВидимостьНормотивов;
			this.ДПп_ГС2.Visible = this.ВидимостьНормотивов;

			this.ТПл_ГС1.Visible = this.ВидимостьНормотивов;
			this.ТПл_ГС2.Visible = this.ВидимостьНормотивов;
			this.ТПл_Авторы.Visible = this.ВидимостьНормотивов;
			this.ТПл_Флажок.Visible = this.ВидимостьНормотивов;

			this.ТПп_ГС1.Visible = this.ВидимостьНормотивов;
			this.ТПп_ГС2.Visible = this.ВидимостьНормотивов;

			this.ШПл_ГС1.Visible = this.ВидимостьНормотивов;
			this.ШПл_ГС2.Visible = this.ВидимостьНормотивов;
			this.ШПл_Авторы.Visible = this.ВидимостьНормотивов;
			this.ШПл_Флажок.Visible = this.ВидимостьНормотивов;

			this.ШПп_ГС1.Visible = this.ВидимостьНормотивов;
			this.ШПп_ГС2.Visible = this.ВидимостьНормотивов;
			this.ResumeLayout();
		}
		/// <summary>
		/// Returns the free-text Дополнительно field as this tab's "additional" control, the field
		/// Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно writes into.
		/// </summary>
		internal override ctr_СписокТекстЧисло ДопCTR()
		{
			return this.Дополнительно;
		}

		/// <summary>
		/// Returns -1 when any of the ten command strings is found in the recognised measurements,
		/// and 0 otherwise. The list repeats the one in Распознано_АппРазмеры_Список.
		/// </summary>
		public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
		{

			string[] СтрокаКоманд = { "Cereb:", "IOD:", "FHR:", "CM:", "c.s.p:", "Vp:", "Глазница", "ЧССплода", "МРМ", "CM" };
			bool t = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.Размеры, СтрокаКоманд);
			if (t)
				return -1;
			else return 0;
		}
		internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
		{
		}

		internal override string[] Распознано_АппРазмеры_Список()
		{
			string[] t = { "Cereb:", "IOD:", "FHR:", "CM:", "c.s.p:", "Vp:", "Глазница", "ЧССплода", "МРМ", "CM" };
			return t;
		}
		/// <summary>
		/// Routes one device measurement to a field according to its label.
		/// </summary>
		internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
		{
			string[] стрПС = { "FHR:", "ЧССплода" };
			string[] стрКТР = { "CM:", "CM" };
			// Checks run in this order and only the first match is used. Both "Vp:" and "МРМ" go
			// to ПДМ.
			if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, "Vp:"))
			{
				ctr_СписокТекстЧисло t = this.ПДМ;
				// Numeric fields take num through Convert.ToSingle, which parses in the current
				// culture and throws FormatException for text that is not a number.
				t.Value = Convert.ToSingle(num);
			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, "c.s.p:"))
			{
				ctr_СписокТекстЧисло t = this.ИР;
				t.Value = Convert.ToSingle(num);
			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, "МРМ"))
			{
				ctr_СписокТекстЧисло t = this.ПДМ;
				t.Value = Convert.ToSingle(num);

			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, стрПС))
			{
				ctr_СписокТекстЧисло t = this.ЧСС;
				t.Value = Convert.ToSingle(num);
			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, стрКТР))
			{
				// These three fields are text, so the raw number string is stored with " мм"
				// appended, for example "4.5" becomes "4.5 мм".
				this.БольЦист.Текст = num + " мм";
			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, "Cereb:"))
			{
				this.ППП.Текст = num + " мм";
			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, "IOD:"))
			{
				this.БокЖелМоз.Текст = num + " мм";
			}
			else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, "Глазница"))
			{
				ctr_СписокТекстЧисло t = this.ДГ;
				t.Value = Convert.ToSingle(num);
			}

		}
		internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
		{
		}
		internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
		{
			return false;
		}
		/// <summary>
		/// Leaves ans empty if it was empty; otherwise appends ", " and num. For example "12" with
		/// num "14" becomes "12, 14".
		/// </summary>
		internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
		{
			ans = ans == "" ? "" : ans + ", " + num;
		}
		/// <summary>
		/// The joined automatic sizes replace the ellipsis in the current Дополнительно text, via
		/// the shared helper.
		/// </summary>
		internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
		{
			Дополнительно.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(Дополнительно.Текст, ans, false, false);
		}

		/// <summary>
		/// Returns a fresh empty array, so this tab lists no user sizes or circumferences, though
		/// Распознано_ПользРазмеры_ВнестиОдин still handles the "ЧССплода" name.
		/// </summary>
		internal override string[] Распознано_ПользРазмеры_Список()
		{
			return new string[] { };
		}
		internal override string[] Распознано_ПользОкружности_Список()
		{
			return new string[] { };
		}

		/// <summary>
		/// Only a user measurement matching "ЧССплода" is used; it goes into ЧСС through the
		/// fill-obligatory helper with true. Any other name is ignored.
		/// </summary>
		internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
		{
			if (this.ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ЧССплода"))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ЧСС, num, true);
			}
		}
		internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num)
		{
		}

		internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1)
		{
		}
		internal override void Распознано_ЗавершитьЗаполнение()
		{
		}

		internal override void Распознано_Подтвердить()
		{
		}

		/// <summary>
		/// When the helper reports that measurement numbering was reset for a new patient, the
		/// tab's recognition prefix is cleared.
		/// </summary>
		internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
		{
			if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
				Вкладка.Распознано_Pref = "";
		}




		/// <summary>
		/// Flag 1 finds the norm for the current gestational age; flag 2 runs the reverse lookup.
		/// Any other flag returns "".
		/// </summary>
		public string ЗаполняемНормуПоСроку(DataTable МассивДанных, int Флаг)
		{
			string ansCM = "";
			bool findCM = false;
			if (Флаг == 1)
			{
				ansCM = МассивСрокДанные(МассивДанных, out findCM);
			}
			if (Флаг == 2)
			{
				ansCM = МассивДанныеСрок(МассивДанных, out findCM);
			}
			// A failed lookup always yields "", so callers can assign the result straight to a
			// label.
			if (findCM == false)
				ansCM = "";
			return ansCM;
		}

		/// <summary>
		/// Finds a gestational age from a measured value. Flag 1 searches the "Mid" column, flag 2
		/// the "Week" column, and anything else or a failed search returns 0.
		/// </summary>
		public double ЗаполняемСрокПоНорме(DataTable МассивДанных, int Флаг, double ЗначениеПараметра)
		{
			double ansCM = 0;
			bool findCM = false;
			if (Флаг == 1)
			{
				ansCM = МассивДанныеСрокСПН(МассивДанных, out findCM, ЗначениеПараметра);
			}
			if (Флаг == 2)
			{
				ansCM = МассивСрокДанныеСПН(МассивДанных, out findCM, ЗначениеПараметра);
			}
			if (findCM == false)
				ansCM = 0;
			return ansCM;
		}
		/// <summary>
		/// Returns days from the "Mid" column search for ЗначениеПараметра; only slot 0 of the
		/// three-element buffer is used.
		/// </summary>
		private double МассивДанныеСрокСПН(DataTable МассивДанных, out bool СрокНайден, double ЗначениеПараметра) //массив данных на массив срока беременности//
		{
			double[] БлижайшийСрок = new double[3];
			НаходимДанныеПоОдномустолбцуСПН(МассивДанных, out СрокНайден, ref БлижайшийСрок, 0, "Mid", ЗначениеПараметра);
			if (СрокНайден == false)
			{
				return 0;
			}
			else return БлижайшийСрок[0];
		}
		/// <summary>
		/// Looks up "Mid", then "Low" and "Up", each compared as weeks*7 against the current age in
		/// days. Slot 0 gets "Mid", slot 1 "Low", slot 2 "Up".
		/// </summary>
		private string МассивДанныеСрок(DataTable МассивДанных, out bool СрокНайден) //массив данных на массив срока беременности//
		{
			string[] БлижайшийРазмер = { "", "", "" };
			НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref БлижайшийРазмер, 0, "Mid");
			if (СрокНайден == false)
			{
				return "";
			}
			else
			{

				// A failure in the Low or Up search is swallowed, leaving that slot empty, so the
				// result falls back to the Mid value alone.
				try
				{
					НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref БлижайшийРазмер, 1, "Low");
					НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref БлижайшийРазмер, 2, "Up");
				}
				catch
				{
				}
				СрокНайден = true;
				// With both bounds present the text is "Mid (Up - Low)", for example "20 (22 -
				// 18)". Each part goes through ОкруглитьСтроку.
				if ((БлижайшийРазмер[1] != "") & (БлижайшийРазмер[2] != ""))
				{
					return ОкруглитьСтроку(БлижайшийРазмер[0]) + " (" + ОкруглитьСтроку(БлижайшийРазмер[2]) + " - " + ОкруглитьСтроку(БлижайшийРазмер[1]) + ")";
				}
				else
				{
					return (ОкруглитьСтроку(БлижайшийРазмер[0]));
				}
			}
		}
		/// <summary>
		/// Turns the current gestational age into a norm string from the "Mid" column. An exact day
		/// match wins; otherwise the nearest earlier and later rows are resolved by
		/// ОпределяемПодходящийБлижайший.
		/// </summary>
		private string МассивСрокДанные(DataTable МассивДанных, out bool СрокНайден) //массив срока беременности на массив данных//
		{
			string БлижайшийРазмер = "";
			СрокНайден = false;
			double РазницаДнейМ = 1000;
			double РазницаДнейП = 1000;
			// The age in whole days, matching how table rows are converted. It relies on
			// НастроитьНовуюЗапись having set the two age fields.
			int СрокДней = (this.СрокУказанный * 7) + this.СрокУказанныйДни;
			double[] БлижайшийРазмерМ = new double[3];
			double[] БлижайшийРазмерП = new double[3];
			for (int i = 0; i < МассивДанных.Rows.Count; i++)
			{
				double СрокДнейТаблица = ВычисляемСрокВДняхИзТаблицы(МассивДанных, i);
				// Both sides are whole day counts for rows built from integer Week and Day, so
				// equality is reliable there. The first equal row ends the scan.
				if (СрокДней == СрокДнейТаблица)
				{

					БлижайшийРазмер = (ОкруглитьСтроку(МассивДанных.Rows[i]["Mid"].ToString()));
					СрокНайден = true;
					break;
				}
				ПодбираемБлижайшийРазмерчик(СрокДней, СрокДнейТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
			}
			// Without an exact row, the tracked neighbours decide the result. СрокНайден stays
			// false when they cannot, and the result stays "".
			if (СрокНайден == false)
				ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ);
			return БлижайшийРазмер;
		}
		/// <summary>
		/// Values above 10 are rounded to a whole number with Math.Round's default to-even rule, so
		/// "12.6" gives "13" and "12.5" gives "12". Smaller values come back unchanged, like
		/// "4.25". Parsing uses the current culture and throws on non-numeric text.
		/// </summary>
		private string ОкруглитьСтроку(string Размер)
		{
			if (Convert.ToDouble(Размер) > 10)
				return Math.Round(Convert.ToDouble(Размер), 0).ToString();
			else return Размер.ToString();
		}
		/// <summary>
		/// Searches the "Week" column for ЗначениеПараметра and returns days. An exact row gives
		/// Mid*7; otherwise only the neighbours' Mid values (slot 0) are passed on for resolution.
		/// </summary>
		private double МассивСрокДанныеСПН(DataTable МассивДанных, out bool СрокНайден, double ЗначениеПараметра) //массив срока беременности на массив данных//
		{
			double[] БлижайшийРазмер = new double[3];
			СрокНайден = false;
			double РазницаДнейМ = 1000;
			double РазницаДнейП = 1000;
			double[] БлижайшийРазмерМ = new double[3];
			double[] БлижайшийРазмерП = new double[3];
			for (int i = 0; i < МассивДанных.Rows.Count; i++)
			{
				double ЗначениеПараметраТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
				if (ЗначениеПараметра == ЗначениеПараметраТаблица)
				{
					БлижайшийРазмер[0] = Convert.ToDouble(МассивДанных.Rows[i]["Mid"]) * 7;
					СрокНайден = true;


					break;
				}
				ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, ЗначениеПараметраТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
			}
			if (СрокНайден == false)
				ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП[0], БлижайшийРазмерМ[0], 0);
			return БлижайшийРазмер[0];
		}

		/// <summary>
		/// Searches Столбец for ЗначениеПараметра and stores the matching row's age in days into
		/// БлижайшийСрок[ii].
		/// </summary>
		private void НаходимДанныеПоОдномустолбцуСПН(DataTable МассивДанных, out bool СрокНайден, ref double[] БлижайшийСрок, int ii, string Столбец, double ЗначениеПараметра)
		{
			СрокНайден = false;
			double РазницаДнейМ = 1000;
			double РазницаДнейП = 1000;
			double БлижайшийРазмерП = 0;
			double БлижайшийРазмерМ = 0;
			for (int i = 0; i < МассивДанных.Rows.Count; i++)
			{
				double ЗначениеПараметраТаблица = Convert.ToDouble(МассивДанных.Rows[i][Столбец]);
				if (ЗначениеПараметра == ЗначениеПараметраТаблица)
				{
					try
					{
						// Age in days is Week*7+Day, or Week*7 when Day is missing or not
						// convertible.
						БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToDouble(МассивДанных.Rows[i]["Day"]);
					}
					catch
					{
						БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;
					}

					СрокНайден = true;
					break;
				}
				// Here the neighbours are recorded as fractional weeks (Week + Day/7), which
				// ОпределяемПодходящийБлижайший multiplies by 7 back into days.
				ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, ЗначениеПараметраТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
			}
			if (СрокНайден == false)
			{
				ОпределяемПодходящийБлижайший(ref БлижайшийСрок, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ, ii);
			}
		}


		/// <summary>
		/// Reverse lookup: the column's values are treated as weeks and compared, times 7, with the
		/// current age in days. On an exact match the row's "Week" text goes into slot ii.
		/// </summary>
		private void НаходимДанныеПоОдномустолбцу(DataTable МассивДанных, out bool СрокНайден, ref string[] БлижайшийРазмер, int ii, string Столбец)
		{
			СрокНайден = false;
			double РазницаДнейМ = 1000;
			double РазницаДнейП = 1000;
			int СрокДней = (this.СрокУказанный * 7) + this.СрокУказанныйДни;
			double БлижайшийРазмерМ = 0;
			double БлижайшийРазмерП = 0;
			for (int i = 0; i < МассивДанных.Rows.Count; i++)
			{
				double СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i][Столбец]) * 7;

				if (СрокДней == СрокДнейТаблица)
				{
					БлижайшийРазмер[ii] = (МассивДанных.Rows[i]["Week"].ToString());
					СрокНайден = true;
					break;
				}
				ПодбираемБлижайшийРазмерчик(СрокДней, СрокДнейТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
			}
			if (СрокНайден == false)
			{
				ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ, ii);
			}
		}

		/// <summary>
		/// Returns Week*7+Day. Any exception from the Day column, such as DBNull or a missing
		/// column, falls back to Week*7, as does an exception from Week itself. Example: Week 20,
		/// Day 3 gives 143.
		/// </summary>
		private double ВычисляемСрокВДняхИзТаблицы(DataTable МассивДанных, int i)
		{
			double СрокДнейТаблица;
			try
			{
				СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToInt32(МассивДанных.Rows[i]["Day"]);
			}
			catch
			{
				СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;
			}
			return СрокДнейТаблица;
		}

		/// <summary>
		/// Tracks the closest row on each side of the target. The М variables hold the nearest row
		/// after it (table value larger); the П variables hold the nearest row before it. Distances
		/// start at 1000, and only a strictly smaller distance replaces the stored row, so on ties
		/// the first row wins.
		/// </summary>
		private void ПодбираемБлижайшийРазмерчик(double СрокДней, double СрокДнейТаблица, DataTable МассивДанных, int i, ref double РазницаДнейП, ref double РазницаДнейМ, ref double[] БлижайшийРазмерП, ref double[] БлижайшийРазмерМ)
		{
			double[] ТаблЗнач;
			try
			{
				// If Low or Up cannot be converted, only Mid is kept as a one-element array.
				ТаблЗнач = new double[3] { Convert.ToDouble(МассивДанных.Rows[i]["Mid"]), Convert.ToDouble(МассивДанных.Rows[i]["Low"]), Convert.ToDouble(МассивДанных.Rows[i]["Up"]) };
			}
			catch
			{
				ТаблЗнач = new double[1] { Convert.ToDouble(МассивДанных.Rows[i]["Mid"]) };
			}
			// Example: for a target of 145 days, rows at 140 and 147 leave П at 140 with distance
			// 5 and М at 147 with distance 2. A row equal to the target updates neither side.
			if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ) && (СрокДней - СрокДнейТаблица < 0))
			{
				БлижайшийРазмерМ = ТаблЗнач;
				РазницаДнейМ = Math.Abs(СрокДней - СрокДнейТаблица);
			}
			if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП) && (СрокДней - СрокДнейТаблица > 0))
			{
				БлижайшийРазмерП = ТаблЗнач;
				РазницаДнейП = Math.Abs(СрокДней - СрокДнейТаблица);
			}
		}

		/// <summary>
		/// Same neighbour tracking as the array version, but it stores each neighbour's age as
		/// fractional weeks (Week + Day/7) instead of its values. For example Week 20, Day 3 is
		/// about 20.43.
		/// </summary>
		private void ПодбираемБлижайшийРазмерчик(double СрокДней, double СрокДнейТаблица, DataTable МассивДанных, int i, ref double РазницаДнейП, ref double РазницаДнейМ, ref double БлижайшийРазмерП, ref double БлижайшийРазмерМ)
		{
			if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ) && (СрокДней - СрокДнейТаблица < 0))
			{
				try
				{
					БлижайшийРазмерМ = (Convert.ToDouble(МассивДанных.Rows[i]["Week"]) + Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7);
				}
				catch
				{
					БлижайшийРазмерМ = (Convert.ToDouble(МассивДанных.Rows[i]["Week"]));
				}
				РазницаДнейМ = Math.Abs(СрокДней - СрокДнейТаблица);
			}
			if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП) && (СрокДней - СрокДнейТаблица > 0))
			{
				try
				{
					БлижайшийРазмерП = (Convert.ToDouble(МассивДанных.Rows[i]["Week"]) + Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7);
				}
				catch
				{
					БлижайшийРазмерП = (Convert.ToDouble(МассивДанных.Rows[i]["Week"]));
				}

				РазницаДнейП = Math.Abs(СрокДней - СрокДнейТаблица);
			}
		}

		/// <summary>
		/// Resolves the two neighbours into days in slot i. A side closer than 1 unit and nearer
		/// than the other is taken directly (times 7); if both sides exist, it interpolates between
		/// them; if only one side was found, nothing is written and СрокНайден is left unchanged.
		/// </summary>
		private void ОпределяемПодходящийБлижайший(ref double[] БлижайшийРазмер, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double БлижайшийРазмерП, double БлижайшийРазмерМ, int i)
		{
			// Equal distances skip both direct branches and go to interpolation, as long as both
			// are below 1000.
			if (РазницаДнейМ < РазницаДнейП && РазницаДнейМ < 1)
			{
				БлижайшийРазмер[i] = (БлижайшийРазмерМ * 7);
				СрокНайден = true;
			}
			else if (РазницаДнейМ > РазницаДнейП && РазницаДнейП < 1)
			{
				БлижайшийРазмер[i] = (БлижайшийРазмерП * 7);
				СрокНайден = true;
			}
			else if (РазницаДнейМ < 1000 && РазницаДнейП < 1000)
			{
				// Linear interpolation from М towards П, weighted by the distance to М, rounded to
				// one decimal, then times 7. Example: М=21, П=20, distance to М 2, to П 5 gives
				// 21-2/7 = 20.714, rounded to 20.7, giving 144.9.
				БлижайшийРазмер[i] = (7 * Math.Round((БлижайшийРазмерМ + ((БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП))), 1));
				СрокНайден = true;
			}
		}

		/// <summary>
		/// String counterpart of the resolver. A near single side (under 1 day and closer) is
		/// formatted directly; with both sides found, the neighbours and their distances go through
		/// СчитаемСреднее first. A single side farther than 1 day leaves ПолеВвода and СрокНайден
		/// untouched.
		/// </summary>
		private void ОпределяемПодходящийБлижайший(ref string ПолеВвода, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double[] БлижайшийРазмерП, double[] БлижайшийРазмерМ)
		{
			if (РазницаДнейМ < РазницаДнейП && РазницаДнейМ < 1)
			{
				ПолеВвода = ФормируемВыходнуюСтрочку(БлижайшийРазмерМ);
				СрокНайден = true;
			}
			else if (РазницаДнейМ > РазницаДнейП && РазницаДнейП < 1)
			{
				ПолеВвода = ФормируемВыходнуюСтрочку(БлижайшийРазмерП);
				СрокНайден = true;
			}
			else if (РазницаДнейМ < 1000 && РазницаДнейП < 1000)
			{
				ПолеВвода = ФормируемВыходнуюСтрочку(СчитаемСреднее(БлижайшийРазмерП, БлижайшийРазмерМ, РазницаДнейП, РазницаДнейМ));
				СрокНайден = true;
			}
		}
	}
}
