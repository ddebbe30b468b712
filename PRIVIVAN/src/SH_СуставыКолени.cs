/*
 * Manages a form whose fields are all declared here as designer controls, and wires it into the
 * hooks of its base class. The load and new-record hooks both run one visibility pass, which shows
 * the cartilage group only when one of its fields holds data. The recognition hooks are what the
 * base class calls to work on captured data. Most of them return empty lists or do nothing. The
 * ones that act pick a side prefix, join numbers into a string, or fill a single field.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PRIVIVAN
{
	public partial class SH_СуставыКолени : SH__Базовый
	{
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private ctr_СписокТекстЧисло МедиальнаяСвязкаГде;
		private ctr_СписокТекстЧисло МедиальнаяСвязкаГдеМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
		private ctr_СписокТекстЧисло ЛатеральнаяСвязка;
		private ctr_СписокТекстЧисло ЛатеральнаяСвязкаМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
		private ctr_СписокТекстЧисло ЛатеральныйМениск;
		private ctr_СписокТекстЧисло ЛатеральныйМенискМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private ctr_СписокТекстЧисло МедиальныйМениск;
		private ctr_СписокТекстЧисло МедиальныйМенискМЕМО;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
		private ctr_СписокТекстЧисло МедиальнаяСвязка;
		private ctr_СписокТекстЧисло МедиальнаяСвязкаМЕМО;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private ctr_СписокТекстЧисло КраевыеОстеофиты;
		private ctr_СписокТекстЧисло КраевыеОстеофитыМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
		private ctr_СписокТекстЧисло СиновиальнаяОболочка;
		private ctr_СписокТекстЧисло СиновиальнаяОболочкаМЕМО;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
		private ctr_СписокТекстЧисло эпифизы;
		private ctr_СписокТекстЧисло эпифизыМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private ctr_СписокТекстЧисло СуставнаяЩель;
		private ctr_СписокТекстЧисло СуставнаяЩельМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		private ctr_СписокТекстЧисло Эхоструктура;
		private ctr_СписокТекстЧисло ЭхоструктураМЕМО;
		private ctr_СписокТекстЧисло ДополнительноМЕМО;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private ctr_СписокТекстЧисло жидкость;
		private ctr_СписокТекстЧисло жидкостьМЕМО;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.Label label1;
		private ctr_СписокТекстЧисло МедиальнаяСвязкаММ;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
		private ctr_СписокТекстЧисло ЛатеральнаяСвязкаГде;
		private ctr_СписокТекстЧисло ЛатеральнаяСвязкаГдеМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private System.Windows.Forms.Label label8;
		private ctr_СписокТекстЧисло ЛатеральнаяСвязкаММ;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
		private ctr_СписокТекстЧисло ГиалиновыйХрящ;
		private ctr_СписокТекстЧисло ГиалиновыйХрящМЕМО;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
		private ctr_СписокТекстЧисло ГиалиновыйХрящМММЕМО;
		private ctr_СписокТекстЧисло ГиалиновыйХрящММ;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
		private ctr_СписокТекстЧисло ЛатеральныйМенискПролабирует;
		private ctr_СписокТекстЧисло ЛатеральныйМенискПролабируетМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
		private ctr_СписокТекстЧисло МедиальныйМенискПролабирует;
		private ctr_СписокТекстЧисло МедиальныйМенискПролабируетМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
		private ctr_СписокТекстЧисло СуставнаяЩельГде;
		private ctr_СписокТекстЧисло СуставнаяЩельГдеМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
		private ctr_СписокТекстЧисло КраевыеОстеофитыГде;
		private ctr_СписокТекстЧисло КраевыеОстеофитыГдеМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private ctr_СписокТекстЧисло ЭхоструктураЭхогенность;
		private ctr_СписокТекстЧисло ЭхоструктураЭхогенностьМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
		private ctr_СписокТекстЧисло КистаБейкера;
		private ctr_СписокТекстЧисло КистаБейкераМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
		private ctr_СписокТекстЧисло большеберцоваяКость;
		private ctr_СписокТекстЧисло большеберцоваяКостьМЕМО;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
		private ctr_СписокТекстЧисло связкаНадколенника;
		private ctr_СписокТекстЧисло связкаНадколенникаМЕМО;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label13;
		private ctr_СписокТекстЧисло СиновиальнаяОболочкаММ;
		private ctr_СписокТекстЧисло КистаБейкераЭхогенностьММ;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
		private ctr_СписокТекстЧисло КистаБейкераЭхогенностьМЕМО;
		private ctr_СписокТекстЧисло КистаБейкераЭхогенность;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
		private ctr_СписокТекстЧисло КистаБейкераЭхоструктура;
		private ctr_СписокТекстЧисло КистаБейкераЭхоструктураМЕМО;
		private System.Windows.Forms.TableLayoutPanel table2;
		private System.Windows.Forms.Label label18;
		private ctr_Флажок СиновиальнаяОболочкаВОРСИНЫ;
		private ctr_RichLabel ctr_RichLabel1;
		private System.Windows.Forms.Label ГиалиновыйХрящЛ;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
		private ctr_СписокТекстЧисло ctr_СписокТекстЧисло1;
		private ctr_СписокТекстЧисло ГиалиновыйХрящСп;
		private ctr_СписокТекстЧисло ГиалиновыйХрящР;
		/// <summary>
		/// Holds the designer components. Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public SH_СуставыКолени()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loading a record and setting up a new one run the same pass, so the cartilage group
		/// always follows the data of the current record.
		/// </summary>
		internal override void ОбработатьПриЗагрузкеЗаписи()
		{
			ВидимостьХряща();
		}
		
		internal override void НастроитьНовуюЗапись()
		{
			ВидимостьХряща();
		}

		/// <summary>
		/// Hands the base class the free-text note. The ellipsis replacement below writes into this
		/// same control.
		/// </summary>
		internal override ctr_СписокТекстЧисло ДопCTR()
		{
			return ДополнительноМЕМО;
		}

		/// <param name="V">Распознанная</param>
		/// <returns>0,1 - количество распознанных размеров</returns>
		public override int  Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
		{
			// vce is fixed at false, so the method reports 0 recognized sizes.
			bool vce = false;
			if (vce)
				return 1;
			else
				return 0;
		}

		/// <param name="V">Распознанный</param>
		/// <param name="Curvkladka">если программе нужно передать в процедуру записи в какую вкладку установлены данные</param>
		internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
		{
			// The tab text is checked before the command string, and right before left. If none of
			// the four checks match, Распознано_Pref keeps the value it already had.
			if (ДанныеЗахвата.КомандыPref.Правый(V.вкладка))
				Вкладка.Распознано_Pref = "П";
			else if (ДанныеЗахвата.КомандыPref.Левый(V.вкладка))
				Вкладка.Распознано_Pref = "Л";
			else if (ДанныеЗахвата.КомандыPref.Правый(V.СтрокаКоманды))
				Вкладка.Распознано_Pref = "П";
			else if (ДанныеЗахвата.КомандыPref.Левый(V.СтрокаКоманды))
				Вкладка.Распознано_Pref = "Л";

			// The side changes only for "П" or "Л". Any other prefix, including an empty one,
			// leaves ИзменяемаяСторона as it was.
			if (Вкладка.Распознано_Pref == "П")
				Вкладка.ИзменяемаяСторона = ctr_Вкладка.Стороны.справа;
			if (Вкладка.Распознано_Pref == "Л")
				Вкладка.ИзменяемаяСторона = ctr_Вкладка.Стороны.слева;
		}

		/// <summary>
		/// An empty list offers no hardware sizes, and the matching ВнестиОдин below does nothing.
		/// </summary>
		internal override string[] Распознано_АппРазмеры_Список()
		{
			return new string[] { };
		}

		/// <param name="АппаратныеРазмеры">выбранное в списке численное значение</param>
		internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
		{
		}

		/// <param name="num">Номер размера</param>
		internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
		{
		}

		/// <param name="СтрокаКоманды">выбранное в списке численное значение</param>
		/// <returns>Определяет нужно ли в последствии собирать данные</returns>
		internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
		{
			return false;
		}

		/// <param name="num">выбранное в списке численное значение</param>
		internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
		{
			// An empty ans stays empty, and a non-empty one gets the number appended. For example,
			// ans "3" with num "4" becomes "3, 4".
			ans = (ans == "") ? "" : ans + ", " + num;
		}

		/// <param name="ans">выбранное в списке численное значение</param>
		internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
		{
			// Passes the current note text and ans to the shared helper, then stores its result
			// back into the same note.
			ДополнительноМЕМО.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(ДополнительноМЕМО.Текст, ans, false, false);
		}

		internal override string[] Распознано_ПользРазмеры_Список()
		{
			return new string[] {
					};
		}

		internal override string[] Распознано_ПользОкружности_Список()
		{
			return new string[] { };
		}

		internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
		{
			// Only a matching name writes num into ГиалиновыйХрящР. Other names are ignored.
			if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, @""))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ГиалиновыйХрящР, num, true);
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

		internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
		{
			// Clearing the prefix when the helper reports a new patient means the previous
			// patient's side is not reused. ОпределитьPref then changes the side only on a fresh
			// match.
			if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
				Вкладка.Распознано_Pref = "";
		}

		void ВидимостьХряща()
		{
			// Each call also sets that field's own visibility, but both branches then overwrite
			// all four. The result is that one filled field shows the whole group with its caption
			// label6, and only when all four are empty is the group hidden.
			if (ПоказатьЕслиЗаполненно(ГиалиновыйХрящ) | ПоказатьЕслиЗаполненно(ГиалиновыйХрящМЕМО) | ПоказатьЕслиЗаполненно(ГиалиновыйХрящММ) | ПоказатьЕслиЗаполненно(ГиалиновыйХрящМММЕМО))
			{
				ГиалиновыйХрящ.Visible = true;
				ГиалиновыйХрящМЕМО.Visible = true;
				ГиалиновыйХрящММ.Visible = true;
				ГиалиновыйХрящМММЕМО.Visible = true;
				label6.Visible = true;
			}
			else
			{
				ГиалиновыйХрящ.Visible = false;
				ГиалиновыйХрящМЕМО.Visible = false;
				ГиалиновыйХрящММ.Visible = false;
				ГиалиновыйХрящМММЕМО.Visible = false;
				label6.Visible = false;
			}
		}

		bool ПоказатьЕслиЗаполненно(ctr_СписокТекстЧисло Поле)
		{
			// The control type is compared by its enum name. An RTF field counts as filled when
			// its Value is non-null and its text is non-empty. A float field needs only a non-null
			// Value. A list field also needs a Value other than 0, so a list at 0 is hidden and
			// returns false.
			if (Поле.ТипКонтрола.ToString() == "ПолеRTF" && Поле.Value != null && Поле.Текст != "")
			{
				Поле.Visible = true;
				return true;
			}
			else if (Поле.ТипКонтрола.ToString() == "ПолеFloat" && Поле.Value != null)
			{
				Поле.Visible = true;
				return true;
			}
			else if (Поле.ТипКонтрола.ToString() == "ПолеСоСписком" && Поле.Value != null && Поле.Value != 0)
			{
				Поле.Visible = true;
				return true;
			}
			else
			{
				// Controls of any other type, and empty controls of the three handled types, are
				// hidden and report false.
				Поле.Visible = false;
				return false;
			}
		}
	}
}
