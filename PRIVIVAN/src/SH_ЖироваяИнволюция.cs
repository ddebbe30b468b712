/*
 * A WinForms section control, derived from SH__Базовый, that stacks five rows of
 * ctr_СписокТекстЧисло fields: four list fields and one multiline RTF notes field. When the
 * Преждевременная list changes, its handler shows or hides the variety and localization rows. Most
 * Распознано_ overrides do nothing or return a one-entry "----" list. The overrides that do act
 * append a number to a joined string, rewrite the notes text, or clear the tab's Pref on load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace PRIVIVAN {
   public class SH_ЖироваяИнволюция : SH__Базовый {
      private TableLayoutPanel tableLayoutPanel1;
      private TableLayoutPanel tableLayoutPanel22;
      /// <summary>
      /// The RTF notes field. ДопCTR returns it, and the ellipsis replacement rewrites its Текст.
      /// </summary>
      private ctr_СписокТекстЧисло дополнительноМЕМО;
      private Label Дополнительно;
      private TableLayoutPanel tableLayoutPanel7;
      private ctr_СписокТекстЧисло ЛокализацияИнволюции;
      private TableLayoutPanel tableLayoutPanel5;
      private ctr_СписокТекстЧисло РазновидностьИнволюции;
      private TableLayoutPanel tableLayoutPanel4;
      /// <summary>
      /// Its IndexChanged event is wired in InitializeComponent, so its selection controls whether
      /// the two rows below are visible.
      /// </summary>
      private ctr_СписокТекстЧисло Преждевременная;
      private TableLayoutPanel tableLayoutPanel3;
      private Label label2;
      private ctr_СписокТекстЧисло Жировая;
      /// <summary>
      /// This field is never assigned here, so Dispose skips it while it stays null.
      /// </summary>
      private IContainer components = null;

      public SH_ЖироваяИнволюция() {
         InitializeComponent();
      }
      /// <summary>
      /// Both branches set both rows, so the visibility always follows the current selection.
      /// Picking any other entry after 12660004 shows the rows again.
      /// </summary>
      private void Преждевременная_IndexChanged(object sender, EventArgs eventArgs) {
         // Code 12660004 hides variety and localization. The report checks the same code in column
         // A2, which is this control's save name "a2". Change both places together.
         if (Преждевременная.КодСоответствует(12660004)) {
            РазновидностьИнволюции.Visible = false;
            ЛокализацияИнволюции.Visible = false;
         } else {
            РазновидностьИнволюции.Visible = true;
            ЛокализацияИнволюции.Visible = true;
         }
      }

      /// <summary>
      /// The free-text notes field is the section's additional control.
      /// </summary>
      internal override ctr_СписокТекстЧисло ДопCTR() {
         return дополнительноМЕМО;
      }
      /// <summary>
      /// b0 is never set, so this always returns 0.
      /// </summary>
      public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V) {
         bool b0 = false;
         if (b0)
            return -1;
         else
            return 0;

      }
      internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, Int32 Curvkladka = -1) {
      }
      internal override string[] Распознано_АппРазмеры_Список() {
         // The list holds a single "----" entry.
         String[] sss = { "----" };
         return sss;
      }
      internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num) {
      }

      internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер) {
      }


      /// <summary>
      /// The argument is not read, so this returns false for every command string, null included.
      /// </summary>
      internal override bool Распознано_Авторазмеры_НужноСклеить(String[] СтрокаКоманды) {
         return false;
      }
      /// <summary>
      /// Only an exact "" counts as empty. A null ans takes the other branch, so null and "5" give
      /// ", 5".
      /// </summary>
      internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num) {
         // An empty result stays empty; otherwise num is appended after a comma. For example, "12"
         // and "5" give "12, 5".
         ans = ans == "" ? "" : ans + ", " + num;
      }

      /// <summary>
      /// Replaces the ellipsis in the notes text with ans.
      /// </summary>
      internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans) {
         // The replaced text is assigned back to the notes field's Текст.
         дополнительноМЕМО.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(дополнительноМЕМО.Текст, ans, false, false);
      }


      internal override string[] Распознано_ПользРазмеры_Список() {
         // The array literal makes a new array on each call, so a caller that edits the result
         // does not change later results.
         string[] sss = { "----" };
         return sss;
      }
     

      internal override string[] Распознано_ПользОкружности_Список() {
         string[] sss = { "----" };
         return sss;
      }
      internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num) {
      }
      internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num) {
      }
      /// <summary>
      /// Commands, completion and confirmation leave the section's controls untouched.
      /// </summary>
      internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, Int32 Curvkladka = -1) {
      }

      internal override void Распознано_ЗавершитьЗаполнение() {
      }
      internal override void Распознано_Подтвердить() {
      }
      /// <summary>
      /// Pref is cleared only when the helper reports a size-number reset for a new patient.
      /// Otherwise it is kept.
      /// </summary>
      internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, Int32 Curvkladka = -1) {
         if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
            Вкладка.Распознано_Pref = "";
      }

      /// <summary>
      /// The child controls sit in Controls, so base.Dispose disposes them as well.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if (disposing && components != null) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// The rows run top to bottom: fatty, premature, variety, localization, notes. The names "a1"
      /// to "a5" are the column names the report reads.
      /// </summary>
      private void InitializeComponent() {
         tableLayoutPanel1 = new TableLayoutPanel();
         tableLayoutPanel22 = new TableLayoutPanel();
         дополнительноМЕМО = new ctr_СписокТекстЧисло();
         Дополнительно = new Label();
         tableLayoutPanel7 = new TableLayoutPanel();
         ЛокализацияИнволюции = new ctr_СписокТекстЧисло();
         tableLayoutPanel5 = new TableLayoutPanel();
         РазновидностьИнволюции = new ctr_СписокТекстЧисло();
         tableLayoutPanel4 = new TableLayoutPanel();
         Преждевременная = new ctr_СписокТекстЧисло();
         tableLayoutPanel3 = new TableLayoutPanel();
         label2 = new Label();
         Жировая = new ctr_СписокТекстЧисло();
         tableLayoutPanel1.SuspendLayout();
         tableLayoutPanel22.SuspendLayout();
         tableLayoutPanel7.SuspendLayout();
         tableLayoutPanel5.SuspendLayout();
         tableLayoutPanel4.SuspendLayout();
         tableLayoutPanel3.SuspendLayout();
         this.SuspendLayout();
         // 
         // tableLayoutPanel1
         // 
         tableLayoutPanel1.AutoScroll = true;
         tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
         tableLayoutPanel1.ColumnCount = 1;
         tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         tableLayoutPanel1.Controls.Add(tableLayoutPanel22, 0, 4);
         tableLayoutPanel1.Controls.Add(tableLayoutPanel7, 0, 3);
         tableLayoutPanel1.Controls.Add(tableLayoutPanel5, 0, 2);
         tableLayoutPanel1.Controls.Add(tableLayoutPanel4, 0, 1);
         tableLayoutPanel1.Controls.Add(tableLayoutPanel3, 0, 0);
         tableLayoutPanel1.Dock = DockStyle.Top;
         tableLayoutPanel1.Location = new Point(0, 0);
         tableLayoutPanel1.Margin = new Padding(0, 0, 0, 3);
         tableLayoutPanel1.MinimumSize = new Size(100, 100);
         tableLayoutPanel1.Name = "tableLayoutPanel1";
         tableLayoutPanel1.Padding = new Padding(0, 5, 0, 0);
         tableLayoutPanel1.RowCount = 5;
         tableLayoutPanel1.RowStyles.Add(new RowStyle());
         tableLayoutPanel1.RowStyles.Add(new RowStyle());
         tableLayoutPanel1.RowStyles.Add(new RowStyle());
         tableLayoutPanel1.RowStyles.Add(new RowStyle());
         tableLayoutPanel1.RowStyles.Add(new RowStyle());
         tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
         tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
         tableLayoutPanel1.Size = new Size(1297, 419);
         tableLayoutPanel1.TabIndex = 1;
         // 
         // tableLayoutPanel22
         // 
         tableLayoutPanel22.AutoSize = true;
         tableLayoutPanel22.ColumnCount = 2;
         tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 91F));
         tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         tableLayoutPanel22.Controls.Add(дополнительноМЕМО, 1, 0);
         tableLayoutPanel22.Controls.Add(Дополнительно, 0, 0);
         tableLayoutPanel22.Dock = DockStyle.Top;
         tableLayoutPanel22.Location = new Point(0, 93);
         tableLayoutPanel22.Margin = new Padding(0, 0, 0, 3);
         tableLayoutPanel22.Name = "tableLayoutPanel22";
         tableLayoutPanel22.RowCount = 1;
         tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
         tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Absolute, 19F));
         tableLayoutPanel22.Size = new Size(1297, 19);
         tableLayoutPanel22.TabIndex = 5;
         // 
         // дополнительноМЕМО
         // 
         дополнительноМЕМО._Авторазмер = false;
         дополнительноМЕМО._Многострочный = true;
         дополнительноМЕМО.BackGround = false;
         дополнительноМЕМО.Bold = false;
         дополнительноМЕМО.Cursor = Cursors.SizeNWSE;
         дополнительноМЕМО.Dock = DockStyle.Top;
         дополнительноМЕМО.Italic = false;
         дополнительноМЕМО.Location = new Point(91, 0);
         дополнительноМЕМО.Margin = new Padding(0, 0, 3, 4);
         дополнительноМЕМО.Name = "дополнительноМЕМО";
         дополнительноМЕМО.Size = new Size(1203, 15);
         дополнительноМЕМО.TabIndex = 10;
         дополнительноМЕМО.Underline = false;
         дополнительноМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
         дополнительноМЕМО.БыстрСледCTR = "";
         дополнительноМЕМО.Введено = false;
         дополнительноМЕМО.ВсегдаРамка = false;
         дополнительноМЕМО.ВходитВФормулу = false;
         дополнительноМЕМО.Дата = false;
         дополнительноМЕМО.ЕстьПредельныеПараметры = false;
         дополнительноМЕМО.ЗагружатьИзЗаготовки = false;
         дополнительноМЕМО.Защищено = false;
         дополнительноМЕМО.ИмяТаблицыТекстов = null;
         дополнительноМЕМО.КонтролNUM = 5;
         дополнительноМЕМО.КонтролИмяДляСохранения = "a5";
         дополнительноМЕМО.КритичноеЗначение = false;
         дополнительноМЕМО.ЛевыйКрайRTF = 100;
         дополнительноМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
         дополнительноМЕМО.ЛевыйЛейбл = "";
         дополнительноМЕМО.НеПодтверждать = false;
         дополнительноМЕМО.Обязательное = false;
         дополнительноМЕМО.ОбязательноеПоказывать = true;
         дополнительноМЕМО.Подтверждено = false;
         дополнительноМЕМО.ПосказкаВСтроке = "";
         дополнительноМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
         дополнительноМЕМО.ПравыйЛейбл = "";
         дополнительноМЕМО.СоСканера = false;
         дополнительноМЕМО.СохранятьФлаги = true;
         дополнительноМЕМО.Текст = "";
         дополнительноМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
         дополнительноМЕМО.Шаблон = null;
         дополнительноМЕМО.ШиринаRTF = 100;
         // 
         // Дополнительно
         // 
         Дополнительно.Dock = DockStyle.Top;
         Дополнительно.Location = new Point(0, 1);
         Дополнительно.Margin = new Padding(0, 1, 3, 0);
         Дополнительно.Name = "Дополнительно";
         Дополнительно.Size = new Size(88, 15);
         Дополнительно.TabIndex = 11;
         Дополнительно.Text = "Дополнительно:";
         // 
         // tableLayoutPanel7
         // 
         tableLayoutPanel7.AutoSize = true;
         tableLayoutPanel7.ColumnCount = 3;
         tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 270F));
         tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
         tableLayoutPanel7.Controls.Add(ЛокализацияИнволюции, 0, 0);
         tableLayoutPanel7.Dock = DockStyle.Top;
         tableLayoutPanel7.Location = new Point(0, 71);
         tableLayoutPanel7.Margin = new Padding(0, 0, 0, 3);
         tableLayoutPanel7.Name = "tableLayoutPanel7";
         tableLayoutPanel7.RowCount = 1;
         tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
         tableLayoutPanel7.Size = new Size(1297, 19);
         tableLayoutPanel7.TabIndex = 4;
         // 
         // ЛокализацияИнволюции
         // 
         ЛокализацияИнволюции._Авторазмер = false;
         ЛокализацияИнволюции._Многострочный = false;
         ЛокализацияИнволюции.BackGround = false;
         ЛокализацияИнволюции.Bold = false;
         ЛокализацияИнволюции.Dock = DockStyle.Top;
         ЛокализацияИнволюции.Italic = false;
         ЛокализацияИнволюции.Location = new Point(9, 0);
         ЛокализацияИнволюции.Margin = new Padding(9, 0, 3, 4);
         ЛокализацияИнволюции.Name = "ЛокализацияИнволюции";
         ЛокализацияИнволюции.Size = new Size(16, 15);
         ЛокализацияИнволюции.TabIndex = 2;
         ЛокализацияИнволюции.Underline = false;
         ЛокализацияИнволюции.Value = -1;
         ЛокализацияИнволюции.БыстрСледCTR = "";
         ЛокализацияИнволюции.Введено = false;
         ЛокализацияИнволюции.ВсегдаРамка = false;
         ЛокализацияИнволюции.ВходитВФормулу = false;
         ЛокализацияИнволюции.Дата = false;
         ЛокализацияИнволюции.ЕстьПредельныеПараметры = false;
         ЛокализацияИнволюции.ЗагружатьИзЗаготовки = false;
         ЛокализацияИнволюции.Защищено = false;
         ЛокализацияИнволюции.ИмяТаблицыТекстов = null;
         ЛокализацияИнволюции.КонтролNUM = 4;
         ЛокализацияИнволюции.КонтролИмяДляСохранения = "a4";
         ЛокализацияИнволюции.КритичноеЗначение = false;
         ЛокализацияИнволюции.ЛевыйКрайRTF = 100;
         ЛокализацияИнволюции.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
         ЛокализацияИнволюции.ЛевыйЛейбл = "";
         ЛокализацияИнволюции.НеПодтверждать = false;
         ЛокализацияИнволюции.Обязательное = false;
         ЛокализацияИнволюции.ОбязательноеПоказывать = true;
         ЛокализацияИнволюции.Подтверждено = false;
         ЛокализацияИнволюции.ПосказкаВСтроке = "";
         ЛокализацияИнволюции.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
         ЛокализацияИнволюции.ПравыйЛейбл = "";
         ЛокализацияИнволюции.СоСканера = false;
         ЛокализацияИнволюции.СохранятьФлаги = true;
         ЛокализацияИнволюции.Текст = "";
         ЛокализацияИнволюции.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
         ЛокализацияИнволюции.Шаблон = null;
         ЛокализацияИнволюции.ШиринаRTF = 400;
         // 
         // tableLayoutPanel5
         // 
         tableLayoutPanel5.AutoSize = true;
         tableLayoutPanel5.ColumnCount = 2;
         tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 270F));
         tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         tableLayoutPanel5.Controls.Add(РазновидностьИнволюции, 0, 0);
         tableLayoutPanel5.Dock = DockStyle.Top;
         tableLayoutPanel5.Location = new Point(0, 49);
         tableLayoutPanel5.Margin = new Padding(0, 0, 0, 3);
         tableLayoutPanel5.Name = "tableLayoutPanel5";
         tableLayoutPanel5.RowCount = 1;
         tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
         tableLayoutPanel5.Size = new Size(1297, 19);
         tableLayoutPanel5.TabIndex = 3;
         // 
         // РазновидностьИнволюции
         // 
         РазновидностьИнволюции._Авторазмер = false;
         РазновидностьИнволюции._Многострочный = false;
         РазновидностьИнволюции.BackGround = false;
         РазновидностьИнволюции.Bold = false;
         РазновидностьИнволюции.Dock = DockStyle.Top;
         РазновидностьИнволюции.Italic = false;
         РазновидностьИнволюции.Location = new Point(9, 0);
         РазновидностьИнволюции.Margin = new Padding(9, 0, 3, 4);
         РазновидностьИнволюции.Name = "РазновидностьИнволюции";
         РазновидностьИнволюции.Size = new Size(16, 15);
         РазновидностьИнволюции.TabIndex = 2;
         РазновидностьИнволюции.Underline = false;
         РазновидностьИнволюции.Value = -1;
         РазновидностьИнволюции.БыстрСледCTR = "";
         РазновидностьИнволюции.Введено = false;
         РазновидностьИнволюции.ВсегдаРамка = false;
         РазновидностьИнволюции.ВходитВФормулу = false;
         РазновидностьИнволюции.Дата = false;
         РазновидностьИнволюции.ЕстьПредельныеПараметры = false;
         РазновидностьИнволюции.ЗагружатьИзЗаготовки = false;
         РазновидностьИнволюции.Защищено = false;
         РазновидностьИнволюции.ИмяТаблицыТекстов = null;
         РазновидностьИнволюции.КонтролNUM = 3;
         РазновидностьИнволюции.КонтролИмяДляСохранения = "a3";
         РазновидностьИнволюции.КритичноеЗначение = false;
         РазновидностьИнволюции.ЛевыйКрайRTF = 100;
         РазновидностьИнволюции.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
         РазновидностьИнволюции.ЛевыйЛейбл = "";
         РазновидностьИнволюции.НеПодтверждать = false;
         РазновидностьИнволюции.Обязательное = false;
         РазновидностьИнволюции.ОбязательноеПоказывать = true;
         РазновидностьИнволюции.Подтверждено = false;
         РазновидностьИнволюции.ПосказкаВСтроке = "";
         РазновидностьИнволюции.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
         РазновидностьИнволюции.ПравыйЛейбл = "";
         РазновидностьИнволюции.СоСканера = false;
         РазновидностьИнволюции.СохранятьФлаги = true;
         РазновидностьИнволюции.Текст = "";
         РазновидностьИнволюции.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
         РазновидностьИнволюции.Шаблон = null;
         РазновидностьИнволюции.ШиринаRTF = 400;
         // 
         // tableLayoutPanel4
         // 
         tableLayoutPanel4.AutoSize = true;
         tableLayoutPanel4.ColumnCount = 1;
         tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 2932F));
         tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
         tableLayoutPanel4.Controls.Add(Преждевременная, 0, 0);
         tableLayoutPanel4.Dock = DockStyle.Top;
         tableLayoutPanel4.Location = new Point(0, 27);
         tableLayoutPanel4.Margin = new Padding(0, 0, 0, 3);
         tableLayoutPanel4.Name = "tableLayoutPanel4";
         tableLayoutPanel4.RowCount = 1;
         tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
         tableLayoutPanel4.Size = new Size(1297, 19);
         tableLayoutPanel4.TabIndex = 2;
         // 
         // Преждевременная
         // 
         Преждевременная._Авторазмер = false;
         Преждевременная._Многострочный = false;
         Преждевременная.BackGround = false;
         Преждевременная.Bold = false;
         Преждевременная.Dock = DockStyle.Top;
         Преждевременная.Italic = false;
         Преждевременная.Location = new Point(9, 0);
         Преждевременная.Margin = new Padding(9, 0, 3, 4);
         Преждевременная.Name = "Преждевременная";
         Преждевременная.Size = new Size(16, 15);
         Преждевременная.TabIndex = 2;
         Преждевременная.Underline = false;
         Преждевременная.Value = -1;
         Преждевременная.БыстрСледCTR = "";
         Преждевременная.Введено = false;
         Преждевременная.ВсегдаРамка = false;
         Преждевременная.ВходитВФормулу = false;
         Преждевременная.Дата = false;
         Преждевременная.ЕстьПредельныеПараметры = false;
         Преждевременная.ЗагружатьИзЗаготовки = false;
         Преждевременная.Защищено = false;
         Преждевременная.ИмяТаблицыТекстов = null;
         Преждевременная.КонтролNUM = 2;
         Преждевременная.КонтролИмяДляСохранения = "a2";
         Преждевременная.КритичноеЗначение = false;
         Преждевременная.ЛевыйКрайRTF = 100;
         Преждевременная.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
         Преждевременная.ЛевыйЛейбл = "";
         Преждевременная.НеПодтверждать = false;
         Преждевременная.Обязательное = false;
         Преждевременная.ОбязательноеПоказывать = true;
         Преждевременная.Подтверждено = false;
         Преждевременная.ПосказкаВСтроке = "";
         Преждевременная.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
         Преждевременная.ПравыйЛейбл = "";
         Преждевременная.СоСканера = false;
         Преждевременная.СохранятьФлаги = true;
         Преждевременная.Текст = "";
         Преждевременная.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
         Преждевременная.Шаблон = null;
         Преждевременная.ШиринаRTF = 400;
         Преждевременная.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(Преждевременная_IndexChanged);
         // 
         // tableLayoutPanel3
         // 
         tableLayoutPanel3.AutoSize = true;
         tableLayoutPanel3.ColumnCount = 3;
         tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56F));
         tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
         tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
         tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
         tableLayoutPanel3.Controls.Add(label2, 0, 0);
         tableLayoutPanel3.Controls.Add(Жировая, 1, 0);
         tableLayoutPanel3.Dock = DockStyle.Top;
         tableLayoutPanel3.Location = new Point(0, 5);
         tableLayoutPanel3.Margin = new Padding(0, 0, 0, 3);
         tableLayoutPanel3.Name = "tableLayoutPanel3";
         tableLayoutPanel3.RowCount = 1;
         tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
         tableLayoutPanel3.Size = new Size(1297, 19);
         tableLayoutPanel3.TabIndex = 1;
         // 
         // label2
         // 
         label2.Dock = DockStyle.Top;
         label2.Location = new Point(0, 1);
         label2.Margin = new Padding(0, 1, 3, 0);
         label2.Name = "label2";
         label2.Size = new Size(53, 15);
         label2.TabIndex = 6;
         label2.Text = "Жировая";
         // 
         // Жировая
         // 
         Жировая._Авторазмер = false;
         Жировая._Многострочный = false;
         Жировая.BackGround = false;
         Жировая.Bold = false;
         Жировая.Dock = DockStyle.Top;
         Жировая.Italic = false;
         Жировая.Location = new Point(56, 0);
         Жировая.Margin = new Padding(0, 0, 3, 4);
         Жировая.Name = "Жировая";
         Жировая.Size = new Size(16, 15);
         Жировая.TabIndex = 2;
         Жировая.Underline = false;
         Жировая.Value = -1;
         Жировая.БыстрСледCTR = "";
         Жировая.Введено = false;
         Жировая.ВсегдаРамка = false;
         Жировая.ВходитВФормулу = false;
         Жировая.Дата = false;
         Жировая.ЕстьПредельныеПараметры = false;
         Жировая.ЗагружатьИзЗаготовки = false;
         Жировая.Защищено = false;
         Жировая.ИмяТаблицыТекстов = null;
         Жировая.КонтролNUM = 1;
         Жировая.КонтролИмяДляСохранения = "a1";
         Жировая.КритичноеЗначение = false;
         Жировая.ЛевыйКрайRTF = 100;
         Жировая.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
         Жировая.ЛевыйЛейбл = "";
         Жировая.НеПодтверждать = false;
         Жировая.Обязательное = false;
         Жировая.ОбязательноеПоказывать = true;
         Жировая.Подтверждено = false;
         Жировая.ПосказкаВСтроке = "";
         Жировая.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
         Жировая.ПравыйЛейбл = "";
         Жировая.СоСканера = false;
         Жировая.СохранятьФлаги = true;
         Жировая.Текст = "";
         Жировая.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
         Жировая.Шаблон = null;
         Жировая.ШиринаRTF = 315;
         // 
         // SH_ЖироваяИнволюция
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.Controls.Add(tableLayoutPanel1);
         this.Name = "SH_ЖироваяИнволюция";
         this.Size = new Size(1297, 719);
         this.Controls.SetChildIndex(tableLayoutPanel1, 0);
         tableLayoutPanel1.ResumeLayout(false);
         tableLayoutPanel1.PerformLayout();
         tableLayoutPanel22.ResumeLayout(false);
         tableLayoutPanel7.ResumeLayout(false);
         tableLayoutPanel5.ResumeLayout(false);
         tableLayoutPanel4.ResumeLayout(false);
         tableLayoutPanel3.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
