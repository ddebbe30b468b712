/*
 * A form tab built on SH__Базовый that takes recognized measurement values, each tagged with one
 * of eighteen vessel names, and writes them into per-vessel input fields. The base class calls the
 * Распознано_* overrides: the *_Список methods tell it which names this tab accepts, and the
 * *_ВнестиОдин methods hand back one name and number at a time. Those calls go through Заполнение,
 * which picks a column, and ПолеСосуда, which turns the name into a position in
 * Распознано_СписокСосудов and takes the control at that position. Many of the other overrides
 * return fixed lists or do nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Xml.XPath;

namespace PRIVIVAN
{
    public partial class SH_AExtrInf : SH__Базовый
    {
		private TableLayoutPanel tableLayoutPanel1;
		private TableLayoutPanel tableLayoutPanel6;
		private Label label28;
		private TableLayoutPanel tableLayoutPanel2;
		/// <summary>
		/// The controls ending in Vmax, PI, RI, D and SD are used in Заполнение, where each column
		/// passes eighteen of them in the same order as the names in Распознано_СписокСосудов.
		/// </summary>
		private ctr_СписокТекстЧисло лПББАSD;
		private ctr_СписокТекстЧисло лЗББАSD;
		private ctr_СписокТекстЧисло лПКолАSD;
		private ctr_СписокТекстЧисло лГАБSD;
		private ctr_СписокТекстЧисло лБАSD;
		private ctr_СписокТекстЧисло лОБАSD;
		private ctr_СписокТекстЧисло лНПАSD;
		private Label label13;
		private Label label8;
		private ctr_СписокТекстЧисло ПБАD;
		private ctr_СписокТекстЧисло ПОБАD;
		private ctr_СписокТекстЧисло ПНПАD;
		private ctr_СписокТекстЧисло лПББАD;
		private ctr_СписокТекстЧисло лАТСD;
		private ctr_СписокТекстЧисло лМАD;
		private ctr_СписокТекстЧисло лЗББАD;
		private ctr_СписокТекстЧисло лПКолАD;
		private ctr_СписокТекстЧисло лГАБD;
		private ctr_СписокТекстЧисло лБАD;
		private ctr_СписокТекстЧисло лОБАD;
		private ctr_СписокТекстЧисло лНПАD;
		private Label label12;
		private ctr_СписокТекстЧисло ПБАМЕМО;
		private ctr_СписокТекстЧисло ПБАPI;
		private ctr_СписокТекстЧисло ПОБАМЕМО;
		private ctr_СписокТекстЧисло RI;
		private ctr_СписокТекстЧисло ПНПАМЕМО;
		private ctr_СписокТекстЧисло ПОБАPI;
		private ctr_СписокТекстЧисло ПБАVmax;
		private ctr_СписокТекстЧисло лАТСМЕМО;
		private ctr_СписокТекстЧисло ПОБАRI;
		private ctr_СписокТекстЧисло лМАМЕМО;
		private ctr_СписокТекстЧисло лЗББАМЕМО;
		private ctr_СписокТекстЧисло лПКолАМЕМО;
		private ctr_СписокТекстЧисло ПОБАVmax;
		private ctr_СписокТекстЧисло лГАБМЕМО;
		private ctr_СписокТекстЧисло лБАМЕМО;
		private Label label3;
		private ctr_СписокТекстЧисло ПНПАPI;
		private Label label5;
		private ctr_СписокТекстЧисло лПББАPI;
		private ctr_СписокТекстЧисло лАТСPI;
		private ctr_СписокТекстЧисло лНПАPI;
		private ctr_СписокТекстЧисло лМАPI;
		private ctr_СписокТекстЧисло лНПАVmax;
		private ctr_СписокТекстЧисло лОБАVmax;
		private ctr_СписокТекстЧисло лНПАRI;
		private ctr_СписокТекстЧисло лОБАRI;
		private ctr_СписокТекстЧисло лЗББАPI;
		private ctr_СписокТекстЧисло лПКолАPI;
		private ctr_СписокТекстЧисло лГАБPI;
		private ctr_СписокТекстЧисло лБАPI;
		private ctr_СписокТекстЧисло лОБАPI;
		private ctr_СписокТекстЧисло ПНПАRI;
		private ctr_СписокТекстЧисло лНПАМЕМО;
		private ctr_СписокТекстЧисло лПББАRI;
		private ctr_СписокТекстЧисло лОБАМЕМО;
		private ctr_СписокТекстЧисло лАТСRI;
		private Label label4;
		private ctr_СписокТекстЧисло лМАRI;
		private Label label2;
		private ctr_СписокТекстЧисло лПКолАRI;
		private ctr_СписокТекстЧисло лГАБRI;
		private ctr_СписокТекстЧисло лБАRI;
		private ctr_СписокТекстЧисло ПНПАVmax;
		private ctr_СписокТекстЧисло лПББАVmax;
		private ctr_СписокТекстЧисло лЗББАRI;
		private ctr_СписокТекстЧисло лАТСVmax;
		private ctr_СписокТекстЧисло лМАVmax;
		private ctr_СписокТекстЧисло лЗББАVmax;
		private ctr_СписокТекстЧисло лПКолАVmax;
		private ctr_СписокТекстЧисло лГАБVmax;
		private ctr_СписокТекстЧисло лБАVmax;
		private Label label9;
		private ctr_СписокТекстЧисло ПГАБVmax;
		private ctr_СписокТекстЧисло ППКолАVmax;
		private ctr_СписокТекстЧисло лМАSD;
		private ctr_СписокТекстЧисло ПАТСVmax;
		private ctr_СписокТекстЧисло ПМАVmax;
		private ctr_СписокТекстЧисло ППББАVmax;
		private ctr_СписокТекстЧисло ПЗББАVmax;
		private ctr_СписокТекстЧисло ПАТСМЕМО;
		private ctr_СписокТекстЧисло ПМАМЕМО;
		private ctr_СписокТекстЧисло ППББАМЕМО;
		private ctr_СписокТекстЧисло ПЗББАМЕМО;
		private ctr_СписокТекстЧисло ППКолАМЕМО;
		private ctr_СписокТекстЧисло ПГАБМЕМО;
		private ctr_СписокТекстЧисло лПББАМЕМО;
		private ctr_СписокТекстЧисло лАТСSD;
		private ctr_СписокТекстЧисло ПАТСSD;
		private ctr_СписокТекстЧисло ПМАSD;
		private ctr_СписокТекстЧисло ППББАSD;
		private ctr_СписокТекстЧисло ПЗББАSD;
		private ctr_СписокТекстЧисло ППКолАSD;
		private ctr_СписокТекстЧисло ПГАБSD;
		private ctr_СписокТекстЧисло ПБАSD;
		private ctr_СписокТекстЧисло ПОБАSD;
		private ctr_СписокТекстЧисло ПНПАSD;
		private ctr_СписокТекстЧисло ПАТСD;
		private ctr_СписокТекстЧисло ПМАD;
		private ctr_СписокТекстЧисло ППББАD;
		private ctr_СписокТекстЧисло ПЗББАD;
		private ctr_СписокТекстЧисло ППКолАD;
		private ctr_СписокТекстЧисло ПГАБD;
		private ctr_СписокТекстЧисло ПАТСPI;
		private ctr_СписокТекстЧисло ПМАPI;
		private ctr_СписокТекстЧисло ППББАPI;
		private ctr_СписокТекстЧисло ПЗББАPI;
		private ctr_СписокТекстЧисло ППКолАPI;
		private ctr_СписокТекстЧисло ПГАБPI;
		private ctr_СписокТекстЧисло ПАТСRI;
		private ctr_СписокТекстЧисло ПМАRI;
		private ctr_СписокТекстЧисло ППББАRI;
		private ctr_СписокТекстЧисло ПЗББАRI;
		private ctr_СписокТекстЧисло ППКолАRI;
		private ctr_СписокТекстЧисло ПГАБRI;
		/// <summary>
		/// Returned by ДопCTR.
		/// </summary>
		private ctr_СписокТекстЧисло ДополнительноМЕМО;
		private ctr_RichLabel ЗаголовокНПА;
		private ctr_RichLabel ЗаголовокОБА;
		private ctr_RichLabel ЗаголовокБА;
		private ctr_RichLabel ЗаголовокГАБ;
		private ctr_RichLabel ЗаголовокПКолА;
		private ctr_RichLabel ЗаголовокЗББА;
		private ctr_RichLabel ЗаголовокПББА;
		private ctr_RichLabel ЗаголовокМА;
		private ctr_RichLabel ЗаголовокАТС;
		private ctr_RichLabel ПЗаголовокНПА;
		private ctr_RichLabel ПЗаголовокОБА;
		private ctr_RichLabel ПЗаголовокБА;
		private ctr_RichLabel ПЗаголовокГАБ;
		private ctr_RichLabel ПЗаголовокПКолА;
		private ctr_RichLabel cПЗаголовокЗББА;
		private ctr_RichLabel ПЗаголовокПББА;
		private ctr_RichLabel ПЗаголовокМА;
		private ctr_RichLabel ПЗаголовокАТС;
		/// <summary>
		/// Container released in Dispose; the null check there covers the case where it was never
		/// assigned.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// The control fields have no initializers, so they stay null until InitializeComponent
		/// runs; the overrides below rely on it having run first.
		/// </summary>
		public SH_AExtrInf()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Hands the base class the control that receives extra text for this tab.
		/// </summary>
		internal override ctr_СписокТекстЧисло ДопCTR()
		{
			return ДополнительноМЕМО;
		}

		/// <summary>
		/// Returns -1 when this tab is matched and 0 otherwise. The command list holds "АНК" plus
		/// all eighteen vessel names, so a command naming any single vessel selects this tab.
		/// </summary>
		public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
		{
			string[] команды = new string[] { "АНК", "НПАл", "ОБАл", "БАл", "ГАБл", "ПКолАл", "ЗББАл", "ПББАл", "МАл", "АТСл", "НПАп", "ОБАп", "БАп", "ГАБп", "ПКолАп", "ЗББАп", "ПББАп", "МАп", "АТСп" };
			string[] вкладки = new string[] { "АНК" };
			// The single | evaluates both lookups, so both helper calls always run even when the
			// first already matched.
			bool есть = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, команды)
				| cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.вкладка, вкладки);
			return есть ? -1 : 0;
		}

		/// <summary>
		/// Maps a vessel name to the control at the same position in поля. For example, "ГАБп" is
		/// at index 12 of the vessel list, so the 13th argument is returned. An unknown name gives
		/// -1 and returns null. The caller must pass the controls in exactly the vessel-list order.
		/// </summary>
		private ctr_СписокТекстЧисло ПолеСосуда(string Имя, params ctr_СписокТекстЧисло[] поля)
		{
			int индекс = Array.IndexOf(Распознано_СписокСосудов(), Имя);
			// The index is not checked against поля.Length. Every call in Заполнение passes
			// eighteen controls, which matches the eighteen names.
			return индекс >= 0 ? поля[индекс] : null;
		}

		/// <summary>
		/// Chooses the control set for Столбец, resolves the vessel, and writes Число. For example,
		/// ("PI", "ГАБп", "0.8") resolves to index 12, picks ПГАБPI, and fills it with "0.8". An
		/// unlisted Столбец or Имя leaves поле null, and the value is dropped.
		/// </summary>
		private void Заполнение(string Столбец, string Имя, string Число)
		{
			ctr_СписокТекстЧисло поле = null;
			switch (Столбец)
			{
				case "Vmax":
					поле = ПолеСосуда(Имя, лНПАVmax, лОБАVmax, лБАVmax, лГАБVmax, лПКолАVmax, лЗББАVmax, лПББАVmax, лМАVmax, лАТСVmax,
						ПНПАVmax, ПОБАVmax, ПБАVmax, ПГАБVmax, ППКолАVmax, ПЗББАVmax, ППББАVmax, ПМАVmax, ПАТСVmax);
					break;
				case "PI":
					поле = ПолеСосуда(Имя, лНПАPI, лОБАPI, лБАPI, лГАБPI, лПКолАPI, лЗББАPI, лПББАPI, лМАPI, лАТСPI,
						ПНПАPI, ПОБАPI, ПБАPI, ПГАБPI, ППКолАPI, ПЗББАPI, ППББАPI, ПМАPI, ПАТСPI);
					break;
				case "RI":
					// The twelfth slot in this column is the control named RI. Every other column
					// has a П-prefixed control at that position.
					поле = ПолеСосуда(Имя, лНПАRI, лОБАRI, лБАRI, лГАБRI, лПКолАRI, лЗББАRI, лПББАRI, лМАRI, лАТСRI,
						ПНПАRI, ПОБАRI, RI, ПГАБRI, ППКолАRI, ПЗББАRI, ППББАRI, ПМАRI, ПАТСRI);
					break;
				case "Dmm":
					поле = ПолеСосуда(Имя, лНПАD, лОБАD, лБАD, лГАБD, лПКолАD, лЗББАD, лПББАD, лМАD, лАТСD,
						ПНПАD, ПОБАD, ПБАD, ПГАБD, ППКолАD, ПЗББАD, ППББАD, ПМАD, ПАТСD);
					break;
				case "Стен":
					поле = ПолеСосуда(Имя, лНПАSD, лОБАSD, лБАSD, лГАБSD, лПКолАSD, лЗББАSD, лПББАSD, лМАSD, лАТСSD,
						ПНПАSD, ПОБАSD, ПБАSD, ПГАБSD, ППКолАSD, ПЗББАSD, ППББАSD, ПМАSD, ПАТСSD);
					break;
			}
			// Only filled when both the column and the name resolved. The final argument true is
			// passed on to the shared fill helper.
			if (поле != null)
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(поле, Число, true);
		}

		/// <summary>
		/// A new array is created on each call. The positions here define which control ПолеСосуда
		/// returns, so reordering this list changes which field every value lands in.
		/// </summary>
		private string[] Распознано_СписокСосудов()
		{
			return new string[] { "НПАл", "ОБАл", "БАл", "ГАБл", "ПКолАл", "ЗББАл", "ПББАл", "МАл", "АТСл", "НПАп", "ОБАп", "БАп", "ГАБп", "ПКолАп", "ЗББАп", "ПББАп", "МАп", "АТСп" };
		}

		/// <summary>
		/// The speed, time, PI, RI and percent lists all return the same vessel list, so the base
		/// class offers the same eighteen names for each kind of value.
		/// </summary>
		internal override string[] Распознано_ПользСкорость_Список()
		{
			return Распознано_СписокСосудов();
		}

		internal override string[] Распознано_ПользВремя_Список()
		{
			return Распознано_СписокСосудов();
		}

		internal override string[] Распознано_PI_Список()
		{
			return Распознано_СписокСосудов();
		}

		internal override string[] Распознано_RI_Список()
		{
			return Распознано_СписокСосудов();
		}

		/// <summary>
		/// Percent values are written to the "Стен" column, which uses the controls ending in SD.
		/// </summary>
		internal override string[] Распознано_Procent_Список()
		{
			return Распознано_СписокСосудов();
		}

		internal override void Распознано_ПользСкорость_ВнестиОдин(string Имя, string num)
		{
			Заполнение("Vmax", Имя, num);
		}

		/// <summary>
		/// Recognized time values are accepted by name through the list above, but nothing is
		/// written here.
		/// </summary>
		internal override void Распознано_ПользВремя_ВнестиОдин(string Имя, string num)
		{
		}

		internal override void Распознано_PI_ВнестиОдин(string Имя, string num)
		{
			Заполнение("PI", Имя, num);
		}

		internal override void Распознано_RI_ВнестиОдин(string Имя, string num)
		{
			Заполнение("RI", Имя, num);
		}

		internal override void Распознано_Procent_ВнестиОдин(string Имя, string num)
		{
			Заполнение("Стен", Имя, num);
		}

		internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
		{
		}

		/// <summary>
		/// The list holds only "----", and Распознано_АппРазмеры_ВнестиОдин writes nothing.
		/// </summary>
		internal override string[] Распознано_АппРазмеры_Список()
		{
			return new string[] { "----" };
		}

		internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
		{
		}

		internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
		{
		}

		/// <summary>
		/// Returning false means the base class is told that no auto-size joining is needed;
		/// Распознано_Авторазмеры_Склеить does nothing.
		/// </summary>
		internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
		{
			return false;
		}

		internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
		{
		}

		internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
		{
		}

		/// <summary>
		/// This is a separate literal with the same names as Распознано_СписокСосудов. Sizes go
		/// through Заполнение, which looks names up in that other list, so a name added here but
		/// not there would be ignored.
		/// </summary>
		internal override string[] Распознано_ПользРазмеры_Список()
		{
			return new string[] { "НПАл", "ОБАл", "БАл", "ГАБл", "ПКолАл", "ЗББАл", "ПББАл", "МАл", "АТСл", "НПАп", "ОБАп", "БАп", "ГАБп", "ПКолАп", "ЗББАп", "ПББАп", "МАп", "АТСп" };
		}

		/// <summary>
		/// The list holds only "----", and Распознано_ПользОкружности_ВнестиОдин writes nothing.
		/// </summary>
		internal override string[] Распознано_ПользОкружности_Список()
		{
			return new string[] { "----" };
		}

		/// <summary>
		/// Sizes are written to the "Dmm" column, which uses the controls ending in D.
		/// </summary>
		internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
		{
			Заполнение("Dmm", Имя, num);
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
		/// When the helper reports true for the incoming results, the tab's Распознано_Pref is
		/// cleared to an empty string. Otherwise it is left as it was.
		/// </summary>
		internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
		{
			if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
				Вкладка.Распознано_Pref = "";
		}

		/// <summary>
		/// Releases components when disposing explicitly, then lets the base class dispose the
		/// rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
