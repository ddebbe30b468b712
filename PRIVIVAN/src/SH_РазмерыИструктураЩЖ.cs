/*
 * A user control, derived from SH__Базовый, that stacks input rows in one orange column. The rows
 * hold a location list with an RTF note, a shape list with an RTF note, a size list with a
 * millimetre number and an RTF note, then a checkbox, an empty row table, a rich label and a
 * read-only rich text box. Each input control has its own КонтролИмяДляСохранения key, "a1" to
 * "a8".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Remoting.Contexts;

namespace PRIVIVAN
{
    public class SH_РазмерыИструктураЩЖ : SH__Базовый
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// RTF field in the same row as Форма, in the right-hand column that takes 100% of the
        /// width.
        /// </summary>
        private ctr_СписокТекстЧисло Форма_МЕМО;
        private ctr_СписокТекстЧисло Форма;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ctr_СписокТекстЧисло Расположение;
        private ctr_СписокТекстЧисло Расположение_МЕМО;
        private ctr_СписокТекстЧисло РазмерУвеличен;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ctr_Флажок ctr_Флажок1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// Float input between РазмерУвеличен and РазмерЖелезыДоп, with "мм" as its right label and
        /// a fixed RTF width of 25.
        /// </summary>
        private ctr_СписокТекстЧисло ctr_СписокТекстЧисло1;
        private ctr_СписокТекстЧисло РазмерЖелезыДоп;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private ctr_RichLabel ctr_RichLabel1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases components, and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.ctr_Флажок1 = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Расположение = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Расположение_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.Форма_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Форма = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.РазмерУвеличен = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_СписокТекстЧисло1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазмерЖелезыДоп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Orange;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ctr_RichLabel1, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ctr_Флажок1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.richTextBox1, 0, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(100, 100);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(588, 147);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // ctr_RichLabel1
            // 
            this.ctr_RichLabel1.AutoSize = true;
            this.ctr_RichLabel1.BackColor = System.Drawing.Color.White;
            this.ctr_RichLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctr_RichLabel1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ctr_RichLabel1.Location = new System.Drawing.Point(3, 95);
            this.ctr_RichLabel1.Multiline = false;
            this.ctr_RichLabel1.Name = "ctr_RichLabel1";
            this.ctr_RichLabel1.ReadOnly = true;
            this.ctr_RichLabel1.Size = new System.Drawing.Size(94, 13);
            this.ctr_RichLabel1.TabIndex = 2;
            this.ctr_RichLabel1.Text = "";
            this.ctr_RichLabel1.ИмяТаблицыТекстов = null;
            this.ctr_RichLabel1.КонтролNUM = 8;
            this.ctr_RichLabel1.СохранятьФон = false;
            // 
            // ctr_Флажок1
            // 
            this.ctr_Флажок1.AutoSize = true;
            this.ctr_Флажок1.BackColor = System.Drawing.Color.White;
            this.ctr_Флажок1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctr_Флажок1.Location = new System.Drawing.Point(3, 68);
            this.ctr_Флажок1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 4);
            this.ctr_Флажок1.Name = "ctr_Флажок1";
            this.ctr_Флажок1.Size = new System.Drawing.Size(582, 17);
            this.ctr_Флажок1.TabIndex = 3;
            this.ctr_Флажок1.Text = "Флажок";
            this.ctr_Флажок1.UseVisualStyleBackColor = false;
            this.ctr_Флажок1.ИмяТаблицыТекстов = null;
            this.ctr_Флажок1.КонтролNUM = 8;
            this.ctr_Флажок1.КонтролИмяДляСохранения = "a8";
            this.ctr_Флажок1.Подтверждено = false;
            this.ctr_Флажок1.РадиоФлажок = false;
            this.ctr_Флажок1.СохранятьФлаги = true;
            this.ctr_Флажок1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ctr_Флажок1.CheckedChanged += new System.EventHandler(this.ctr_Флажок1_CheckedChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 89);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(588, 0);
            this.tableLayoutPanel4.TabIndex = 6;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.Расположение, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.Расположение_МЕМО, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(588, 19);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // Расположение
            // 
            this.Расположение._Авторазмер = false;
            this.Расположение._Многострочный = false;
            this.Расположение.BackGround = false;
            this.Расположение.Bold = false;
            this.Расположение.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Расположение.Dock = System.Windows.Forms.DockStyle.Top;
            this.Расположение.Italic = false;
            this.Расположение.Location = new System.Drawing.Point(0, 0);
            this.Расположение.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Расположение.Name = "Расположение";
            this.Расположение.Size = new System.Drawing.Size(142, 15);
            this.Расположение.TabIndex = 2;
            this.Расположение.Underline = false;
            this.Расположение.Value = ((object)(-1));
            this.Расположение.Защищено = false;
            this.Расположение.ИмяТаблицыТекстов = null;
            this.Расположение.КонтролNUM = 1;
            this.Расположение.КонтролИмяДляСохранения = "a1";
            this.Расположение.ЛевыйКрайRTF = 100;
            this.Расположение.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Расположение.ЛевыйЛейбл = "Расположение железы";
            this.Расположение.НеПодтверждать = false;
            this.Расположение.Подтверждено = false;
            this.Расположение.ПосказкаВСтроке = "›";
            this.Расположение.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Расположение.ПравыйЛейбл = "";
            this.Расположение.СоСканера = false;
            this.Расположение.СохранятьФлаги = true;
            this.Расположение.Текст = "";
            this.Расположение.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Расположение.ШиринаRTF = 100;
            this.Расположение.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Расположение_IndexChanged);
            this.Расположение.Validated += new System.EventHandler(this.Расположение_Validated);
            // 
            // Расположение_МЕМО
            // 
            this.Расположение_МЕМО._Авторазмер = false;
            this.Расположение_МЕМО._Многострочный = false;
            this.Расположение_МЕМО.BackGround = false;
            this.Расположение_МЕМО.Bold = false;
            this.Расположение_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.Расположение_МЕМО.Italic = false;
            this.Расположение_МЕМО.Location = new System.Drawing.Point(145, 0);
            this.Расположение_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Расположение_МЕМО.Name = "Расположение_МЕМО";
            this.Расположение_МЕМО.Size = new System.Drawing.Size(440, 15);
            this.Расположение_МЕМО.TabIndex = 2;
            this.Расположение_МЕМО.Underline = false;
            this.Расположение_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.Расположение_МЕМО.Защищено = false;
            this.Расположение_МЕМО.ИмяТаблицыТекстов = null;
            this.Расположение_МЕМО.КонтролNUM = 2;
            this.Расположение_МЕМО.КонтролИмяДляСохранения = "a2";
            this.Расположение_МЕМО.ЛевыйКрайRTF = 100;
            this.Расположение_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Расположение_МЕМО.ЛевыйЛейбл = "";
            this.Расположение_МЕМО.НеПодтверждать = false;
            this.Расположение_МЕМО.Подтверждено = false;
            this.Расположение_МЕМО.ПосказкаВСтроке = null;
            this.Расположение_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Расположение_МЕМО.ПравыйЛейбл = "";
            this.Расположение_МЕМО.СоСканера = false;
            this.Расположение_МЕМО.СохранятьФлаги = true;
            this.Расположение_МЕМО.Текст = "";
            this.Расположение_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Расположение_МЕМО.ШиринаRTF = 100;
            this.Расположение_МЕМО.Validated += new System.EventHandler(this.Расположение_МЕМО_Validated);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.Форма_МЕМО, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.Форма, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(588, 19);
            this.tableLayoutPanel3.TabIndex = 5;
            // 
            // Форма_МЕМО
            // 
            this.Форма_МЕМО._Авторазмер = false;
            this.Форма_МЕМО._Многострочный = true;
            this.Форма_МЕМО.BackGround = false;
            this.Форма_МЕМО.Bold = false;
            this.Форма_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.Форма_МЕМО.Italic = false;
            this.Форма_МЕМО.Location = new System.Drawing.Point(107, 0);
            this.Форма_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Форма_МЕМО.Name = "Форма_МЕМО";
            this.Форма_МЕМО.Size = new System.Drawing.Size(478, 15);
            this.Форма_МЕМО.TabIndex = 2;
            this.Форма_МЕМО.Underline = false;
            this.Форма_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.Форма_МЕМО.Защищено = false;
            this.Форма_МЕМО.ИмяТаблицыТекстов = null;
            this.Форма_МЕМО.КонтролNUM = 4;
            this.Форма_МЕМО.КонтролИмяДляСохранения = "a4";
            this.Форма_МЕМО.ЛевыйКрайRTF = 100;
            this.Форма_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Форма_МЕМО.ЛевыйЛейбл = "";
            this.Форма_МЕМО.НеПодтверждать = false;
            this.Форма_МЕМО.Подтверждено = false;
            this.Форма_МЕМО.ПосказкаВСтроке = null;
            this.Форма_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Форма_МЕМО.ПравыйЛейбл = "";
            this.Форма_МЕМО.СоСканера = false;
            this.Форма_МЕМО.СохранятьФлаги = true;
            this.Форма_МЕМО.Текст = "";
            this.Форма_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Форма_МЕМО.ШиринаRTF = 100;
            // 
            // Форма
            // 
            this.Форма._Авторазмер = false;
            this.Форма._Многострочный = false;
            this.Форма.BackGround = false;
            this.Форма.Bold = false;
            this.Форма.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Форма.Dock = System.Windows.Forms.DockStyle.Top;
            this.Форма.Italic = false;
            this.Форма.Location = new System.Drawing.Point(0, 0);
            this.Форма.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Форма.Name = "Форма";
            this.Форма.Size = new System.Drawing.Size(104, 15);
            this.Форма.TabIndex = 2;
            this.Форма.Underline = false;
            this.Форма.Value = ((object)(-1));
            this.Форма.Защищено = false;
            this.Форма.ИмяТаблицыТекстов = null;
            this.Форма.КонтролNUM = 3;
            this.Форма.КонтролИмяДляСохранения = "a3";
            this.Форма.ЛевыйКрайRTF = 100;
            this.Форма.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Форма.ЛевыйЛейбл = "Форма железы";
            this.Форма.НеПодтверждать = false;
            this.Форма.Подтверждено = false;
            this.Форма.ПосказкаВСтроке = "›";
            this.Форма.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Форма.ПравыйЛейбл = "";
            this.Форма.СоСканера = false;
            this.Форма.СохранятьФлаги = true;
            this.Форма.Текст = "";
            this.Форма.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Форма.ШиринаRTF = 100;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.РазмерУвеличен, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ctr_СписокТекстЧисло1, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.РазмерЖелезыДоп, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 46);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(588, 19);
            this.tableLayoutPanel5.TabIndex = 2;
            // 
            // РазмерУвеличен
            // 
            this.РазмерУвеличен._Авторазмер = false;
            this.РазмерУвеличен._Многострочный = false;
            this.РазмерУвеличен.BackGround = false;
            this.РазмерУвеличен.Bold = false;
            this.РазмерУвеличен.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазмерУвеличен.Italic = false;
            this.РазмерУвеличен.Location = new System.Drawing.Point(0, 0);
            this.РазмерУвеличен.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.РазмерУвеличен.Name = "РазмерУвеличен";
            this.РазмерУвеличен.Size = new System.Drawing.Size(106, 15);
            this.РазмерУвеличен.TabIndex = 2;
            this.РазмерУвеличен.Underline = false;
            this.РазмерУвеличен.Value = ((object)(-1));
            this.РазмерУвеличен.Защищено = false;
            this.РазмерУвеличен.ИмяТаблицыТекстов = null;
            this.РазмерУвеличен.КонтролNUM = 5;
            this.РазмерУвеличен.КонтролИмяДляСохранения = "a5";
            this.РазмерУвеличен.ЛевыйКрайRTF = 100;
            this.РазмерУвеличен.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазмерУвеличен.ЛевыйЛейбл = "Размер железы";
            this.РазмерУвеличен.НеПодтверждать = false;
            this.РазмерУвеличен.Подтверждено = false;
            this.РазмерУвеличен.ПосказкаВСтроке = "›";
            this.РазмерУвеличен.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.РазмерУвеличен.ПравыйЛейбл = "";
            this.РазмерУвеличен.СоСканера = false;
            this.РазмерУвеличен.СохранятьФлаги = true;
            this.РазмерУвеличен.Текст = "";
            this.РазмерУвеличен.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.РазмерУвеличен.ШиринаRTF = 100;
            // 
            // ctr_СписокТекстЧисло1
            // 
            this.ctr_СписокТекстЧисло1._Авторазмер = false;
            this.ctr_СписокТекстЧисло1._Многострочный = false;
            this.ctr_СписокТекстЧисло1.BackGround = false;
            this.ctr_СписокТекстЧисло1.Bold = false;
            this.ctr_СписокТекстЧисло1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctr_СписокТекстЧисло1.Italic = false;
            this.ctr_СписокТекстЧисло1.Location = new System.Drawing.Point(109, 0);
            this.ctr_СписокТекстЧисло1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло1.Name = "ctr_СписокТекстЧисло1";
            this.ctr_СписокТекстЧисло1.Size = new System.Drawing.Size(82, 15);
            this.ctr_СписокТекстЧисло1.TabIndex = 2;
            this.ctr_СписокТекстЧисло1.Underline = false;
            this.ctr_СписокТекстЧисло1.Value = null;
            this.ctr_СписокТекстЧисло1.Защищено = false;
            this.ctr_СписокТекстЧисло1.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло1.КонтролNUM = 7;
            this.ctr_СписокТекстЧисло1.КонтролИмяДляСохранения = "a7";
            this.ctr_СписокТекстЧисло1.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло1.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло1.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло1.Подтверждено = false;
            this.ctr_СписокТекстЧисло1.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло1.ПравыйЛейбл = "мм";
            this.ctr_СписокТекстЧисло1.СоСканера = false;
            this.ctr_СписокТекстЧисло1.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло1.Текст = "";
            this.ctr_СписокТекстЧисло1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло1.ШиринаRTF = 25;
            // 
            // РазмерЖелезыДоп
            // 
            this.РазмерЖелезыДоп._Авторазмер = false;
            this.РазмерЖелезыДоп._Многострочный = false;
            this.РазмерЖелезыДоп.BackGround = false;
            this.РазмерЖелезыДоп.Bold = false;
            this.РазмерЖелезыДоп.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазмерЖелезыДоп.Italic = false;
            this.РазмерЖелезыДоп.Location = new System.Drawing.Point(194, 0);
            this.РазмерЖелезыДоп.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.РазмерЖелезыДоп.Name = "РазмерЖелезыДоп";
            this.РазмерЖелезыДоп.Size = new System.Drawing.Size(391, 15);
            this.РазмерЖелезыДоп.TabIndex = 3;
            this.РазмерЖелезыДоп.Underline = false;
            this.РазмерЖелезыДоп.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 6.3.9600}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.РазмерЖелезыДоп.Защищено = false;
            this.РазмерЖелезыДоп.ИмяТаблицыТекстов = null;
            this.РазмерЖелезыДоп.КонтролNUM = 4;
            this.РазмерЖелезыДоп.КонтролИмяДляСохранения = "a6";
            this.РазмерЖелезыДоп.ЛевыйКрайRTF = 100;
            this.РазмерЖелезыДоп.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазмерЖелезыДоп.ЛевыйЛейбл = "";
            this.РазмерЖелезыДоп.НеПодтверждать = false;
            this.РазмерЖелезыДоп.Подтверждено = false;
            this.РазмерЖелезыДоп.ПосказкаВСтроке = null;
            this.РазмерЖелезыДоп.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазмерЖелезыДоп.ПравыйЛейбл = "";
            this.РазмерЖелезыДоп.СоСканера = false;
            this.РазмерЖелезыДоп.СохранятьФлаги = true;
            this.РазмерЖелезыДоп.Текст = "";
            this.РазмерЖелезыДоп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.РазмерЖелезыДоп.ШиринаRTF = 100;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.richTextBox1.Location = new System.Drawing.Point(3, 115);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(94, 29);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            this.richTextBox1.FontChanged += new System.EventHandler(this.richTextBox1_FontChanged);
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            this.richTextBox1.Validated += new System.EventHandler(this.richTextBox1_Validated);
            // 
            // SH_РазмерыИструктураЩЖ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "SH_РазмерыИструктураЩЖ";
            this.Size = new System.Drawing.Size(588, 342);
            this.Load += new System.EventHandler(this.SH_Простой_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        public SH_РазмерыИструктураЩЖ()
        {
            // Must run first, because every control field is assigned and wired to its event
            // handlers there.
            InitializeComponent();
        }

        private void SH_Простой_Load(object sender, EventArgs e)
        {

        }

        private void Расположение_Validated(object sender, EventArgs e)
        {

        }

        private void Расположение_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (Расположение.КодСоответствует(12660001) == true)
            {
            }
        }

        private void ctr_Флажок1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void Расположение_МЕМО_Validated(object sender, EventArgs e)
        {

        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void richTextBox1_Validated(object sender, EventArgs e)
        {

        }

        private void richTextBox1_FontChanged(object sender, EventArgs e)
        {

        }
    }
}
