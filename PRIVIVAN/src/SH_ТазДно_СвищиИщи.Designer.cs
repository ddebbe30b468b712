namespace PRIVIVAN
{
    public partial class SH_ТазДно_СвищиИщи : SH__Базовый
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Конструктор
        /// </summary>
        public SH_ТазДно_СвищиИщи()
        {
            InitializeComponent();
        }



        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.свищиДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Свииищи = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Свищи = new PRIVIVAN.ctr_RichLabel();
            this.ДопДан = new PRIVIVAN.ctr_RichLabel();
            this.ПриНадлон = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ПриНадлонДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПриНадлонГр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПриТрансВаг = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ПриТрансвагДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПриТраснвагГр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ПриТрансректДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПриТрансректГр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПриТрансрект = new PRIVIVAN.ctr_RichLabel();
            this.ДопСвед = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.ДОПсведДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.Свищи, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ДопДан, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ПриНадлон, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ПриТрансВаг, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.ПриТрансрект, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ДопСвед, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 1, 6);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(912, 596);
            this.tableLayoutPanel1.TabIndex = 1;
            this.tableLayoutPanel1.Tag = "NoAutoSize";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.свищиДОП, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.Свииищи, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(456, 3);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(456, 16);
            this.tableLayoutPanel3.TabIndex = 5;
            this.tableLayoutPanel3.Visible = false;
            // 
            // свищиДОП
            // 
            this.свищиДОП._Авторазмер = false;
            this.свищиДОП._Многострочный = false;
            this.свищиДОП.BackGround = false;
            this.свищиДОП.Bold = false;
            this.свищиДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.свищиДОП.Italic = false;
            this.свищиДОП.Location = new System.Drawing.Point(228, 3);
            this.свищиДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.свищиДОП.Name = "свищиДОП";
            this.свищиДОП.Size = new System.Drawing.Size(228, 15);
            this.свищиДОП.TabIndex = 2;
            this.свищиДОП.Underline = false;
            this.свищиДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.свищиДОП.Visible = false;
            this.свищиДОП.БыстрСледCTR = "";
            this.свищиДОП.Введено = false;
            this.свищиДОП.ВсегдаРамка = false;
            this.свищиДОП.ВходитВФормулу = false;
            this.свищиДОП.Дата = false;
            this.свищиДОП.ЕстьПредельныеПараметры = false;
            this.свищиДОП.ЗагружатьИзЗаготовки = false;
            this.свищиДОП.Защищено = false;
            this.свищиДОП.ИмяТаблицыТекстов = null;
            this.свищиДОП.КонтролNUM = 2;
            this.свищиДОП.КонтролИмяДляСохранения = "a2";
            this.свищиДОП.КритичноеЗначение = false;
            this.свищиДОП.ЛевыйКрайRTF = 100;
            this.свищиДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.свищиДОП.ЛевыйЛейбл = "";
            this.свищиДОП.НеПодтверждать = false;
            this.свищиДОП.Обязательное = false;
            this.свищиДОП.ОбязательноеПоказывать = true;
            this.свищиДОП.Подтверждено = false;
            this.свищиДОП.ПосказкаВСтроке = null;
            this.свищиДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.свищиДОП.ПравыйЛейбл = "";
            this.свищиДОП.СоСканера = false;
            this.свищиДОП.СохранятьФлаги = true;
            this.свищиДОП.Текст = "";
            this.свищиДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.свищиДОП.Шаблон = null;
            this.свищиДОП.ШиринаRTF = 100;
            // 
            // Свииищи
            // 
            this.Свииищи._Авторазмер = false;
            this.Свииищи._Многострочный = false;
            this.Свииищи.BackGround = false;
            this.Свииищи.Bold = false;
            this.Свииищи.Italic = false;
            this.Свииищи.Location = new System.Drawing.Point(0, 3);
            this.Свииищи.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Свииищи.Name = "Свииищи";
            this.Свииищи.Size = new System.Drawing.Size(16, 15);
            this.Свииищи.TabIndex = 1;
            this.Свииищи.Underline = false;
            this.Свииищи.Value = -1;
            this.Свииищи.Visible = false;
            this.Свииищи.БыстрСледCTR = "";
            this.Свииищи.Введено = false;
            this.Свииищи.ВсегдаРамка = false;
            this.Свииищи.ВходитВФормулу = false;
            this.Свииищи.Дата = false;
            this.Свииищи.ЕстьПредельныеПараметры = false;
            this.Свииищи.ЗагружатьИзЗаготовки = false;
            this.Свииищи.Защищено = false;
            this.Свииищи.ИмяТаблицыТекстов = null;
            this.Свииищи.КонтролNUM = 1;
            this.Свииищи.КонтролИмяДляСохранения = "a1";
            this.Свииищи.КритичноеЗначение = false;
            this.Свииищи.ЛевыйКрайRTF = 100;
            this.Свииищи.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Свииищи.ЛевыйЛейбл = "";
            this.Свииищи.НеПодтверждать = false;
            this.Свииищи.Обязательное = false;
            this.Свииищи.ОбязательноеПоказывать = true;
            this.Свииищи.Подтверждено = false;
            this.Свииищи.ПосказкаВСтроке = null;
            this.Свииищи.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Свииищи.ПравыйЛейбл = "";
            this.Свииищи.СоСканера = false;
            this.Свииищи.СохранятьФлаги = true;
            this.Свииищи.Текст = "";
            this.Свииищи.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Свииищи.Шаблон = null;
            this.Свииищи.ШиринаRTF = 100;
            // 
            // Свищи
            // 
            this.Свищи.__AutoSize = true;
            this.Свищи.AutoSize = true;
            this.Свищи.BackColor = System.Drawing.SystemColors.Control;
            this.Свищи.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Свищи.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Свищи.Location = new System.Drawing.Point(0, 3);
            this.Свищи.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Свищи.Multiline = false;
            this.Свищи.Name = "Свищи";
            this.Свищи.ReadOnly = true;
            this.Свищи.Size = new System.Drawing.Size(456, 13);
            this.Свищи.TabIndex = 1;
            this.Свищи.Text = "СВИЩИ:";
            this.Свищи.Visible = false;
            this.Свищи.ИмяТаблицыТекстов = null;
            this.Свищи.КакГиперссылка = false;
            this.Свищи.КонтролNUM = 10000;
            this.Свищи.СохранятьФон = false;
            // 
            // ДопДан
            // 
            this.ДопДан.__AutoSize = true;
            this.ДопДан.AutoSize = true;
            this.ДопДан.BackColor = System.Drawing.SystemColors.Control;
            this.ДопДан.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДопДан.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДопДан.Location = new System.Drawing.Point(0, 25);
            this.ДопДан.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДопДан.Multiline = false;
            this.ДопДан.Name = "ДопДан";
            this.ДопДан.ReadOnly = true;
            this.ДопДан.Size = new System.Drawing.Size(456, 13);
            this.ДопДан.TabIndex = 6;
            this.ДопДан.Text = "ДОПОЛНИТЕЛЬНЫЕ ДАННЫЕ";
            this.ДопДан.ИмяТаблицыТекстов = null;
            this.ДопДан.КакГиперссылка = false;
            this.ДопДан.КонтролNUM = 10000;
            this.ДопДан.СохранятьФон = false;
            // 
            // ПриНадлон
            // 
            this.ПриНадлон.__AutoSize = true;
            this.ПриНадлон.AutoSize = true;
            this.ПриНадлон.BackColor = System.Drawing.SystemColors.Control;
            this.ПриНадлон.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПриНадлон.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПриНадлон.Location = new System.Drawing.Point(0, 44);
            this.ПриНадлон.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриНадлон.Multiline = false;
            this.ПриНадлон.Name = "ПриНадлон";
            this.ПриНадлон.ReadOnly = true;
            this.ПриНадлон.Size = new System.Drawing.Size(456, 13);
            this.ПриНадлон.TabIndex = 7;
            this.ПриНадлон.Text = "При надлонном УЗИ шеечно-маточный угол:";
            this.ПриНадлон.ИмяТаблицыТекстов = null;
            this.ПриНадлон.КакГиперссылка = false;
            this.ПриНадлон.КонтролNUM = 10000;
            this.ПриНадлон.СохранятьФон = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.ПриНадлонДОП, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.ПриНадлонГр, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(456, 44);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(450, 16);
            this.tableLayoutPanel2.TabIndex = 8;
            // 
            // ПриНадлонДОП
            // 
            this.ПриНадлонДОП._Авторазмер = false;
            this.ПриНадлонДОП._Многострочный = false;
            this.ПриНадлонДОП.BackGround = false;
            this.ПриНадлонДОП.Bold = false;
            this.ПриНадлонДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПриНадлонДОП.Italic = false;
            this.ПриНадлонДОП.Location = new System.Drawing.Point(225, 3);
            this.ПриНадлонДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриНадлонДОП.Name = "ПриНадлонДОП";
            this.ПриНадлонДОП.Size = new System.Drawing.Size(225, 15);
            this.ПриНадлонДОП.TabIndex = 4;
            this.ПриНадлонДОП.Underline = false;
            this.ПриНадлонДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПриНадлонДОП.БыстрСледCTR = "";
            this.ПриНадлонДОП.Введено = false;
            this.ПриНадлонДОП.ВсегдаРамка = false;
            this.ПриНадлонДОП.ВходитВФормулу = false;
            this.ПриНадлонДОП.Дата = false;
            this.ПриНадлонДОП.ЕстьПредельныеПараметры = false;
            this.ПриНадлонДОП.ЗагружатьИзЗаготовки = false;
            this.ПриНадлонДОП.Защищено = false;
            this.ПриНадлонДОП.ИмяТаблицыТекстов = null;
            this.ПриНадлонДОП.КонтролNUM = 4;
            this.ПриНадлонДОП.КонтролИмяДляСохранения = "a4";
            this.ПриНадлонДОП.КритичноеЗначение = false;
            this.ПриНадлонДОП.ЛевыйКрайRTF = 100;
            this.ПриНадлонДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриНадлонДОП.ЛевыйЛейбл = "";
            this.ПриНадлонДОП.НеПодтверждать = false;
            this.ПриНадлонДОП.Обязательное = false;
            this.ПриНадлонДОП.ОбязательноеПоказывать = true;
            this.ПриНадлонДОП.Подтверждено = false;
            this.ПриНадлонДОП.ПосказкаВСтроке = null;
            this.ПриНадлонДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриНадлонДОП.ПравыйЛейбл = "";
            this.ПриНадлонДОП.СоСканера = false;
            this.ПриНадлонДОП.СохранятьФлаги = true;
            this.ПриНадлонДОП.Текст = "";
            this.ПриНадлонДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПриНадлонДОП.Шаблон = null;
            this.ПриНадлонДОП.ШиринаRTF = 100;
            // 
            // ПриНадлонГр
            // 
            this.ПриНадлонГр._Авторазмер = false;
            this.ПриНадлонГр._Многострочный = false;
            this.ПриНадлонГр.BackGround = false;
            this.ПриНадлонГр.Bold = false;
            this.ПриНадлонГр.Italic = false;
            this.ПриНадлонГр.Location = new System.Drawing.Point(0, 3);
            this.ПриНадлонГр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриНадлонГр.Name = "ПриНадлонГр";
            this.ПриНадлонГр.Size = new System.Drawing.Size(91, 15);
            this.ПриНадлонГр.TabIndex = 3;
            this.ПриНадлонГр.Underline = false;
            this.ПриНадлонГр.Value = null;
            this.ПриНадлонГр.БыстрСледCTR = "";
            this.ПриНадлонГр.Введено = false;
            this.ПриНадлонГр.ВсегдаРамка = false;
            this.ПриНадлонГр.ВходитВФормулу = false;
            this.ПриНадлонГр.Дата = false;
            this.ПриНадлонГр.ЕстьПредельныеПараметры = false;
            this.ПриНадлонГр.ЗагружатьИзЗаготовки = false;
            this.ПриНадлонГр.Защищено = false;
            this.ПриНадлонГр.ИмяТаблицыТекстов = null;
            this.ПриНадлонГр.КонтролNUM = 3;
            this.ПриНадлонГр.КонтролИмяДляСохранения = "a3";
            this.ПриНадлонГр.КритичноеЗначение = false;
            this.ПриНадлонГр.ЛевыйКрайRTF = 100;
            this.ПриНадлонГр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриНадлонГр.ЛевыйЛейбл = "";
            this.ПриНадлонГр.НеПодтверждать = false;
            this.ПриНадлонГр.Обязательное = false;
            this.ПриНадлонГр.ОбязательноеПоказывать = true;
            this.ПриНадлонГр.Подтверждено = false;
            this.ПриНадлонГр.ПосказкаВСтроке = "";
            this.ПриНадлонГр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ПриНадлонГр.ПравыйЛейбл = "градусов";
            this.ПриНадлонГр.СоСканера = false;
            this.ПриНадлонГр.СохранятьФлаги = true;
            this.ПриНадлонГр.Текст = "";
            this.ПриНадлонГр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПриНадлонГр.Шаблон = null;
            this.ПриНадлонГр.ШиринаRTF = 30;
            // 
            // ПриТрансВаг
            // 
            this.ПриТрансВаг.__AutoSize = true;
            this.ПриТрансВаг.AutoSize = true;
            this.ПриТрансВаг.BackColor = System.Drawing.SystemColors.Control;
            this.ПриТрансВаг.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПриТрансВаг.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПриТрансВаг.Location = new System.Drawing.Point(0, 66);
            this.ПриТрансВаг.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриТрансВаг.Multiline = false;
            this.ПриТрансВаг.Name = "ПриТрансВаг";
            this.ПриТрансВаг.ReadOnly = true;
            this.ПриТрансВаг.Size = new System.Drawing.Size(456, 13);
            this.ПриТрансВаг.TabIndex = 9;
            this.ПриТрансВаг.Text = "При трансвагинальном УЗИ шеечно-маточный угол:";
            this.ПриТрансВаг.ИмяТаблицыТекстов = null;
            this.ПриТрансВаг.КакГиперссылка = false;
            this.ПриТрансВаг.КонтролNUM = 10000;
            this.ПриТрансВаг.СохранятьФон = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.ПриТрансвагДОП, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.ПриТраснвагГр, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(456, 66);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(450, 16);
            this.tableLayoutPanel4.TabIndex = 10;
            // 
            // ПриТрансвагДОП
            // 
            this.ПриТрансвагДОП._Авторазмер = false;
            this.ПриТрансвагДОП._Многострочный = false;
            this.ПриТрансвагДОП.BackGround = false;
            this.ПриТрансвагДОП.Bold = false;
            this.ПриТрансвагДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПриТрансвагДОП.Italic = false;
            this.ПриТрансвагДОП.Location = new System.Drawing.Point(225, 3);
            this.ПриТрансвагДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриТрансвагДОП.Name = "ПриТрансвагДОП";
            this.ПриТрансвагДОП.Size = new System.Drawing.Size(225, 15);
            this.ПриТрансвагДОП.TabIndex = 6;
            this.ПриТрансвагДОП.Underline = false;
            this.ПриТрансвагДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПриТрансвагДОП.БыстрСледCTR = "";
            this.ПриТрансвагДОП.Введено = false;
            this.ПриТрансвагДОП.ВсегдаРамка = false;
            this.ПриТрансвагДОП.ВходитВФормулу = false;
            this.ПриТрансвагДОП.Дата = false;
            this.ПриТрансвагДОП.ЕстьПредельныеПараметры = false;
            this.ПриТрансвагДОП.ЗагружатьИзЗаготовки = false;
            this.ПриТрансвагДОП.Защищено = false;
            this.ПриТрансвагДОП.ИмяТаблицыТекстов = null;
            this.ПриТрансвагДОП.КонтролNUM = 6;
            this.ПриТрансвагДОП.КонтролИмяДляСохранения = "a6";
            this.ПриТрансвагДОП.КритичноеЗначение = false;
            this.ПриТрансвагДОП.ЛевыйКрайRTF = 100;
            this.ПриТрансвагДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриТрансвагДОП.ЛевыйЛейбл = "";
            this.ПриТрансвагДОП.НеПодтверждать = false;
            this.ПриТрансвагДОП.Обязательное = false;
            this.ПриТрансвагДОП.ОбязательноеПоказывать = true;
            this.ПриТрансвагДОП.Подтверждено = false;
            this.ПриТрансвагДОП.ПосказкаВСтроке = null;
            this.ПриТрансвагДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриТрансвагДОП.ПравыйЛейбл = "";
            this.ПриТрансвагДОП.СоСканера = false;
            this.ПриТрансвагДОП.СохранятьФлаги = true;
            this.ПриТрансвагДОП.Текст = "";
            this.ПриТрансвагДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПриТрансвагДОП.Шаблон = null;
            this.ПриТрансвагДОП.ШиринаRTF = 100;
            // 
            // ПриТраснвагГр
            // 
            this.ПриТраснвагГр._Авторазмер = false;
            this.ПриТраснвагГр._Многострочный = false;
            this.ПриТраснвагГр.BackGround = false;
            this.ПриТраснвагГр.Bold = false;
            this.ПриТраснвагГр.Italic = false;
            this.ПриТраснвагГр.Location = new System.Drawing.Point(0, 3);
            this.ПриТраснвагГр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриТраснвагГр.Name = "ПриТраснвагГр";
            this.ПриТраснвагГр.Size = new System.Drawing.Size(91, 15);
            this.ПриТраснвагГр.TabIndex = 5;
            this.ПриТраснвагГр.Underline = false;
            this.ПриТраснвагГр.Value = null;
            this.ПриТраснвагГр.БыстрСледCTR = "";
            this.ПриТраснвагГр.Введено = false;
            this.ПриТраснвагГр.ВсегдаРамка = false;
            this.ПриТраснвагГр.ВходитВФормулу = false;
            this.ПриТраснвагГр.Дата = false;
            this.ПриТраснвагГр.ЕстьПредельныеПараметры = false;
            this.ПриТраснвагГр.ЗагружатьИзЗаготовки = false;
            this.ПриТраснвагГр.Защищено = false;
            this.ПриТраснвагГр.ИмяТаблицыТекстов = null;
            this.ПриТраснвагГр.КонтролNUM = 5;
            this.ПриТраснвагГр.КонтролИмяДляСохранения = "a5";
            this.ПриТраснвагГр.КритичноеЗначение = false;
            this.ПриТраснвагГр.ЛевыйКрайRTF = 100;
            this.ПриТраснвагГр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриТраснвагГр.ЛевыйЛейбл = "";
            this.ПриТраснвагГр.НеПодтверждать = false;
            this.ПриТраснвагГр.Обязательное = false;
            this.ПриТраснвагГр.ОбязательноеПоказывать = true;
            this.ПриТраснвагГр.Подтверждено = false;
            this.ПриТраснвагГр.ПосказкаВСтроке = "";
            this.ПриТраснвагГр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ПриТраснвагГр.ПравыйЛейбл = "градусов";
            this.ПриТраснвагГр.СоСканера = false;
            this.ПриТраснвагГр.СохранятьФлаги = true;
            this.ПриТраснвагГр.Текст = "";
            this.ПриТраснвагГр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПриТраснвагГр.Шаблон = null;
            this.ПриТраснвагГр.ШиринаRTF = 30;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.ПриТрансректДОП, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.ПриТрансректГр, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(456, 88);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(450, 16);
            this.tableLayoutPanel5.TabIndex = 12;
            // 
            // ПриТрансректДОП
            // 
            this.ПриТрансректДОП._Авторазмер = false;
            this.ПриТрансректДОП._Многострочный = false;
            this.ПриТрансректДОП.BackGround = false;
            this.ПриТрансректДОП.Bold = false;
            this.ПриТрансректДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПриТрансректДОП.Italic = false;
            this.ПриТрансректДОП.Location = new System.Drawing.Point(225, 3);
            this.ПриТрансректДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриТрансректДОП.Name = "ПриТрансректДОП";
            this.ПриТрансректДОП.Size = new System.Drawing.Size(225, 15);
            this.ПриТрансректДОП.TabIndex = 8;
            this.ПриТрансректДОП.Underline = false;
            this.ПриТрансректДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПриТрансректДОП.БыстрСледCTR = "";
            this.ПриТрансректДОП.Введено = false;
            this.ПриТрансректДОП.ВсегдаРамка = false;
            this.ПриТрансректДОП.ВходитВФормулу = false;
            this.ПриТрансректДОП.Дата = false;
            this.ПриТрансректДОП.ЕстьПредельныеПараметры = false;
            this.ПриТрансректДОП.ЗагружатьИзЗаготовки = false;
            this.ПриТрансректДОП.Защищено = false;
            this.ПриТрансректДОП.ИмяТаблицыТекстов = null;
            this.ПриТрансректДОП.КонтролNUM = 8;
            this.ПриТрансректДОП.КонтролИмяДляСохранения = "a8";
            this.ПриТрансректДОП.КритичноеЗначение = false;
            this.ПриТрансректДОП.ЛевыйКрайRTF = 100;
            this.ПриТрансректДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриТрансректДОП.ЛевыйЛейбл = "";
            this.ПриТрансректДОП.НеПодтверждать = false;
            this.ПриТрансректДОП.Обязательное = false;
            this.ПриТрансректДОП.ОбязательноеПоказывать = true;
            this.ПриТрансректДОП.Подтверждено = false;
            this.ПриТрансректДОП.ПосказкаВСтроке = null;
            this.ПриТрансректДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриТрансректДОП.ПравыйЛейбл = "";
            this.ПриТрансректДОП.СоСканера = false;
            this.ПриТрансректДОП.СохранятьФлаги = true;
            this.ПриТрансректДОП.Текст = "";
            this.ПриТрансректДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПриТрансректДОП.Шаблон = null;
            this.ПриТрансректДОП.ШиринаRTF = 100;
            // 
            // ПриТрансректГр
            // 
            this.ПриТрансректГр._Авторазмер = false;
            this.ПриТрансректГр._Многострочный = false;
            this.ПриТрансректГр.BackGround = false;
            this.ПриТрансректГр.Bold = false;
            this.ПриТрансректГр.Italic = false;
            this.ПриТрансректГр.Location = new System.Drawing.Point(0, 3);
            this.ПриТрансректГр.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриТрансректГр.Name = "ПриТрансректГр";
            this.ПриТрансректГр.Size = new System.Drawing.Size(91, 15);
            this.ПриТрансректГр.TabIndex = 7;
            this.ПриТрансректГр.Underline = false;
            this.ПриТрансректГр.Value = null;
            this.ПриТрансректГр.БыстрСледCTR = "";
            this.ПриТрансректГр.Введено = false;
            this.ПриТрансректГр.ВсегдаРамка = false;
            this.ПриТрансректГр.ВходитВФормулу = false;
            this.ПриТрансректГр.Дата = false;
            this.ПриТрансректГр.ЕстьПредельныеПараметры = false;
            this.ПриТрансректГр.ЗагружатьИзЗаготовки = false;
            this.ПриТрансректГр.Защищено = false;
            this.ПриТрансректГр.ИмяТаблицыТекстов = null;
            this.ПриТрансректГр.КонтролNUM = 7;
            this.ПриТрансректГр.КонтролИмяДляСохранения = "a7";
            this.ПриТрансректГр.КритичноеЗначение = false;
            this.ПриТрансректГр.ЛевыйКрайRTF = 100;
            this.ПриТрансректГр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПриТрансректГр.ЛевыйЛейбл = "";
            this.ПриТрансректГр.НеПодтверждать = false;
            this.ПриТрансректГр.Обязательное = false;
            this.ПриТрансректГр.ОбязательноеПоказывать = true;
            this.ПриТрансректГр.Подтверждено = false;
            this.ПриТрансректГр.ПосказкаВСтроке = "";
            this.ПриТрансректГр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ПриТрансректГр.ПравыйЛейбл = "градусов";
            this.ПриТрансректГр.СоСканера = false;
            this.ПриТрансректГр.СохранятьФлаги = true;
            this.ПриТрансректГр.Текст = "";
            this.ПриТрансректГр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПриТрансректГр.Шаблон = null;
            this.ПриТрансректГр.ШиринаRTF = 30;
            // 
            // ПриТрансрект
            // 
            this.ПриТрансрект.__AutoSize = true;
            this.ПриТрансрект.AutoSize = true;
            this.ПриТрансрект.BackColor = System.Drawing.SystemColors.Control;
            this.ПриТрансрект.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПриТрансрект.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПриТрансрект.Location = new System.Drawing.Point(0, 88);
            this.ПриТрансрект.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ПриТрансрект.Multiline = false;
            this.ПриТрансрект.Name = "ПриТрансрект";
            this.ПриТрансрект.ReadOnly = true;
            this.ПриТрансрект.Size = new System.Drawing.Size(456, 13);
            this.ПриТрансрект.TabIndex = 11;
            this.ПриТрансрект.Text = "При трансректальном УЗИ шеечно-маточный угол:";
            this.ПриТрансрект.ИмяТаблицыТекстов = null;
            this.ПриТрансрект.КакГиперссылка = false;
            this.ПриТрансрект.КонтролNUM = 10000;
            this.ПриТрансрект.СохранятьФон = false;
            // 
            // ДопСвед
            // 
            this.ДопСвед.__AutoSize = true;
            this.ДопСвед.AutoSize = true;
            this.ДопСвед.BackColor = System.Drawing.SystemColors.Control;
            this.ДопСвед.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ДопСвед.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ДопСвед.Location = new System.Drawing.Point(0, 130);
            this.ДопСвед.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДопСвед.Multiline = false;
            this.ДопСвед.Name = "ДопСвед";
            this.ДопСвед.ReadOnly = true;
            this.ДопСвед.Size = new System.Drawing.Size(456, 13);
            this.ДопСвед.TabIndex = 13;
            this.ДопСвед.Text = "Дополнительные сведения:";
            this.ДопСвед.ИмяТаблицыТекстов = null;
            this.ДопСвед.КакГиперссылка = false;
            this.ДопСвед.КонтролNUM = 10000;
            this.ДопСвед.СохранятьФон = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.ДОПсведДОП, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(456, 130);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(453, 16);
            this.tableLayoutPanel6.TabIndex = 15;
            // 
            // ДОПсведДОП
            // 
            this.ДОПсведДОП._Авторазмер = false;
            this.ДОПсведДОП._Многострочный = false;
            this.ДОПсведДОП.BackGround = false;
            this.ДОПсведДОП.Bold = false;
            this.ДОПсведДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДОПсведДОП.Italic = false;
            this.ДОПсведДОП.Location = new System.Drawing.Point(0, 3);
            this.ДОПсведДОП.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ДОПсведДОП.Name = "ДОПсведДОП";
            this.ДОПсведДОП.Size = new System.Drawing.Size(453, 15);
            this.ДОПсведДОП.TabIndex = 9;
            this.ДОПсведДОП.Underline = false;
            this.ДОПсведДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ДОПсведДОП.БыстрСледCTR = "";
            this.ДОПсведДОП.Введено = false;
            this.ДОПсведДОП.ВсегдаРамка = false;
            this.ДОПсведДОП.ВходитВФормулу = false;
            this.ДОПсведДОП.Дата = false;
            this.ДОПсведДОП.ЕстьПредельныеПараметры = false;
            this.ДОПсведДОП.ЗагружатьИзЗаготовки = false;
            this.ДОПсведДОП.Защищено = false;
            this.ДОПсведДОП.ИмяТаблицыТекстов = null;
            this.ДОПсведДОП.КонтролNUM = 9;
            this.ДОПсведДОП.КонтролИмяДляСохранения = "a9";
            this.ДОПсведДОП.КритичноеЗначение = false;
            this.ДОПсведДОП.ЛевыйКрайRTF = 100;
            this.ДОПсведДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДОПсведДОП.ЛевыйЛейбл = "";
            this.ДОПсведДОП.НеПодтверждать = false;
            this.ДОПсведДОП.Обязательное = false;
            this.ДОПсведДОП.ОбязательноеПоказывать = true;
            this.ДОПсведДОП.Подтверждено = false;
            this.ДОПсведДОП.ПосказкаВСтроке = null;
            this.ДОПсведДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДОПсведДОП.ПравыйЛейбл = "";
            this.ДОПсведДОП.СоСканера = false;
            this.ДОПсведДОП.СохранятьФлаги = true;
            this.ДОПсведДОП.Текст = "";
            this.ДОПсведДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДОПсведДОП.Шаблон = null;
            this.ДОПсведДОП.ШиринаRTF = 100;
            // 
            // SH_ТазДно_СвищиИщи
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_ТазДно_СвищиИщи";
            this.Size = new System.Drawing.Size(923, 620);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_RichLabel Свищи;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ctr_СписокТекстЧисло свищиДОП;
        private ctr_СписокТекстЧисло Свииищи;
        private ctr_RichLabel ДопДан;
        private ctr_RichLabel ПриНадлон;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ctr_СписокТекстЧисло ПриНадлонГр;
        private ctr_СписокТекстЧисло ПриНадлонДОП;
        private ctr_RichLabel ПриТрансВаг;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private ctr_СписокТекстЧисло ПриТрансвагДОП;
        private ctr_СписокТекстЧисло ПриТраснвагГр;
        private ctr_RichLabel ПриТрансрект;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ctr_СписокТекстЧисло ПриТрансректДОП;
        private ctr_СписокТекстЧисло ПриТрансректГр;
        private ctr_RichLabel ДопСвед;
        private ctr_СписокТекстЧисло ДОПсведДОП;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
    }
}
