/*
 * Mitral valve tab of the heart record. It exchanges measured values with other tabs through keyed
 * exchange entries, fills its fields from recognized device labels and named user speeds, and
 * reruns the tab's formulas. On a new or loaded record it writes the patient sex into ПолПоле,
 * reapplies visibility and resizes both group boxes from their inner panels.
 * ПередатьДанныеСЭтойВкладки publishes only fields that need saving, pushes them once and then
 * recalculates. ОбработатьДанныеОтДругихВкладок writes both the text and the value of each target
 * field, reruns formulas as E' values arrive, and saves once if anything came in. Two label lists,
 * one used for detection and one returned to callers, are kept in step by hand.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace PRIVIVAN
{
	public partial class SH_СердцеМК : SH__Базовый
	{
		/// <summary>
		/// Gathers 39 of the tab's input fields in one array. It is built in the constructor after
		/// InitializeComponent, because reference fields are still null before that call.
		/// </summary>
		ctr_СписокТекстЧисло[] СписокКонтроловКнопки;
		private TableLayoutPanel tableLayoutPanel1;
		private ctr_СписокТекстЧисло VE;
		private ctr_СписокТекстЧисло Tdec;
		private ctr_СписокТекстЧисло Sмк2;
		private ctr_СписокТекстЧисло ctr_СписокТекстЧисло4;
		private ctr_СписокТекстЧисло VTIмк;
		private ctr_СписокТекстЧисло VE2;
		private ctr_СписокТекстЧисло Dмк;
		private ctr_СписокТекстЧисло Sмк;
		private ctr_СписокТекстЧисло VTIвк;
		private ctr_СписокТекстЧисло Радиус;
		private ctr_СписокТекстЧисло VНайкв;
		private ctr_СписокТекстЧисло АМугол;
		private ctr_СписокТекстЧисло Градиентmax;
		private ctr_СписокТекстЧисло Градиентсредн;
		private ctr_СписокТекстЧисло Sмк3;
		private ctr_СписокТекстЧисло Dвт;
		private ctr_СписокТекстЧисло Sвт;
		private ctr_СписокТекстЧисло Vena;
		private ctr_СписокТекстЧисло Sпотока;
		private ctr_СписокТекстЧисло SЛП;
		private ctr_СписокТекстЧисло SпотокаSЛП;
		private ctr_СписокТекстЧисло Sтента;
		private ctr_СписокТекстЧисло Коаптация;
		private Label Регургитация;
		private ctr_СписокТекстЧисло Степень;
		private ctr_СписокТекстЧисло Радиус2;
		private ctr_СписокТекстЧисло VНайкв2;
		private ctr_СписокТекстЧисло Vmax2;
		private ctr_СписокТекстЧисло ПЭРО;
		private ctr_СписокТекстЧисло VTIмк2;
		private ctr_СписокТекстЧисло VTIвт2;
		private ctr_СписокТекстЧисло Dвт2;
		private ctr_СписокТекстЧисло Sвт2;
		private TableLayoutPanel tableLayoutPanel8;
		private ctr_СписокТекстЧисло Доп;
		private TableLayoutPanel tableLayoutPanel17;
		private ctr_СписокТекстЧисло ОбъемМН;
		private ctr_СписокТекстЧисло t12;
		private ctr_RichLabel Vемк;
		private ctr_RichLabel Dmk;
		private ctr_RichLabel Vaмк;
		private ctr_RichLabel Sмкплан;
		private ctr_RichLabel DTмк;
		private ctr_RichLabel Dвтлж;
		private ctr_RichLabel PISAR;
		private ctr_RichLabel t;
		private ctr_RichLabel PISAr2;
		private ctr_RichLabel VНайкв3;
		private ctr_RichLabel вева;
		private ctr_СписокТекстЧисло VEVA;
		private ctr_RichLabel SMKt12;
		private ctr_RichLabel PGmax1;
		private ctr_RichLabel VTIмк3;
		private ctr_RichLabel VTIвтлж2;
		private ctr_RichLabel SMK2;
		private ctr_RichLabel SМКPISA;
		private ctr_RichLabel PGmn2;
		private ctr_RichLabel PGmax2;
		private ctr_СписокТекстЧисло PGвтлж;
		private ctr_RichLabel PGmn3;
		private ctr_СписокТекстЧисло PGвтлж2;
		private ctr_RichLabel Venacontr;
		private ctr_RichLabel VmaxMR;
		private ctr_RichLabel ПЭРОmr;
		private ctr_RichLabel SMR;
		private ctr_RichLabel MRvol;
		private ctr_RichLabel Sлп2;
		private ctr_RichLabel SmrSлп;
		private ctr_RichLabel Стента;
		private ctr_СписокТекстЧисло t13;
		private ctr_СписокТекстЧисло dpdt;
		private ctr_Флажок Флажок1;
		private TableLayoutPanel tableLayoutPanel54;
		private ctr_СписокТекстЧисло ПЭРОunvis;
		private ctr_СписокТекстЧисло ОбъемМНunvis;
		private ctr_СписокТекстЧисло Sвтunvis;
		private ctr_СписокТекстЧисло Градиентmaxunvis;
		/// <summary>
		/// КДОunvis is filled from the exchange entry "УОвт" and КСОunvis from "УО", not from
		/// entries named КДО or КСО.
		/// </summary>
		private ctr_СписокТекстЧисло КСОunvis;
		private ctr_СписокТекстЧисло КДОunvis;
		private ctr_СписокТекстЧисло VEVAunvis;
		private ctr_СписокТекстЧисло SпотокаSЛПunvis;
		private ctr_СписокТекстЧисло VmaxBTЛЖ;
		private ctr_RichLabel label18;
		private TableLayoutPanel tableLayoutPanel2;
		private TableLayoutPanel tableLayoutPanel3;
		/// <summary>
		/// Holds 1 when Program.ПолПациентаТекущего is "муж" and 0 for any other value, null
		/// included. It is rewritten on a new record, on load and after this tab publishes its
		/// data.
		/// </summary>
		private ctr_СписокТекстЧисло ПолПоле;
		private TableLayoutPanel tableLayoutPanel4;
		private ctr_СписокТекстЧисло PGвтлжunvis;
		private ctr_СписокТекстЧисло Sмк2unvis;
		private ctr_RichLabel АМугол1;
		private ctr_RichLabel t131;
		private ctr_RichLabel dpdt1;
		private ctr_СписокТекстЧисло Sмк3unvis;
		private ctr_RichLabel VmaxMK;
		private ctr_СписокТекстЧисло VНайквMR1;
		private ctr_RichLabel VНайквMR;
		private ctr_СписокТекстЧисло VmaxMK1;
		private TableLayoutPanel tableLayoutPanel5;
		private Button СкрытьМК;
		private ctr_Флажок МКОткрыт;
		private ctr_RichLabel АТвтлж;
		private ctr_RichLabel ЕТвтлж;
		private ctr_RichLabel IVCTлж;
		private ctr_RichLabel IVRTлж;
		private ctr_RichLabel Tei;
		private ctr_СписокТекстЧисло IVCTлж1;
		private ctr_СписокТекстЧисло IVRTлж1;
		private ctr_СписокТекстЧисло Tei1;
		private ctr_СписокТекстЧисло АТвтлж1;
		private ctr_СписокТекстЧисло ЕТвтлж1;
		private ctr_СписокТекстЧисло Tei1unvis;
		private TableLayoutPanel tableLayoutPanel6;
		private ctr_Флажок ЖирностьВРаспечатке;
		private TableLayoutPanel tableLayoutPanel7;
		private GroupBox groupBox1;
		private TableLayoutPanel tableLayoutPanel9;
		private GroupBox groupBox2;
		private TableLayoutPanel tableLayoutPanel10;
		private ctr_RichLabel Emлат1;
		private ctr_RichLabel EEm1;
		private ctr_RichLabel Emсепт1;
		private ctr_СписокТекстЧисло Emсепт;
		private ctr_СписокТекстЧисло Emлат;
		private ctr_СписокТекстЧисло EEm;
		private IContainer components = null;

		public SH_СердцеМК()
		{
			// Must come first. Every later step in the constructor reads or writes controls that
			// exist only after this call.
			InitializeComponent();

			ОпределяемВизуальность();

			// The order here is the order of the array, so code that walks it by index depends on
			// this sequence.
			СписокКонтроловКнопки = new ctr_СписокТекстЧисло[] { Dвт, VEVA, t12, Tdec, Sмк2, Радиус, VНайкв, АМугол, VmaxMK1, Sмк3, VTIмк, VTIвк, Sвт, Градиентmax, Градиентсредн, VmaxBTЛЖ, PGвтлж, PGвтлж2, Vena, Sпотока, SЛП, SпотокаSЛП, Радиус2, VНайквMR1, Vmax2, ПЭРО, ОбъемМН, Степень, t13, dpdt, IVCTлж1, IVRTлж1, Tei1, АТвтлж1, ЕТвтлж1, Emлат, Emсепт, EEm, Dмк };

			// These left labels are cleared after InitializeComponent, so they override whatever
			// value that call assigned.
			t13.ЛевыйЛейбл = "";
			dpdt.ЛевыйЛейбл = "";

			// Each group box takes its inner panel's size plus 20 in width and 30 in height, so a
			// 300×200 panel gives a 320×230 box. Both states of МКОткрыт lead to this same sizing.
			if (МКОткрыт.CheckState == CheckState.Checked)
			{
				Size размер = tableLayoutPanel9.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox1.Size = размер;

				размер = tableLayoutPanel10.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox2.Size = размер;
			}
			else
			{
				Size размер = tableLayoutPanel9.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox1.Size = размер;

				размер = tableLayoutPanel10.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox2.Size = размер;
			}
		}

		/// <summary>
		/// Prepares the tab for a blank record: sets the sex flag, then reapplies visibility before
		/// the group boxes are resized from their panels.
		/// </summary>
		internal override void НастроитьНовуюЗапись()
		{
			// Any value other than "муж" gives 0, so an unknown or empty sex is treated like the
			// non-male case.
			string бцПол = Program.ПолПациентаТекущего;
			int з;
			if (бцПол == "муж")
				з = 1;
			else
				з = 0;
			ПолПоле.Value = з;
			ОпределяемВизуальность();

			if (МКОткрыт.CheckState == CheckState.Checked)
			{
				Size размер = tableLayoutPanel9.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox1.Size = размер;

				размер = tableLayoutPanel10.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox2.Size = размер;
			}
			else
			{
				Size размер = tableLayoutPanel9.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox1.Size = размер;

				размер = tableLayoutPanel10.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox2.Size = размер;
			}
		}

		/// <summary>
		/// Repeats the new-record steps for a record that has just been loaded, so the sex flag and
		/// box sizes match the current patient.
		/// </summary>
		internal override void ОбработатьПриЗагрузкеЗаписи()
		{
			string бцПол = Program.ПолПациентаТекущего;
			int з;
			if (бцПол == "муж")
				з = 1;
			else
				з = 0;
			ПолПоле.Value = з;
			ОпределяемВизуальность();

			if (МКОткрыт.CheckState == CheckState.Checked)
			{
				Size размер = tableLayoutPanel9.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox1.Size = размер;

				размер = tableLayoutPanel10.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox2.Size = размер;
			}
			else
			{
				Size размер = tableLayoutPanel9.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox1.Size = размер;

				размер = tableLayoutPanel10.Size;
				размер.Width = размер.Width + 20;
				размер.Height = размер.Height + 30;
				groupBox2.Size = размер;
			}
		}

		/// <summary>
		/// Publishes selected fields to other tabs, pushes them once, and then recalculates this
		/// tab.
		/// </summary>
		internal override void ПередатьДанныеСЭтойВкладки()
		{
			// ДанноеДляОбменаДобавить is called for every field that needs saving. Нашлось turns
			// true as soon as any of these calls returns true and stays true after that.
			bool Нашлось = false;

			if (Dвт.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Dвт", Dвт.Текст);
			if (Dвт2.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Dвт2", Dвт2.Текст);
			if (VНайкв.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("VНайкв", VНайкв.Текст);
			// Dвт is published under three more keys (Dвтлж13, Dвтлж14, Dвтлж19) besides "Dвт".
			// Each test is repeated, so every key gets the same text.
			if (Dвт.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Dвтлж13", Dвт.Текст);
			if (Dвт.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Dвтлж14", Dвт.Текст);
			if (Dвт.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Dвтлж19", Dвт.Текст);
			// VTIвк goes out twice, under "VTIвтлж" and "VTIвтлж1".
			if (VTIвк.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("VTIвтлж", VTIвк.Текст);
			if (VTIвк.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("VTIвтлж1", VTIвк.Текст);
			if (АТвтлж1.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("АТвтлж1", АТвтлж1.Текст);
			if (ЕТвтлж1.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("ЕТвтлж1", ЕТвтлж1.Текст);
			// VE's text is published under the key "VmaxMK1", not "VE". A reader on another tab
			// must use that key.
			if (VE.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("VmaxMK1", VE.Текст);

			// The E' values and their ratio go out under keys with a trailing 1: Emлат1, Emсепт1
			// and EEm1.
			if (Emлат.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Emлат1", Emлат.Текст);
			if (Emсепт.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("Emсепт1", Emсепт.Текст);
			if (EEm.ДанноеТребуетСохранения())
				Нашлось |= ДанноеДляОбменаДобавить("EEm1", EEm.Текст);

			// Other tabs are notified once, after all entries are added, and only when at least
			// one entry was accepted.
			if (Нашлось)
				ПередатьДанныеНаВкладки();

			// The recalculation runs after publishing, so the pushed entries hold the values as
			// they were before this pass. ПолПоле is assigned after it.
			РасчетФормул("Все");

			string бцПол = Program.ПолПациентаТекущего;
			int з;
			if (бцПол == "муж")
				з = 1;
			else
				з = 0;
			ПолПоле.Value = з;

		}

		/// <summary>
		/// Pulls entries published by other tabs into this tab's fields. The order of reads decides
		/// which value wins when several keys target one field.
		/// </summary>
		internal override void ОбработатьДанныеОтДругихВкладок()
		{
			bool Нашлось = false;
			object данное;

			// Each branch copies the entry into Текст through a string cast and into Value. A
			// non-string entry would make the cast throw.
			данное = ДанноеДляОбменаИзвлечь("DT");
			if (данное != null)
			{
				Нашлось = true;
				Tdec.Текст = (string)данное;
				Tdec.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("t12");
			if (данное != null)
			{
				Нашлось = true;
				t12.Текст = (string)данное;
				t12.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("SMKt12");
			if (данное != null)
			{
				Нашлось = true;
				Sмк2.Текст = (string)данное;
				Sмк2.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("VE");
			if (данное != null)
			{
				Нашлось = true;
				VE.Текст = (string)данное;
				VE.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("КДО");
			if (данное != null)
			{
			}

			данное = ДанноеДляОбменаИзвлечь("КСО");
			if (данное != null)
			{
			}

			// Three keys all write Dвт. When several are present, the last one read, Dвтлж22, is
			// the value left in the field.
			данное = ДанноеДляОбменаИзвлечь("Dвтлж11");
			if (данное != null)
			{
				Нашлось = true;
				Dвт.Текст = (string)данное;
				Dвт.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("Dвтлж16");
			if (данное != null)
			{
				Нашлось = true;
				Dвт.Текст = (string)данное;
				Dвт.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("Dвтлж22");
			if (данное != null)
			{
				Нашлось = true;
				Dвт.Текст = (string)данное;
				Dвт.Value = данное;
			}

			// VTIвк is written from VTIвтлж5 and then from VTIвтлж2, so VTIвтлж2 wins when both
			// exist.
			данное = ДанноеДляОбменаИзвлечь("VTIвтлж5");
			if (данное != null)
			{
				Нашлось = true;
				VTIвк.Текст = (string)данное;
				VTIвк.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("VTIвтлж2");
			if (данное != null)
			{
				Нашлось = true;
				VTIвк.Текст = (string)данное;
				VTIвк.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("АТвтлж2");
			if (данное != null)
			{
				Нашлось = true;
				АТвтлж1.Текст = (string)данное;
				АТвтлж1.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("ЕТвтлж2");
			if (данное != null)
			{
				Нашлось = true;
				ЕТвтлж1.Текст = (string)данное;
				ЕТвтлж1.Value = данное;
			}

			// The entry "УОвт" lands in the hidden КДОunvis field, not in a visible one.
			данное = ДанноеДляОбменаИзвлечь("УОвт");
			if (данное != null)
			{
				Нашлось = true;
				КДОunvis.Текст = (string)данное;
				КДОunvis.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("УО2");
			if (данное != null)
			{
			}

			// The entry "УО" lands in the hidden КСОunvis field.
			данное = ДанноеДляОбменаИзвлечь("УО");
			if (данное != null)
			{
				Нашлось = true;
				КСОunvis.Текст = (string)данное;
				КСОunvis.Value = данное;
			}

			данное = ДанноеДляОбменаИзвлечь("Emлат");
			if (данное != null)
			{
				Нашлось = true;
				Emлат.Текст = (string)данное;
				Emлат.Value = данное;
				// Formulas are rerun with Emлат as the caller right after the field is set, before
				// the next entry is read.
				РасчетФормул("Emлат");
			}

			данное = ДанноеДляОбменаИзвлечь("Emсепт");
			if (данное != null)
			{
				Нашлось = true;
				Emсепт.Текст = (string)данное;
				Emсепт.Value = данное;
				// The same rerun happens for Emсепт, after the Emлат one, so its result is
				// computed with both E' fields already updated.
				РасчетФормул("Emсепт");
			}

			// Read after both recalculations, so a passed EEm replaces whatever those
			// recalculations left in EEm.
			данное = ДанноеДляОбменаИзвлечь("EEm");
			if (данное != null)
			{
				Нашлось = true;
				EEm.Текст = (string)данное;
				EEm.Value = данное;
			}

			// Received data is saved once, at the end, and only if at least one field was written.
			if (Нашлось)
				ДанныеОтДругихВкладокСохранить();
		}

		/// <summary>
		/// Returns an empty list, so this tab offers no user speed names of its own.
		/// </summary>
		internal override string[] Распознано_ПользСкорость_Список()
		{
			string[] ПользСкорость_ = new string[]
			{
			};

			return ПользСкорость_;
		}

		/// <summary>
		/// Also returns an empty list, here for user time names.
		/// </summary>
		internal override string[] Распознано_ПользВремя_Список()
		{
			string[] встроено_ПользВремя = new string[]
			{

			};

			return встроено_ПользВремя;
		}

		/// <summary>
		/// The name checks are separate if statements, not else branches. A matched field is filled
		/// through Распознано_ЗаполнитьПолеОбязательно with true and then passed to
		/// ПечесчетСмСекВМСек.
		/// </summary>
		internal override void Распознано_ПользСкорость_ВнестиОдин(string Имя, string num)
		{
			if (ДанныеЗахвата.ПользСкорость.Совпало(Имя, "VeMk"))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(VE, num, true);
				ПечесчетСмСекВМСек(VE);
			}
			if (ДанныеЗахвата.ПользСкорость.Совпало(Имя, "VaMk"))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(VE2, num, true);
				ПечесчетСмСекВМСек(VE2);
			}
			if (ДанныеЗахвата.ПользСкорость.Совпало(Имя, "Vmaxвтлж"))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(VmaxBTЛЖ, num, true);
				ПечесчетСмСекВМСек(VmaxBTЛЖ);
			}
			if (ДанныеЗахвата.ПользСкорость.Совпало(Имя, "VmaxMR"))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(Vmax2, num, true);
				ПечесчетСмСекВМСек(Vmax2);
			}
		}

		/// <summary>
		/// Three independent checks fill t12, Tdec and t13 in that order. Each filled field is then
		/// passed to ПечесчетСмСекВМСек.
		/// </summary>
		internal override void Распознано_ПользВремя_ВнестиОдин(string Имя, string num)
		{
			if (ДанныеЗахвата.ПользВремя.Совпало(Имя, ""))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(t12, num, true);
				ПечесчетСмСекВМСек(t12);
			}
			if (ДанныеЗахвата.ПользВремя.Совпало(Имя, ""))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(Tdec, num, true);
				ПечесчетСмСекВМСек(Tdec);
			}
			if (ДанныеЗахвата.ПользВремя.Совпало(Имя, ""))
			{
				cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(t13, num, true);
				ПечесчетСмСекВМСек(t13);
			}
		}

		/// <summary>
		/// Gives the base class this tab's Доп field.
		/// </summary>
		internal override ctr_СписокТекстЧисло ДопCTR()
		{
			return Доп;
		}

		/// <summary>
		/// Decides whether a recognition result belongs to this tab by looking for any of its known
		/// device labels among the recognized sizes.
		/// </summary>
		public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
		{
			// Labels appear with and without spaces, some more than once, in Latin and Cyrillic
			// spellings. This list must match Распознано_АппРазмеры_Список, except that the other
			// list also holds "VTIA".
			string[] МассивРазмеров = new string[]{"MV DistA", "MV Area(Planim)", "MV PPG", "MV MPG", "MVDistA", "MVArea(Planim)",
				"MVPPG", "MVMPG", "E Vel", "MV PHT", "MVA (PHT)", "EVel", "MVPHT", "MVA(PHT)", "E Vel", "Radius", "Alias Vel",
				"MV Area", "EVel", "AliasVel", "MVArea", "MV VTI", "LVOT VTI", "LVOT Diam", "LVOT Area", "MVVTI",
				"LVOTVTI", "LVOTDiam", "LVOTArea", "MR Area", "LAALd", "MRArea", "AliasVel", "MVVP", "EOArea",
				"Radius", "Alias Vel", "MV VP", "EO Area", "MVVTI", "LVOTVTI", "LVOTDiam", "LVOTArea", "MV VTI",
				"LVOT VTI", "LVOT Diam", "LVOT Area", "Radi..s", "Aliast.el", "|VOTDiam", "Mt..4(PHT)", "MVt.T|",
				"Flow Vol", "FlowVol", "Flo..l", "MV Decel Time (E Vel)", "MVDecelTme (Et.el)", "Aliasel", "Alias'el",
				"LV dP/dt (-1,-3m/s)", "dP/dt(),Fm/s)", "LV dt (-1,-3m/s)", "dt(),Fm/s)", "МК Кольцо ДлО", "МККольцоДлО",
				"МК Кольцо КорО", "МККольцоКорО", "Диам МК", "ДиамМК", "MV Ann Diam", "MVAnnDiam", "МК Площадь",
				"МКПлощадь", "MVA Планиметрия", "MVAПланиметрия", "MV макс. PG", "MVмакс.PG", "MV средн. PG",
				"MVсредн.PG", "МК Д1/2Вр", "МКД1/2Вр", "MV PHT", "MVPHT", "MR Als.Vel", "MRAls.Vel", "МК Площадь",
				"МКПлощадь", "MVA Планиметрия", "MVAПланиметрия", "ВТЛЖ Диам", "ВТЛЖДиам", "ДиамВынТрактЛЖ",
				"LVOT Диам.", "LVOTДиам.", "МР ПлСтр", "МРПлСтр", "ЛП Площ.", "ЛППлощ.", "LAA(A2C)", "LAA(A4c)",
				"Радиус МР", "РадиусМР", "МК ЕОА-pr", "ПлощМК", "PGмак MV", "PGмакMV", "PGср MV", "PGсрMV", "VTI МК",
				"VTIМК", "LVOT", "Площадь LVOT", "ПлощадьLVOT", "MR V макс", "MRVмакс", "МитрРегургМаксСк",
				"Диаметр 1 МК", "Диаметр 2 МК", "Диаметр1МК", "Диаметр2МК", "Площадь МК", "ПлощадьМК", "Диам ВТЛЖ",
				"ДиамВТЛЖ", "MVVTl", "LVOTVTl", "LVOTVTl", "MV A Скор.", "MVAСкор.", "MV E Скор.", "MVEСкор.",
				"MR V макс.", "MRVмакс.", "LVOT V макс.", "LVOTVмакс.", "LVOT макс. PG", "LVOTмакс.PG", "MVм Планиметрия",
				"MVмПланиметрия", "LVOT Диaм.", "LVOTДиaм.", "ДиaмBынTpaктЛЖ", "MR VCD", "MRVCD", "MV Ann Diam", "MVAnnDiam", "MVA Planimetry",
				"MVAPlanimetry", "MV E Vel", "MVEVel", "MV A Vel", "MVAVel", "MV E/A Ratio", "MVE/ARatio", "MV DecT", "MVDecT",
				"MVA By PHT", "MVAByPHT", "lVRT", "IVRT", "MR Vmax", "MRVmax", "LVOT Vmax", "LVOTVmax", "MR Rad", "MRRad", "MRAls.Vel",
				"MR Als.Vel", "MR ERO", "MRERO", "MR RV", "MRRV"};

			// Returns -1 when any recognized size matches a label in the list, and 0 otherwise.
			bool БылаКоманда = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.Размеры, МассивРазмеров);

			if (БылаКоманда)
				return -1;
			else return 0;
		}

		/// <summary>
		/// Checks VTImk before VTIвтлж, so a command string matching both sets "VTImk". When
		/// neither matches, Вкладка.Распознано_Pref keeps its earlier value.
		/// </summary>
		internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
		{
			if (ДанныеЗахвата.Команды.ЕстьКоманда(V.СтрокаКоманды, "VTImk"))
				Вкладка.Распознано_Pref = "VTImk";
			else
				if (ДанныеЗахвата.Команды.ЕстьКоманда(V.СтрокаКоманды, "VTIвтлж"))
				Вкладка.Распознано_Pref = "VTIвтлж";
		}

		/// <summary>
		/// Returns the same labels as Распознано_ДляЭтойВкладки plus "VTIA". A new array is built
		/// on each call, so changing the returned array does not affect later calls.
		/// </summary>
		internal override string[] Распознано_АппРазмеры_Список()
		{
			string[] МассивРазмеров = new string[]{"MV DistA", "MV Area(Planim)", "MV PPG", "MV MPG", "MVDistA", "MVArea(Planim)",
				"MVPPG", "MVMPG", "E Vel", "MV PHT", "MVA (PHT)", "EVel", "MVPHT", "MVA(PHT)", "E Vel", "Radius", "Alias Vel",
				"MV Area", "EVel", "AliasVel", "MVArea", "MV VTI", "LVOT VTI", "LVOT Diam", "LVOT Area", "MVVTI",
				"LVOTVTI", "LVOTDiam", "LVOTArea", "MR Area", "LAALd", "MRArea", "AliasVel", "MVVP", "EOArea",
				"Radius", "Alias Vel", "MV VP", "EO Area", "MVVTI", "LVOTVTI", "LVOTDiam", "LVOTArea", "MV VTI",
				"LVOT VTI", "LVOT Diam", "LVOT Area", "Radi..s", "Aliast.el", "|VOTDiam", "Mt..4(PHT)", "MVt.T|",
				"Flow Vol", "FlowVol", "Flo..l", "MV Decel Time (E Vel)", "MVDecelTme (Et.el)", "Aliasel", "Alias'el",
				"LV dP/dt (-1,-3m/s)", "dP/dt(),Fm/s)", "LV dt (-1,-3m/s)", "dt(),Fm/s)", "VTIA", "МК Кольцо ДлО", "МККольцоДлО",
				"МК Кольцо КорО", "МККольцоКорО", "Диам МК", "ДиамМК", "MV Ann Diam", "MVAnnDiam", "МК Площадь",
				"МКПлощадь", "MVA Планиметрия", "MVAПланиметрия", "MV макс. PG", "MVмакс.PG", "MV средн. PG",
				"MVсредн.PG", "МК Д1/2Вр", "МКД1/2Вр", "MV PHT", "MVPHT", "MR Als.Vel", "MRAls.Vel", "МК Площадь",
				"МКПлощадь", "MVA Планиметрия", "MVAПланиметрия", "ВТЛЖ Диам", "ВТЛЖДиам", "ДиамВынТрактЛЖ",
				"LVOT Диам.", "LVOTДиам.", "МР ПлСтр", "МРПлСтр", "ЛП Площ.", "ЛППлощ.", "LAA(A2C)", "LAA(A4c)",
				"Радиус МР", "РадиусМР", "МК ЕОА-pr", "ПлощМК", "PGмак MV", "PGмакMV", "PGср MV", "PGсрMV", "VTI МК",
				"VTIМК", "LVOT", "Площадь LVOT", "ПлощадьLVOT", "MR V макс", "MRVмакс", "МитрРегургМаксСк",
				"Диаметр 1 МК", "Диаметр 2 МК", "Диаметр1МК", "Диаметр2МК", "Площадь МК", "ПлощадьМК", "Диам ВТЛЖ",
				"ДиамВТЛЖ", "MVVTl", "LVOTVTl", "LVOTVTl", "MV A Скор.", "MVAСкор.", "MV E Скор.", "MVEСкор.",
				"MR V макс.", "MRVмакс.", "LVOT V макс.", "LVOTVмакс.", "LVOT макс. PG", "LVOTмакс.PG", "MVм Планиметрия",
				"MVмПланиметрия", "LVOT Диaм.", "LVOTДиaм.", "ДиaмBынTpaктЛЖ", "MR VCD", "MRVCD", "MV Ann Diam", "MVAnnDiam", "MVA Planimetry",
				"MVAPlanimetry", "MV E Vel", "MVEVel", "MV A Vel", "MVAVel", "MV E/A Ratio", "MVE/ARatio", "MV DecT", "MVDecT",
				"MVA By PHT", "MVAByPHT", "lVRT", "IVRT", "MR Vmax", "MRVmax", "LVOT Vmax", "LVOTVmax", "MR Rad", "MRRad", "MRAls.Vel",
				"MR Als.Vel", "MR ERO", "MRERO", "MR RV", "MRRV"};
			return МассивРазмеров;
		}
	}
}
