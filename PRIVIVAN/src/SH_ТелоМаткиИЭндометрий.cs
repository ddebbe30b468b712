/*
 * A Windows Forms panel, derived from SH__Базовый, lays out examination-date, cycle-day,
 * endometrium thickness, phase, free-fluid and free-text fields in nested table panels. For a new
 * record it pre-fills the header dates and cycle day from the main form. On save it marks those
 * three header fields confirmed before the base save runs. Validating the thickness field sets a
 * two-code list field next to it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public class SH_ТелоМаткиИЭндометрий : SH__Базовый
    {
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Filled from the main form for new records and marked confirmed on every save that
        /// proceeds.
        /// </summary>
        private ctr_СписокТекстЧисло ДеньМенстрЦикла;
        private ctr_RichLabel ДеньМестрЦ;
        private ctr_СписокТекстЧисло ДатаПослМен;
        private ctr_RichLabel ДатаПМ;
        private ctr_RichLabel ДатИсслед;
        private ctr_СписокТекстЧисло ДатаИсследов;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel7;
        private ctr_СписокТекстЧисло ТолщЭндо_МЕМО;
        private ctr_СписокТекстЧисло ТолщЭндо;
        private Label Толщ;
        private ctr_RichLabel Эндометр1;
        private TableLayoutPanel tableLayoutPanel19;
        private ctr_СписокТекстЧисло ЖидММ;
        private ctr_СписокТекстЧисло СвободнЖидСписок;
        private ctr_RichLabel СвободЖид;
        private TableLayoutPanel tableLayoutPanel3;
        private ctr_RichLabel ФазПролиф;
        private ctr_СписокТекстЧисло Фазасписок;
        private ctr_СписокТекстЧисло ЭндомДОП;
        private TableLayoutPanel tableLayoutPanel13;
        private ctr_СписокТекстЧисло Дополнительно;
        /// <summary>
        /// Receives one of two codes from ТолщЭндо_Validated after each thickness edit.
        /// </summary>
        private ctr_СписокТекстЧисло ТолщЭндо1;
        private System.ComponentModel.IContainer components = null; //Required designer variable.

        public SH_ТелоМаткиИЭндометрий()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns false without changing anything when НужноСохранить reports nothing to save.
        /// Otherwise the confirmations are set first, so the base save sees them.
        /// </summary>
        public override bool Сохранить(bool Обязательно = false)
        {
            if (this.НужноСохранить())
            {
                this.ДатаПослМен.Подтверждено = true;
                this.ДатаИсследов.Подтверждено = true;
                this.ДеньМенстрЦикла.Подтверждено = true;
                return base.Сохранить(false);
            }
            else
                return false;
        }

        internal override void НастроитьНовуюЗапись()
        {
            // In admin mode a new record keeps its designer defaults.
            if (Program.РежимАдмин)
                return;

            DateTime tDateTime = Program.ГлавнаяФорма.ДатаИсследования();
            int dayCycle = Program.ГлавнаяФорма.ДеньЦикла();
            // Steps back (day − 1) days from the examination date, so day 1 gives the examination
            // date itself; an examination on the 10th at day 4 gives the 7th.
            this.ДатаПослМен.Value = Microsoft.VisualBasic.DateAndTime.DateAdd("d", -dayCycle+1, tDateTime);
            this.ДатаИсследов.Value = tDateTime;
            this.ДеньМенстрЦикла.Value = dayCycle;
        }

        private void Дополнительно_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A thickness above 15 selects 12660002, and so does a thickness above 5 when
        /// МенопаузаВГодах is at least 5. Anything else selects 12660001. For example, 8 with 6
        /// years gives 12660002, and 8 with 2 years gives 12660001.
        /// </summary>
        private void ТолщЭндо_Validated(object sender, EventArgs e)
        {
            if (ТолщЭндо.Value > 15)
                this.ТолщЭндо1.Value = 12660002;
            else if (Program.ГлавнаяФорма.МенопаузаВГодах() >= 5 & this.ТолщЭндо.Value > 5)
                this.ТолщЭндо1.Value = 12660002;
            else
                this.ТолщЭндо1.Value = 12660001;

        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.Дополнительно = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.ЖидММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СвободнЖидСписок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СвободЖид = new PRIVIVAN.ctr_RichLabel();
            this.ЭндомДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ФазПролиф = new PRIVIVAN.ctr_RichLabel();
            this.Фазасписок = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ТолщЭндо1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТолщЭндо_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ТолщЭндо = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Толщ = new System.Windows.Forms.Label();
            this.Эндометр1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ДеньМенстрЦикла = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДеньМестрЦ = new PRIVIVAN.ctr_RichLabel();
            this.ДатаПослМен = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДатаПМ = new PRIVIVAN.ctr_RichLabel();
            this.ДатИсслед = new PRIVIVAN.ctr_RichLabel();
            this.ДатаИсследов = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel13, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel19, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1046, 496);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.Дополнительно, 0, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 116);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(1046, 17);
            this.tableLayoutPanel13.TabIndex = 8;
            // 
            // Дополнительно
            // 
            this.Дополнительно._Авторазмер = false;
            this.Дополнительно._Многострочный = true;
            this.Дополнительно.BackGround = false;
            this.Дополнительно.Bold = false;
            this.Дополнительно.Dock = System.Windows.Forms.DockStyle.Top;
            this.Дополнительно.Italic = false;
            this.Дополнительно.Location = new System.Drawing.Point(0, 0);
            this.Дополнительно.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Дополнительно.Name = "Дополнительно";
            this.Дополнительно.Size = new System.Drawing.Size(1043, 13);
            this.Дополнительно.TabIndex = 8;
            this.Дополнительно.Underline = false;
            this.Дополнительно.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f" +
    "0\\fs17\\par\r\n}\r\n";
            this.Дополнительно.БыстрСледCTR = "";
            this.Дополнительно.Введено = false;
            this.Дополнительно.ВсегдаРамка = false;
            this.Дополнительно.ВходитВФормулу = false;
            this.Дополнительно.Дата = false;
            this.Дополнительно.ЕстьПредельныеПараметры = false;
            this.Дополнительно.ЗагружатьИзЗаготовки = false;
            this.Дополнительно.Защищено = false;
            this.Дополнительно.ИмяТаблицыТекстов = null;
            this.Дополнительно.КонтролNUM = 11;
            this.Дополнительно.КонтролИмяДляСохранения = "a11";
            this.Дополнительно.КритичноеЗначение = false;
            this.Дополнительно.ЛевыйКрайRTF = 100;
            this.Дополнительно.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ЛевыйЛейбл = "Дополнительно";
            this.Дополнительно.НеПодтверждать = false;
            this.Дополнительно.Обязательное = false;
            this.Дополнительно.ОбязательноеПоказывать = true;
            this.Дополнительно.Подтверждено = false;
            this.Дополнительно.ПосказкаВСтроке = null;
            this.Дополнительно.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ПравыйЛейбл = "";
            this.Дополнительно.СоСканера = false;
            this.Дополнительно.СохранятьФлаги = true;
            this.Дополнительно.Текст = "";
            this.Дополнительно.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Дополнительно.Шаблон = null;
            this.Дополнительно.ШиринаRTF = 100;
            this.Дополнительно.Load += new System.EventHandler(this.Дополнительно_Load);
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 3;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.Controls.Add(this.ЖидММ, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.СвободнЖидСписок, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.СвободЖид, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(0, 84);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 9);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(1046, 23);
            this.tableLayoutPanel19.TabIndex = 6;
            this.tableLayoutPanel19.Tag = "NoMargin";
            // 
            // ЖидММ
            // 
            this.ЖидММ._Авторазмер = false;
            this.ЖидММ._Многострочный = false;
            this.ЖидММ.AutoSize = true;
            this.ЖидММ.BackGround = false;
            this.ЖидММ.Bold = false;
            this.ЖидММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЖидММ.Italic = false;
            this.ЖидММ.Location = new System.Drawing.Point(303, 0);
            this.ЖидММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЖидММ.Name = "ЖидММ";
            this.ЖидММ.Size = new System.Drawing.Size(57, 15);
            this.ЖидММ.TabIndex = 7;
            this.ЖидММ.Underline = false;
            this.ЖидММ.Value = null;
            this.ЖидММ.БыстрСледCTR = "";
            this.ЖидММ.Введено = false;
            this.ЖидММ.ВсегдаРамка = false;
            this.ЖидММ.ВходитВФормулу = false;
            this.ЖидММ.Дата = false;
            this.ЖидММ.ЕстьПредельныеПараметры = false;
            this.ЖидММ.ЗагружатьИзЗаготовки = false;
            this.ЖидММ.Защищено = false;
            this.ЖидММ.ИмяТаблицыТекстов = null;
            this.ЖидММ.КонтролNUM = 10;
            this.ЖидММ.КонтролИмяДляСохранения = "a10";
            this.ЖидММ.КритичноеЗначение = false;
            this.ЖидММ.ЛевыйКрайRTF = 0;
            this.ЖидММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ЖидММ.ЛевыйЛейбл = "";
            this.ЖидММ.НеПодтверждать = false;
            this.ЖидММ.Обязательное = false;
            this.ЖидММ.ОбязательноеПоказывать = true;
            this.ЖидММ.Подтверждено = false;
            this.ЖидММ.ПосказкаВСтроке = null;
            this.ЖидММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ЖидММ.ПравыйЛейбл = "мм";
            this.ЖидММ.СоСканера = false;
            this.ЖидММ.СохранятьФлаги = true;
            this.ЖидММ.Текст = "";
            this.ЖидММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЖидММ.Шаблон = null;
            this.ЖидММ.ШиринаRTF = 25;
            // 
            // СвободнЖидСписок
            // 
            this.СвободнЖидСписок._Авторазмер = false;
            this.СвободнЖидСписок._Многострочный = false;
            this.СвободнЖидСписок.BackGround = false;
            this.СвободнЖидСписок.Bold = false;
            this.СвободнЖидСписок.Dock = System.Windows.Forms.DockStyle.Top;
            this.СвободнЖидСписок.Italic = false;
            this.СвободнЖидСписок.Location = new System.Drawing.Point(284, 0);
            this.СвободнЖидСписок.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.СвободнЖидСписок.Name = "СвободнЖидСписок";
            this.СвободнЖидСписок.Size = new System.Drawing.Size(16, 15);
            this.СвободнЖидСписок.TabIndex = 6;
            this.СвободнЖидСписок.Underline = false;
            this.СвободнЖидСписок.Value = -1;
            this.СвободнЖидСписок.БыстрСледCTR = "";
            this.СвободнЖидСписок.Введено = false;
            this.СвободнЖидСписок.ВсегдаРамка = false;
            this.СвободнЖидСписок.ВходитВФормулу = false;
            this.СвободнЖидСписок.Дата = false;
            this.СвободнЖидСписок.ЕстьПредельныеПараметры = false;
            this.СвободнЖидСписок.ЗагружатьИзЗаготовки = false;
            this.СвободнЖидСписок.Защищено = false;
            this.СвободнЖидСписок.ИмяТаблицыТекстов = null;
            this.СвободнЖидСписок.КонтролNUM = 9;
            this.СвободнЖидСписок.КонтролИмяДляСохранения = "a9";
            this.СвободнЖидСписок.КритичноеЗначение = false;
            this.СвободнЖидСписок.ЛевыйКрайRTF = 100;
            this.СвободнЖидСписок.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СвободнЖидСписок.ЛевыйЛейбл = "";
            this.СвободнЖидСписок.НеПодтверждать = false;
            this.СвободнЖидСписок.Обязательное = false;
            this.СвободнЖидСписок.ОбязательноеПоказывать = true;
            this.СвободнЖидСписок.Подтверждено = false;
            this.СвободнЖидСписок.ПосказкаВСтроке = null;
            this.СвободнЖидСписок.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.СвободнЖидСписок.ПравыйЛейбл = "";
            this.СвободнЖидСписок.СоСканера = false;
            this.СвободнЖидСписок.СохранятьФлаги = true;
            this.СвободнЖидСписок.Текст = "";
            this.СвободнЖидСписок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СвободнЖидСписок.Шаблон = null;
            this.СвободнЖидСписок.ШиринаRTF = 100;
            // 
            // СвободЖид
            // 
            this.СвободЖид.__AutoSize = true;
            this.СвободЖид.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.СвободЖид.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.СвободЖид.Dock = System.Windows.Forms.DockStyle.Top;
            this.СвободЖид.Location = new System.Drawing.Point(0, 0);
            this.СвободЖид.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.СвободЖид.Multiline = false;
            this.СвободЖид.Name = "СвободЖид";
            this.СвободЖид.ReadOnly = true;
            this.СвободЖид.Size = new System.Drawing.Size(281, 13);
            this.СвободЖид.TabIndex = 2;
            this.СвободЖид.Text = "Свободная жидкость в позатиматочном простарстве:";
            this.СвободЖид.ИмяТаблицыТекстов = null;
            this.СвободЖид.КакГиперссылка = false;
            this.СвободЖид.КонтролNUM = 10000;
            this.СвободЖид.СохранятьФон = false;
            // 
            // ЭндомДОП
            // 
            this.ЭндомДОП._Авторазмер = false;
            this.ЭндомДОП._Многострочный = false;
            this.ЭндомДОП.BackGround = false;
            this.ЭндомДОП.Bold = false;
            this.ЭндомДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭндомДОП.Italic = false;
            this.ЭндомДОП.Location = new System.Drawing.Point(130, 0);
            this.ЭндомДОП.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЭндомДОП.Name = "ЭндомДОП";
            this.ЭндомДОП.Size = new System.Drawing.Size(913, 15);
            this.ЭндомДОП.TabIndex = 5;
            this.ЭндомДОП.Underline = false;
            this.ЭндомДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f" +
    "0\\fs17\\par\r\n}\r\n";
            this.ЭндомДОП.БыстрСледCTR = "";
            this.ЭндомДОП.Введено = false;
            this.ЭндомДОП.ВсегдаРамка = false;
            this.ЭндомДОП.ВходитВФормулу = false;
            this.ЭндомДОП.Дата = false;
            this.ЭндомДОП.ЕстьПредельныеПараметры = false;
            this.ЭндомДОП.ЗагружатьИзЗаготовки = false;
            this.ЭндомДОП.Защищено = false;
            this.ЭндомДОП.ИмяТаблицыТекстов = null;
            this.ЭндомДОП.КонтролNUM = 8;
            this.ЭндомДОП.КонтролИмяДляСохранения = "a8";
            this.ЭндомДОП.КритичноеЗначение = false;
            this.ЭндомДОП.ЛевыйКрайRTF = 100;
            this.ЭндомДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭндомДОП.ЛевыйЛейбл = "";
            this.ЭндомДОП.НеПодтверждать = false;
            this.ЭндомДОП.Обязательное = false;
            this.ЭндомДОП.ОбязательноеПоказывать = true;
            this.ЭндомДОП.Подтверждено = false;
            this.ЭндомДОП.ПосказкаВСтроке = null;
            this.ЭндомДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭндомДОП.ПравыйЛейбл = "";
            this.ЭндомДОП.СоСканера = false;
            this.ЭндомДОП.СохранятьФлаги = true;
            this.ЭндомДОП.Текст = "";
            this.ЭндомДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЭндомДОП.Шаблон = null;
            this.ЭндомДОП.ШиринаRTF = 100;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ЭндомДОП, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.ФазПролиф, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.Фазасписок, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 59);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1046, 20);
            this.tableLayoutPanel3.TabIndex = 4;
            this.tableLayoutPanel3.Tag = "NoMargin";
            // 
            // ФазПролиф
            // 
            this.ФазПролиф.__AutoSize = true;
            this.ФазПролиф.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ФазПролиф.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ФазПролиф.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФазПролиф.Location = new System.Drawing.Point(0, 0);
            this.ФазПролиф.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ФазПролиф.Multiline = false;
            this.ФазПролиф.Name = "ФазПролиф";
            this.ФазПролиф.ReadOnly = true;
            this.ФазПролиф.Size = new System.Drawing.Size(108, 13);
            this.ФазПролиф.TabIndex = 1;
            this.ФазПролиф.Text = "Соответсвует фазе:";
            this.ФазПролиф.ИмяТаблицыТекстов = null;
            this.ФазПролиф.КакГиперссылка = false;
            this.ФазПролиф.КонтролNUM = 10000;
            this.ФазПролиф.СохранятьФон = false;
            // 
            // Фазасписок
            // 
            this.Фазасписок._Авторазмер = false;
            this.Фазасписок._Многострочный = false;
            this.Фазасписок.BackGround = false;
            this.Фазасписок.Bold = false;
            this.Фазасписок.Italic = false;
            this.Фазасписок.Location = new System.Drawing.Point(111, 0);
            this.Фазасписок.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Фазасписок.Name = "Фазасписок";
            this.Фазасписок.Size = new System.Drawing.Size(16, 15);
            this.Фазасписок.TabIndex = 4;
            this.Фазасписок.Underline = false;
            this.Фазасписок.Value = -1;
            this.Фазасписок.БыстрСледCTR = "";
            this.Фазасписок.Введено = false;
            this.Фазасписок.ВсегдаРамка = false;
            this.Фазасписок.ВходитВФормулу = false;
            this.Фазасписок.Дата = false;
            this.Фазасписок.ЕстьПредельныеПараметры = false;
            this.Фазасписок.ЗагружатьИзЗаготовки = false;
            this.Фазасписок.Защищено = false;
            this.Фазасписок.ИмяТаблицыТекстов = null;
            this.Фазасписок.КонтролNUM = 7;
            this.Фазасписок.КонтролИмяДляСохранения = "a7";
            this.Фазасписок.КритичноеЗначение = false;
            this.Фазасписок.ЛевыйКрайRTF = 100;
            this.Фазасписок.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Фазасписок.ЛевыйЛейбл = "";
            this.Фазасписок.НеПодтверждать = false;
            this.Фазасписок.Обязательное = false;
            this.Фазасписок.ОбязательноеПоказывать = true;
            this.Фазасписок.Подтверждено = false;
            this.Фазасписок.ПосказкаВСтроке = null;
            this.Фазасписок.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Фазасписок.ПравыйЛейбл = "";
            this.Фазасписок.СоСканера = false;
            this.Фазасписок.СохранятьФлаги = true;
            this.Фазасписок.Текст = "";
            this.Фазасписок.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Фазасписок.Шаблон = null;
            this.Фазасписок.ШиринаRTF = 100;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.ТолщЭндо1, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.ТолщЭндо_МЕМО, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.ТолщЭндо, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.Толщ, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.Эндометр1, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 37);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1046, 19);
            this.tableLayoutPanel7.TabIndex = 1;
            // 
            // ТолщЭндо1
            // 
            this.ТолщЭндо1._Авторазмер = false;
            this.ТолщЭндо1._Многострочный = false;
            this.ТолщЭндо1.BackGround = false;
            this.ТолщЭндо1.Bold = false;
            this.ТолщЭндо1.Italic = false;
            this.ТолщЭндо1.Location = new System.Drawing.Point(273, 0);
            this.ТолщЭндо1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ТолщЭндо1.Name = "ТолщЭндо1";
            this.ТолщЭндо1.Size = new System.Drawing.Size(16, 15);
            this.ТолщЭндо1.TabIndex = 2;
            this.ТолщЭндо1.Underline = false;
            this.ТолщЭндо1.Value = -1;
            this.ТолщЭндо1.БыстрСледCTR = "";
            this.ТолщЭндо1.Введено = false;
            this.ТолщЭндо1.ВсегдаРамка = false;
            this.ТолщЭндо1.ВходитВФормулу = false;
            this.ТолщЭндо1.Дата = false;
            this.ТолщЭндо1.ЕстьПредельныеПараметры = false;
            this.ТолщЭндо1.ЗагружатьИзЗаготовки = false;
            this.ТолщЭндо1.Защищено = false;
            this.ТолщЭндо1.ИмяТаблицыТекстов = null;
            this.ТолщЭндо1.КонтролNUM = 12;
            this.ТолщЭндо1.КонтролИмяДляСохранения = "a12";
            this.ТолщЭндо1.КритичноеЗначение = false;
            this.ТолщЭндо1.ЛевыйКрайRTF = 100;
            this.ТолщЭндо1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ТолщЭндо1.ЛевыйЛейбл = "";
            this.ТолщЭндо1.НеПодтверждать = false;
            this.ТолщЭндо1.Обязательное = false;
            this.ТолщЭндо1.ОбязательноеПоказывать = true;
            this.ТолщЭндо1.Подтверждено = false;
            this.ТолщЭндо1.ПосказкаВСтроке = null;
            this.ТолщЭндо1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ТолщЭндо1.ПравыйЛейбл = "";
            this.ТолщЭндо1.СоСканера = false;
            this.ТолщЭндо1.СохранятьФлаги = true;
            this.ТолщЭндо1.Текст = "";
            this.ТолщЭндо1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ТолщЭндо1.Шаблон = null;
            this.ТолщЭндо1.ШиринаRTF = 100;
            // 
            // ТолщЭндо_МЕМО
            // 
            this.ТолщЭндо_МЕМО._Авторазмер = false;
            this.ТолщЭндо_МЕМО._Многострочный = false;
            this.ТолщЭндо_МЕМО.BackGround = false;
            this.ТолщЭндо_МЕМО.Bold = false;
            this.ТолщЭндо_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ТолщЭндо_МЕМО.Italic = false;
            this.ТолщЭндо_МЕМО.Location = new System.Drawing.Point(292, 0);
            this.ТолщЭндо_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ТолщЭндо_МЕМО.Name = "ТолщЭндо_МЕМО";
            this.ТолщЭндо_МЕМО.Size = new System.Drawing.Size(751, 15);
            this.ТолщЭндо_МЕМО.TabIndex = 3;
            this.ТолщЭндо_МЕМО.Underline = false;
            this.ТолщЭндо_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f" +
    "0\\fs17\\par\r\n}\r\n";
            this.ТолщЭндо_МЕМО.БыстрСледCTR = "";
            this.ТолщЭндо_МЕМО.Введено = false;
            this.ТолщЭндо_МЕМО.ВсегдаРамка = false;
            this.ТолщЭндо_МЕМО.ВходитВФормулу = false;
            this.ТолщЭндо_МЕМО.Дата = false;
            this.ТолщЭндо_МЕМО.ЕстьПредельныеПараметры = false;
            this.ТолщЭндо_МЕМО.ЗагружатьИзЗаготовки = false;
            this.ТолщЭндо_МЕМО.Защищено = false;
            this.ТолщЭндо_МЕМО.ИмяТаблицыТекстов = null;
            this.ТолщЭндо_МЕМО.КонтролNUM = 6;
            this.ТолщЭндо_МЕМО.КонтролИмяДляСохранения = "a6";
            this.ТолщЭндо_МЕМО.КритичноеЗначение = false;
            this.ТолщЭндо_МЕМО.ЛевыйКрайRTF = 100;
            this.ТолщЭндо_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ТолщЭндо_МЕМО.ЛевыйЛейбл = "";
            this.ТолщЭндо_МЕМО.НеПодтверждать = false;
            this.ТолщЭндо_МЕМО.Обязательное = false;
            this.ТолщЭндо_МЕМО.ОбязательноеПоказывать = true;
            this.ТолщЭндо_МЕМО.Подтверждено = false;
            this.ТолщЭндо_МЕМО.ПосказкаВСтроке = null;
            this.ТолщЭндо_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ТолщЭндо_МЕМО.ПравыйЛейбл = "";
            this.ТолщЭндо_МЕМО.СоСканера = false;
            this.ТолщЭндо_МЕМО.СохранятьФлаги = true;
            this.ТолщЭндо_МЕМО.Текст = "";
            this.ТолщЭндо_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ТолщЭндо_МЕМО.Шаблон = null;
            this.ТолщЭндо_МЕМО.ШиринаRTF = 100;
            // 
            // ТолщЭндо
            // 
            this.ТолщЭндо._Авторазмер = false;
            this.ТолщЭндо._Многострочный = false;
            this.ТолщЭндо.AutoSize = true;
            this.ТолщЭндо.BackGround = false;
            this.ТолщЭндо.Bold = false;
            this.ТолщЭндо.Dock = System.Windows.Forms.DockStyle.Top;
            this.ТолщЭндо.Italic = false;
            this.ТолщЭндо.Location = new System.Drawing.Point(132, 0);
            this.ТолщЭндо.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ТолщЭндо.Name = "ТолщЭндо";
            this.ТолщЭндо.Size = new System.Drawing.Size(138, 15);
            this.ТолщЭндо.TabIndex = 1;
            this.ТолщЭндо.Underline = false;
            this.ТолщЭндо.Value = null;
            this.ТолщЭндо.БыстрСледCTR = "";
            this.ТолщЭндо.Введено = false;
            this.ТолщЭндо.ВсегдаРамка = false;
            this.ТолщЭндо.ВходитВФормулу = false;
            this.ТолщЭндо.Дата = false;
            this.ТолщЭндо.ЕстьПредельныеПараметры = false;
            this.ТолщЭндо.ЗагружатьИзЗаготовки = false;
            this.ТолщЭндо.Защищено = false;
            this.ТолщЭндо.ИмяТаблицыТекстов = null;
            this.ТолщЭндо.КонтролNUM = 5;
            this.ТолщЭндо.КонтролИмяДляСохранения = "a5";
            this.ТолщЭндо.КритичноеЗначение = false;
            this.ТолщЭндо.ЛевыйКрайRTF = 0;
            this.ТолщЭндо.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ТолщЭндо.ЛевыйЛейбл = "";
            this.ТолщЭндо.НеПодтверждать = false;
            this.ТолщЭндо.Обязательное = false;
            this.ТолщЭндо.ОбязательноеПоказывать = true;
            this.ТолщЭндо.Подтверждено = false;
            this.ТолщЭндо.ПосказкаВСтроке = null;
            this.ТолщЭндо.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ТолщЭндо.ПравыйЛейбл = "мм";
            this.ТолщЭндо.СоСканера = false;
            this.ТолщЭндо.СохранятьФлаги = true;
            this.ТолщЭндо.Текст = "";
            this.ТолщЭндо.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ТолщЭндо.Шаблон = null;
            this.ТолщЭндо.ШиринаRTF = 25;
            this.ТолщЭндо.Validated += new System.EventHandler(this.ТолщЭндо_Validated);
            // 
            // Толщ
            // 
            this.Толщ.AutoSize = true;
            this.Толщ.Dock = System.Windows.Forms.DockStyle.Top;
            this.Толщ.Location = new System.Drawing.Point(75, 0);
            this.Толщ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Толщ.Name = "Толщ";
            this.Толщ.Size = new System.Drawing.Size(54, 13);
            this.Толщ.TabIndex = 10;
            this.Толщ.Text = "толщина:";
            this.Толщ.Visible = false;
            // 
            // Эндометр1
            // 
            this.Эндометр1.__AutoSize = true;
            this.Эндометр1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Эндометр1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Эндометр1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Эндометр1.Location = new System.Drawing.Point(0, 0);
            this.Эндометр1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Эндометр1.Multiline = false;
            this.Эндометр1.Name = "Эндометр1";
            this.Эндометр1.ReadOnly = true;
            this.Эндометр1.Size = new System.Drawing.Size(72, 13);
            this.Эндометр1.TabIndex = 0;
            this.Эндометр1.Text = "Эндометрий:";
            this.Эндометр1.ИмяТаблицыТекстов = null;
            this.Эндометр1.КакГиперссылка = false;
            this.Эндометр1.КонтролNUM = 10000;
            this.Эндометр1.СохранятьФон = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.Controls.Add(this.ДеньМенстрЦикла, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.ДеньМестрЦ, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.ДатаПослМен, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.ДатаПМ, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.ДатИсслед, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ДатаИсследов, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 9);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1046, 28);
            this.tableLayoutPanel2.TabIndex = 1000;
            this.tableLayoutPanel2.Tag = "NoMargin";
            // 
            // ДеньМенстрЦикла
            // 
            this.ДеньМенстрЦикла._Авторазмер = false;
            this.ДеньМенстрЦикла._Многострочный = false;
            this.ДеньМенстрЦикла.BackGround = false;
            this.ДеньМенстрЦикла.Bold = false;
            this.ДеньМенстрЦикла.Italic = false;
            this.ДеньМенстрЦикла.Location = new System.Drawing.Point(870, 3);
            this.ДеньМенстрЦикла.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДеньМенстрЦикла.Name = "ДеньМенстрЦикла";
            this.ДеньМенстрЦикла.Size = new System.Drawing.Size(16, 15);
            this.ДеньМенстрЦикла.TabIndex = 1003;
            this.ДеньМенстрЦикла.Underline = false;
            this.ДеньМенстрЦикла.Value = null;
            this.ДеньМенстрЦикла.БыстрСледCTR = "";
            this.ДеньМенстрЦикла.Введено = false;
            this.ДеньМенстрЦикла.ВсегдаРамка = false;
            this.ДеньМенстрЦикла.ВходитВФормулу = false;
            this.ДеньМенстрЦикла.Дата = false;
            this.ДеньМенстрЦикла.ЕстьПредельныеПараметры = false;
            this.ДеньМенстрЦикла.ЗагружатьИзЗаготовки = false;
            this.ДеньМенстрЦикла.Защищено = false;
            this.ДеньМенстрЦикла.ИмяТаблицыТекстов = null;
            this.ДеньМенстрЦикла.КонтролNUM = 3;
            this.ДеньМенстрЦикла.КонтролИмяДляСохранения = "a3";
            this.ДеньМенстрЦикла.КритичноеЗначение = false;
            this.ДеньМенстрЦикла.ЛевыйКрайRTF = 100;
            this.ДеньМенстрЦикла.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДеньМенстрЦикла.ЛевыйЛейбл = "";
            this.ДеньМенстрЦикла.НеПодтверждать = false;
            this.ДеньМенстрЦикла.Обязательное = false;
            this.ДеньМенстрЦикла.ОбязательноеПоказывать = true;
            this.ДеньМенстрЦикла.Подтверждено = false;
            this.ДеньМенстрЦикла.ПосказкаВСтроке = null;
            this.ДеньМенстрЦикла.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ДеньМенстрЦикла.ПравыйЛейбл = "";
            this.ДеньМенстрЦикла.СоСканера = false;
            this.ДеньМенстрЦикла.СохранятьФлаги = true;
            this.ДеньМенстрЦикла.Текст = "";
            this.ДеньМенстрЦикла.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ДеньМенстрЦикла.Шаблон = null;
            this.ДеньМенстрЦикла.ШиринаRTF = 100;
            // 
            // ДеньМестрЦ
            // 
            this.ДеньМестрЦ.__AutoSize = true;
            this.ДеньМестрЦ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДеньМестрЦ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДеньМестрЦ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДеньМестрЦ.Location = new System.Drawing.Point(696, 0);
            this.ДеньМестрЦ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ДеньМестрЦ.Multiline = false;
            this.ДеньМестрЦ.Name = "ДеньМестрЦ";
            this.ДеньМестрЦ.ReadOnly = true;
            this.ДеньМестрЦ.Size = new System.Drawing.Size(171, 23);
            this.ДеньМестрЦ.TabIndex = 4;
            this.ДеньМестрЦ.Text = "День менстр. цикла";
            this.ДеньМестрЦ.ИмяТаблицыТекстов = null;
            this.ДеньМестрЦ.КакГиперссылка = false;
            this.ДеньМестрЦ.КонтролNUM = 10000;
            this.ДеньМестрЦ.СохранятьФон = false;
            // 
            // ДатаПослМен
            // 
            this.ДатаПослМен._Авторазмер = false;
            this.ДатаПослМен._Многострочный = false;
            this.ДатаПослМен.BackGround = false;
            this.ДатаПослМен.Bold = false;
            this.ДатаПослМен.Italic = false;
            this.ДатаПослМен.Location = new System.Drawing.Point(522, 3);
            this.ДатаПослМен.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДатаПослМен.Name = "ДатаПослМен";
            this.ДатаПослМен.Size = new System.Drawing.Size(16, 15);
            this.ДатаПослМен.TabIndex = 1002;
            this.ДатаПослМен.Underline = false;
            this.ДатаПослМен.Value = new System.DateTime(((long)(0)));
            this.ДатаПослМен.БыстрСледCTR = "";
            this.ДатаПослМен.Введено = false;
            this.ДатаПослМен.ВсегдаРамка = false;
            this.ДатаПослМен.ВходитВФормулу = false;
            this.ДатаПослМен.Дата = false;
            this.ДатаПослМен.ЕстьПредельныеПараметры = false;
            this.ДатаПослМен.ЗагружатьИзЗаготовки = false;
            this.ДатаПослМен.Защищено = false;
            this.ДатаПослМен.ИмяТаблицыТекстов = null;
            this.ДатаПослМен.КонтролNUM = 2;
            this.ДатаПослМен.КонтролИмяДляСохранения = "a2";
            this.ДатаПослМен.КритичноеЗначение = false;
            this.ДатаПослМен.ЛевыйКрайRTF = 100;
            this.ДатаПослМен.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДатаПослМен.ЛевыйЛейбл = "";
            this.ДатаПослМен.НеПодтверждать = false;
            this.ДатаПослМен.Обязательное = false;
            this.ДатаПослМен.ОбязательноеПоказывать = true;
            this.ДатаПослМен.Подтверждено = false;
            this.ДатаПослМен.ПосказкаВСтроке = null;
            this.ДатаПослМен.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ДатаПослМен.ПравыйЛейбл = "";
            this.ДатаПослМен.СоСканера = false;
            this.ДатаПослМен.СохранятьФлаги = true;
            this.ДатаПослМен.Текст = "";
            this.ДатаПослМен.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Дата;
            this.ДатаПослМен.Шаблон = null;
            this.ДатаПослМен.ШиринаRTF = 100;
            // 
            // ДатаПМ
            // 
            this.ДатаПМ.__AutoSize = true;
            this.ДатаПМ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДатаПМ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДатаПМ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДатаПМ.Location = new System.Drawing.Point(348, 0);
            this.ДатаПМ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ДатаПМ.Multiline = false;
            this.ДатаПМ.Name = "ДатаПМ";
            this.ДатаПМ.ReadOnly = true;
            this.ДатаПМ.Size = new System.Drawing.Size(171, 23);
            this.ДатаПМ.TabIndex = 2;
            this.ДатаПМ.Text = "Дата П/М";
            this.ДатаПМ.ИмяТаблицыТекстов = null;
            this.ДатаПМ.КакГиперссылка = false;
            this.ДатаПМ.КонтролNUM = 10000;
            this.ДатаПМ.СохранятьФон = false;
            // 
            // ДатИсслед
            // 
            this.ДатИсслед.__AutoSize = true;
            this.ДатИсслед.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДатИсслед.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДатИсслед.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДатИсслед.Location = new System.Drawing.Point(0, 0);
            this.ДатИсслед.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ДатИсслед.Multiline = false;
            this.ДатИсслед.Name = "ДатИсслед";
            this.ДатИсслед.ReadOnly = true;
            this.ДатИсслед.Size = new System.Drawing.Size(171, 23);
            this.ДатИсслед.TabIndex = 0;
            this.ДатИсслед.Text = "Дата исследования:";
            this.ДатИсслед.ИмяТаблицыТекстов = null;
            this.ДатИсслед.КакГиперссылка = false;
            this.ДатИсслед.КонтролNUM = 10000;
            this.ДатИсслед.СохранятьФон = false;
            // 
            // ДатаИсследов
            // 
            this.ДатаИсследов._Авторазмер = false;
            this.ДатаИсследов._Многострочный = false;
            this.ДатаИсследов.BackGround = false;
            this.ДатаИсследов.Bold = false;
            this.ДатаИсследов.Italic = false;
            this.ДатаИсследов.Location = new System.Drawing.Point(174, 3);
            this.ДатаИсследов.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДатаИсследов.Name = "ДатаИсследов";
            this.ДатаИсследов.Size = new System.Drawing.Size(16, 15);
            this.ДатаИсследов.TabIndex = 1001;
            this.ДатаИсследов.Underline = false;
            this.ДатаИсследов.Value = new System.DateTime(((long)(0)));
            this.ДатаИсследов.БыстрСледCTR = "";
            this.ДатаИсследов.Введено = false;
            this.ДатаИсследов.ВсегдаРамка = false;
            this.ДатаИсследов.ВходитВФормулу = false;
            this.ДатаИсследов.Дата = false;
            this.ДатаИсследов.ЕстьПредельныеПараметры = false;
            this.ДатаИсследов.ЗагружатьИзЗаготовки = false;
            this.ДатаИсследов.Защищено = false;
            this.ДатаИсследов.ИмяТаблицыТекстов = null;
            this.ДатаИсследов.КонтролNUM = 1;
            this.ДатаИсследов.КонтролИмяДляСохранения = "a1";
            this.ДатаИсследов.КритичноеЗначение = false;
            this.ДатаИсследов.ЛевыйКрайRTF = 100;
            this.ДатаИсследов.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДатаИсследов.ЛевыйЛейбл = "";
            this.ДатаИсследов.НеПодтверждать = false;
            this.ДатаИсследов.Обязательное = false;
            this.ДатаИсследов.ОбязательноеПоказывать = true;
            this.ДатаИсследов.Подтверждено = false;
            this.ДатаИсследов.ПосказкаВСтроке = null;
            this.ДатаИсследов.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ДатаИсследов.ПравыйЛейбл = "";
            this.ДатаИсследов.СоСканера = false;
            this.ДатаИсследов.СохранятьФлаги = true;
            this.ДатаИсследов.Текст = "";
            this.ДатаИсследов.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Дата;
            this.ДатаИсследов.Шаблон = null;
            this.ДатаИсследов.ШиринаRTF = 100;
            // 
            // SH_ТелоМаткиИЭндометрий
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_ТелоМаткиИЭндометрий";
            this.Size = new System.Drawing.Size(1061, 508);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
