namespace PRIVIVAN
{
    partial class SH_СуставыЛокти
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ГиалиновыйХрящЛ = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.СгибательПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СгибательПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.РазгибательПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазгибательПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.СумкаММпр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СумкаПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СумкаПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДополнительноМЕМОпр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.ЖидкостьММпр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЖидкостьПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЖидкостьПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.ПоверхностиРовныеПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПоверхностиРовныеПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ПоверхностиЧеткиеПр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ПоверхностиЧеткиеПрМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ГиалиновыйХрящМемо = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГиалиновыйХрящСп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГиалиновыйХрящР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.ГиалиновыйХрящЛ, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel9, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel10, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.ДополнительноМЕМОпр, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel11, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.ctr_RichLabel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel12, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 1, 8);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 10;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(904, 337);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // ГиалиновыйХрящЛ
            // 
            this.ГиалиновыйХрящЛ.AutoSize = true;
            this.ГиалиновыйХрящЛ.Location = new System.Drawing.Point(0, 297);
            this.ГиалиновыйХрящЛ.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.ГиалиновыйХрящЛ.Name = "ГиалиновыйХрящЛ";
            this.ГиалиновыйХрящЛ.Size = new System.Drawing.Size(98, 13);
            this.ГиалиновыйХрящЛ.TabIndex = 3;
            this.ГиалиновыйХрящЛ.Text = "Гиалиновый хрящ";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.СгибательПр, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.СгибательПрМЕМО, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(205, 273);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(696, 20);
            this.tableLayoutPanel8.TabIndex = 6;
            this.tableLayoutPanel8.Tag = "NoDock";
            // 
            // СгибательПр
            // 
            this.СгибательПр._Авторазмер = false;
            this.СгибательПр._Многострочный = false;
            this.СгибательПр.BackGround = false;
            this.СгибательПр.Bold = false;
            this.СгибательПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.СгибательПр.Italic = false;
            this.СгибательПр.Location = new System.Drawing.Point(9, 0);
            this.СгибательПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.СгибательПр.Name = "СгибательПр";
            this.СгибательПр.Size = new System.Drawing.Size(16, 15);
            this.СгибательПр.TabIndex = 13;
            this.СгибательПр.Underline = false;
            this.СгибательПр.Value = -1;
            this.СгибательПр.БыстрСледCTR = "";
            this.СгибательПр.Введено = false;
            this.СгибательПр.ВсегдаРамка = false;
            this.СгибательПр.ВходитВФормулу = false;
            this.СгибательПр.Дата = false;
            this.СгибательПр.ЕстьПредельныеПараметры = false;
            this.СгибательПр.ЗагружатьИзЗаготовки = false;
            this.СгибательПр.Защищено = false;
            this.СгибательПр.ИмяТаблицыТекстов = null;
            this.СгибательПр.КонтролNUM = (short)(13);
            this.СгибательПр.КонтролИмяДляСохранения = "a13";
            this.СгибательПр.КритичноеЗначение = false;
            this.СгибательПр.ЛевыйКрайRTF = 100;
            this.СгибательПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СгибательПр.ЛевыйЛейбл = "";
            this.СгибательПр.НеПодтверждать = false;
            this.СгибательПр.Обязательное = false;
            this.СгибательПр.ОбязательноеПоказывать = true;
            this.СгибательПр.Подтверждено = false;
            this.СгибательПр.ПосказкаВСтроке = null;
            this.СгибательПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.СгибательПр.ПравыйЛейбл = "";
            this.СгибательПр.СоСканера = false;
            this.СгибательПр.СохранятьФлаги = true;
            this.СгибательПр.Текст = "";
            this.СгибательПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СгибательПр.Шаблон = null;
            this.СгибательПр.ШиринаRTF = 50;
            this.СгибательПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.СгибательПр_IndexChanged);
            // 
            // СгибательПрМЕМО
            // 
            this.СгибательПрМЕМО._Авторазмер = false;
            this.СгибательПрМЕМО._Многострочный = true;
            this.СгибательПрМЕМО.BackGround = false;
            this.СгибательПрМЕМО.Bold = false;
            this.СгибательПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.СгибательПрМЕМО.Italic = false;
            this.СгибательПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.СгибательПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.СгибательПрМЕМО.Name = "СгибательПрМЕМО";
            this.СгибательПрМЕМО.Size = new System.Drawing.Size(665, 15);
            this.СгибательПрМЕМО.TabIndex = 14;
            this.СгибательПрМЕМО.Underline = false;
            this.СгибательПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.СгибательПрМЕМО.БыстрСледCTR = "";
            this.СгибательПрМЕМО.Введено = false;
            this.СгибательПрМЕМО.ВсегдаРамка = false;
            this.СгибательПрМЕМО.ВходитВФормулу = false;
            this.СгибательПрМЕМО.Дата = false;
            this.СгибательПрМЕМО.ЕстьПредельныеПараметры = false;
            this.СгибательПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.СгибательПрМЕМО.Защищено = false;
            this.СгибательПрМЕМО.ИмяТаблицыТекстов = null;
            this.СгибательПрМЕМО.КонтролNUM = (short)(14);
            this.СгибательПрМЕМО.КонтролИмяДляСохранения = "a14";
            this.СгибательПрМЕМО.КритичноеЗначение = false;
            this.СгибательПрМЕМО.ЛевыйКрайRTF = 100;
            this.СгибательПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СгибательПрМЕМО.ЛевыйЛейбл = "";
            this.СгибательПрМЕМО.НеПодтверждать = false;
            this.СгибательПрМЕМО.Обязательное = false;
            this.СгибательПрМЕМО.ОбязательноеПоказывать = true;
            this.СгибательПрМЕМО.Подтверждено = false;
            this.СгибательПрМЕМО.ПосказкаВСтроке = null;
            this.СгибательПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СгибательПрМЕМО.ПравыйЛейбл = "";
            this.СгибательПрМЕМО.СоСканера = false;
            this.СгибательПрМЕМО.СохранятьФлаги = true;
            this.СгибательПрМЕМО.Текст = "";
            this.СгибательПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.СгибательПрМЕМО.Шаблон = null;
            this.СгибательПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.РазгибательПр, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.РазгибательПрМЕМО, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(205, 168);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(696, 20);
            this.tableLayoutPanel9.TabIndex = 5;
            this.tableLayoutPanel9.Tag = "NoDock";
            // 
            // РазгибательПр
            // 
            this.РазгибательПр._Авторазмер = false;
            this.РазгибательПр._Многострочный = false;
            this.РазгибательПр.BackGround = false;
            this.РазгибательПр.Bold = false;
            this.РазгибательПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазгибательПр.Italic = false;
            this.РазгибательПр.Location = new System.Drawing.Point(9, 0);
            this.РазгибательПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.РазгибательПр.Name = "РазгибательПр";
            this.РазгибательПр.Size = new System.Drawing.Size(16, 15);
            this.РазгибательПр.TabIndex = 11;
            this.РазгибательПр.Underline = false;
            this.РазгибательПр.Value = -1;
            this.РазгибательПр.БыстрСледCTR = "";
            this.РазгибательПр.Введено = false;
            this.РазгибательПр.ВсегдаРамка = false;
            this.РазгибательПр.ВходитВФормулу = false;
            this.РазгибательПр.Дата = false;
            this.РазгибательПр.ЕстьПредельныеПараметры = false;
            this.РазгибательПр.ЗагружатьИзЗаготовки = false;
            this.РазгибательПр.Защищено = false;
            this.РазгибательПр.ИмяТаблицыТекстов = null;
            this.РазгибательПр.КонтролNUM = (short)(11);
            this.РазгибательПр.КонтролИмяДляСохранения = "a11";
            this.РазгибательПр.КритичноеЗначение = false;
            this.РазгибательПр.ЛевыйКрайRTF = 100;
            this.РазгибательПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазгибательПр.ЛевыйЛейбл = "";
            this.РазгибательПр.НеПодтверждать = false;
            this.РазгибательПр.Обязательное = false;
            this.РазгибательПр.ОбязательноеПоказывать = true;
            this.РазгибательПр.Подтверждено = false;
            this.РазгибательПр.ПосказкаВСтроке = null;
            this.РазгибательПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.РазгибательПр.ПравыйЛейбл = "";
            this.РазгибательПр.СоСканера = false;
            this.РазгибательПр.СохранятьФлаги = true;
            this.РазгибательПр.Текст = "";
            this.РазгибательПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.РазгибательПр.Шаблон = null;
            this.РазгибательПр.ШиринаRTF = 50;
            this.РазгибательПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.РазгибательПр_IndexChanged);
            // 
            // РазгибательПрМЕМО
            // 
            this.РазгибательПрМЕМО._Авторазмер = false;
            this.РазгибательПрМЕМО._Многострочный = true;
            this.РазгибательПрМЕМО.BackGround = false;
            this.РазгибательПрМЕМО.Bold = false;
            this.РазгибательПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазгибательПрМЕМО.Italic = false;
            this.РазгибательПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.РазгибательПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.РазгибательПрМЕМО.Name = "РазгибательПрМЕМО";
            this.РазгибательПрМЕМО.Size = new System.Drawing.Size(665, 15);
            this.РазгибательПрМЕМО.TabIndex = 12;
            this.РазгибательПрМЕМО.Underline = false;
            this.РазгибательПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.РазгибательПрМЕМО.БыстрСледCTR = "";
            this.РазгибательПрМЕМО.Введено = false;
            this.РазгибательПрМЕМО.ВсегдаРамка = false;
            this.РазгибательПрМЕМО.ВходитВФормулу = false;
            this.РазгибательПрМЕМО.Дата = false;
            this.РазгибательПрМЕМО.ЕстьПредельныеПараметры = false;
            this.РазгибательПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.РазгибательПрМЕМО.Защищено = false;
            this.РазгибательПрМЕМО.ИмяТаблицыТекстов = null;
            this.РазгибательПрМЕМО.КонтролNUM = (short)(12);
            this.РазгибательПрМЕМО.КонтролИмяДляСохранения = "a12";
            this.РазгибательПрМЕМО.КритичноеЗначение = false;
            this.РазгибательПрМЕМО.ЛевыйКрайRTF = 100;
            this.РазгибательПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазгибательПрМЕМО.ЛевыйЛейбл = "";
            this.РазгибательПрМЕМО.НеПодтверждать = false;
            this.РазгибательПрМЕМО.Обязательное = false;
            this.РазгибательПрМЕМО.ОбязательноеПоказывать = true;
            this.РазгибательПрМЕМО.Подтверждено = false;
            this.РазгибательПрМЕМО.ПосказкаВСтроке = null;
            this.РазгибательПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазгибательПрМЕМО.ПравыйЛейбл = "";
            this.РазгибательПрМЕМО.СоСканера = false;
            this.РазгибательПрМЕМО.СохранятьФлаги = true;
            this.РазгибательПрМЕМО.Текст = "";
            this.РазгибательПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.РазгибательПрМЕМО.Шаблон = null;
            this.РазгибательПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.СумкаММпр, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.СумкаПр, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.СумкаПрМЕМО, 2, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(205, 107);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(696, 15);
            this.tableLayoutPanel10.TabIndex = 4;
            // 
            // СумкаММпр
            // 
            this.СумкаММпр._Авторазмер = false;
            this.СумкаММпр._Многострочный = false;
            this.СумкаММпр.BackGround = false;
            this.СумкаММпр.Bold = false;
            this.СумкаММпр.Dock = System.Windows.Forms.DockStyle.Top;
            this.СумкаММпр.Italic = false;
            this.СумкаММпр.Location = new System.Drawing.Point(28, 0);
            this.СумкаММпр.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.СумкаММпр.Name = "СумкаММпр";
            this.СумкаММпр.Size = new System.Drawing.Size(137, 15);
            this.СумкаММпр.TabIndex = 9;
            this.СумкаММпр.Underline = false;
            this.СумкаММпр.Value = null;
            this.СумкаММпр.БыстрСледCTR = "";
            this.СумкаММпр.Введено = false;
            this.СумкаММпр.ВсегдаРамка = false;
            this.СумкаММпр.ВходитВФормулу = false;
            this.СумкаММпр.Дата = false;
            this.СумкаММпр.ЕстьПредельныеПараметры = false;
            this.СумкаММпр.ЗагружатьИзЗаготовки = false;
            this.СумкаММпр.Защищено = false;
            this.СумкаММпр.ИмяТаблицыТекстов = null;
            this.СумкаММпр.КонтролNUM = (short)(9);
            this.СумкаММпр.КонтролИмяДляСохранения = "a9";
            this.СумкаММпр.КритичноеЗначение = false;
            this.СумкаММпр.ЛевыйКрайRTF = 100;
            this.СумкаММпр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СумкаММпр.ЛевыйЛейбл = "";
            this.СумкаММпр.НеПодтверждать = false;
            this.СумкаММпр.Обязательное = false;
            this.СумкаММпр.ОбязательноеПоказывать = true;
            this.СумкаММпр.Подтверждено = false;
            this.СумкаММпр.ПосказкаВСтроке = null;
            this.СумкаММпр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.СумкаММпр.ПравыйЛейбл = "мм";
            this.СумкаММпр.СоСканера = false;
            this.СумкаММпр.СохранятьФлаги = true;
            this.СумкаММпр.Текст = "";
            this.СумкаММпр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СумкаММпр.Шаблон = null;
            this.СумкаММпр.ШиринаRTF = 25;
            // 
            // СумкаПр
            // 
            this.СумкаПр._Авторазмер = false;
            this.СумкаПр._Многострочный = false;
            this.СумкаПр.BackGround = false;
            this.СумкаПр.Bold = false;
            this.СумкаПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.СумкаПр.Italic = false;
            this.СумкаПр.Location = new System.Drawing.Point(9, 0);
            this.СумкаПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.СумкаПр.Name = "СумкаПр";
            this.СумкаПр.Size = new System.Drawing.Size(16, 15);
            this.СумкаПр.TabIndex = 8;
            this.СумкаПр.Underline = false;
            this.СумкаПр.Value = -1;
            this.СумкаПр.БыстрСледCTR = "";
            this.СумкаПр.Введено = false;
            this.СумкаПр.ВсегдаРамка = false;
            this.СумкаПр.ВходитВФормулу = false;
            this.СумкаПр.Дата = false;
            this.СумкаПр.ЕстьПредельныеПараметры = false;
            this.СумкаПр.ЗагружатьИзЗаготовки = false;
            this.СумкаПр.Защищено = false;
            this.СумкаПр.ИмяТаблицыТекстов = null;
            this.СумкаПр.КонтролNUM = (short)(8);
            this.СумкаПр.КонтролИмяДляСохранения = "a8";
            this.СумкаПр.КритичноеЗначение = false;
            this.СумкаПр.ЛевыйКрайRTF = 100;
            this.СумкаПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СумкаПр.ЛевыйЛейбл = "";
            this.СумкаПр.НеПодтверждать = false;
            this.СумкаПр.Обязательное = false;
            this.СумкаПр.ОбязательноеПоказывать = true;
            this.СумкаПр.Подтверждено = false;
            this.СумкаПр.ПосказкаВСтроке = null;
            this.СумкаПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.СумкаПр.ПравыйЛейбл = "";
            this.СумкаПр.СоСканера = false;
            this.СумкаПр.СохранятьФлаги = true;
            this.СумкаПр.Текст = "";
            this.СумкаПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СумкаПр.Шаблон = null;
            this.СумкаПр.ШиринаRTF = 50;
            this.СумкаПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.СумкаПр_IndexChanged);
            // 
            // СумкаПрМЕМО
            // 
            this.СумкаПрМЕМО._Авторазмер = false;
            this.СумкаПрМЕМО._Многострочный = true;
            this.СумкаПрМЕМО.BackGround = false;
            this.СумкаПрМЕМО.Bold = false;
            this.СумкаПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.СумкаПрМЕМО.Italic = false;
            this.СумкаПрМЕМО.Location = new System.Drawing.Point(168, 0);
            this.СумкаПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.СумкаПрМЕМО.Name = "СумкаПрМЕМО";
            this.СумкаПрМЕМО.Size = new System.Drawing.Size(525, 15);
            this.СумкаПрМЕМО.TabIndex = 10;
            this.СумкаПрМЕМО.Underline = false;
            this.СумкаПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.СумкаПрМЕМО.БыстрСледCTR = "";
            this.СумкаПрМЕМО.Введено = false;
            this.СумкаПрМЕМО.ВсегдаРамка = false;
            this.СумкаПрМЕМО.ВходитВФормулу = false;
            this.СумкаПрМЕМО.Дата = false;
            this.СумкаПрМЕМО.ЕстьПредельныеПараметры = false;
            this.СумкаПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.СумкаПрМЕМО.Защищено = false;
            this.СумкаПрМЕМО.ИмяТаблицыТекстов = null;
            this.СумкаПрМЕМО.КонтролNUM = (short)(10);
            this.СумкаПрМЕМО.КонтролИмяДляСохранения = "a10";
            this.СумкаПрМЕМО.КритичноеЗначение = false;
            this.СумкаПрМЕМО.ЛевыйКрайRTF = 100;
            this.СумкаПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СумкаПрМЕМО.ЛевыйЛейбл = "";
            this.СумкаПрМЕМО.НеПодтверждать = false;
            this.СумкаПрМЕМО.Обязательное = false;
            this.СумкаПрМЕМО.ОбязательноеПоказывать = true;
            this.СумкаПрМЕМО.Подтверждено = false;
            this.СумкаПрМЕМО.ПосказкаВСтроке = null;
            this.СумкаПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СумкаПрМЕМО.ПравыйЛейбл = "";
            this.СумкаПрМЕМО.СоСканера = false;
            this.СумкаПрМЕМО.СохранятьФлаги = true;
            this.СумкаПрМЕМО.Текст = "";
            this.СумкаПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.СумкаПрМЕМО.Шаблон = null;
            this.СумкаПрМЕМО.ШиринаRTF = 60;
            // 
            // ДополнительноМЕМОпр
            // 
            this.ДополнительноМЕМОпр._Авторазмер = false;
            this.ДополнительноМЕМОпр._Многострочный = true;
            this.ДополнительноМЕМОпр.BackGround = false;
            this.ДополнительноМЕМОпр.Bold = false;
            this.ДополнительноМЕМОпр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополнительноМЕМОпр.Italic = false;
            this.ДополнительноМЕМОпр.Location = new System.Drawing.Point(202, 316);
            this.ДополнительноМЕМОпр.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ДополнительноМЕМОпр.Name = "ДополнительноМЕМОпр";
            this.ДополнительноМЕМОпр.Size = new System.Drawing.Size(699, 15);
            this.ДополнительноМЕМОпр.TabIndex = 15;
            this.ДополнительноМЕМОпр.Underline = false;
            this.ДополнительноМЕМОпр.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ДополнительноМЕМОпр.БыстрСледCTR = "";
            this.ДополнительноМЕМОпр.Введено = false;
            this.ДополнительноМЕМОпр.ВсегдаРамка = false;
            this.ДополнительноМЕМОпр.ВходитВФормулу = false;
            this.ДополнительноМЕМОпр.Дата = false;
            this.ДополнительноМЕМОпр.ЕстьПредельныеПараметры = false;
            this.ДополнительноМЕМОпр.ЗагружатьИзЗаготовки = false;
            this.ДополнительноМЕМОпр.Защищено = false;
            this.ДополнительноМЕМОпр.ИмяТаблицыТекстов = null;
            this.ДополнительноМЕМОпр.КонтролNUM = (short)(15);
            this.ДополнительноМЕМОпр.КонтролИмяДляСохранения = "a15";
            this.ДополнительноМЕМОпр.КритичноеЗначение = false;
            this.ДополнительноМЕМОпр.ЛевыйКрайRTF = 100;
            this.ДополнительноМЕМОпр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМОпр.ЛевыйЛейбл = "";
            this.ДополнительноМЕМОпр.НеПодтверждать = false;
            this.ДополнительноМЕМОпр.Обязательное = false;
            this.ДополнительноМЕМОпр.ОбязательноеПоказывать = true;
            this.ДополнительноМЕМОпр.Подтверждено = false;
            this.ДополнительноМЕМОпр.ПосказкаВСтроке = null;
            this.ДополнительноМЕМОпр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМОпр.ПравыйЛейбл = "";
            this.ДополнительноМЕМОпр.СоСканера = false;
            this.ДополнительноМЕМОпр.СохранятьФлаги = true;
            this.ДополнительноМЕМОпр.Текст = "";
            this.ДополнительноМЕМОпр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДополнительноМЕМОпр.Шаблон = null;
            this.ДополнительноМЕМОпр.ШиринаRTF = 60;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(0, 317);
            this.label7.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(199, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Дополнительно:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0, 192);
            this.label5.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(199, 104);
            this.label5.TabIndex = 5;
            this.label5.Text = "\r\nСухожилия сгибателей  кисти \r\n(круглого пронатора, лучевого \r\nсгибателя запястья" +
    ", длинной \r\nладонной мышцы, локтевого \r\nсгибателя запястья) в области\r\nмедиального " +
    "надмыщелка плечевой \r\nкости";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(0, 126);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(199, 65);
            this.label4.TabIndex = 5;
            this.label4.Text = "Сухожилия разгибателей кисти \r\n(короткого, длинного лучевого \r\nразгибателя запястья" +
    ", плечелучевой \r\nмышцы) в области латерального \r\nнадмыщелка плечевой кости";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 105);
            this.label3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(199, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Сумка локтевого сустава:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 84);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(199, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Скопление жидкости в полости сустава";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Name = "label1";
            this.tableLayoutPanel2.SetRowSpan(this.label1, 3);
            this.label1.Size = new System.Drawing.Size(199, 52);
            this.label1.TabIndex = 0;
            this.label1.Text = "Суставные поверхности дистального \r\nотдела плечевой кости и\r\n проксимального отде" +
    "ла локтевой и \r\nлучевой костей";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.ЖидкостьММпр, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.ЖидкостьПр, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.ЖидкостьПрМЕМО, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(205, 86);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(696, 15);
            this.tableLayoutPanel11.TabIndex = 3;
            // 
            // ЖидкостьММпр
            // 
            this.ЖидкостьММпр._Авторазмер = false;
            this.ЖидкостьММпр._Многострочный = false;
            this.ЖидкостьММпр.BackGround = false;
            this.ЖидкостьММпр.Bold = false;
            this.ЖидкостьММпр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЖидкостьММпр.Italic = false;
            this.ЖидкостьММпр.Location = new System.Drawing.Point(28, 0);
            this.ЖидкостьММпр.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЖидкостьММпр.Name = "ЖидкостьММпр";
            this.ЖидкостьММпр.Size = new System.Drawing.Size(137, 15);
            this.ЖидкостьММпр.TabIndex = 6;
            this.ЖидкостьММпр.Underline = false;
            this.ЖидкостьММпр.Value = null;
            this.ЖидкостьММпр.БыстрСледCTR = "";
            this.ЖидкостьММпр.Введено = false;
            this.ЖидкостьММпр.ВсегдаРамка = false;
            this.ЖидкостьММпр.ВходитВФормулу = false;
            this.ЖидкостьММпр.Дата = false;
            this.ЖидкостьММпр.ЕстьПредельныеПараметры = false;
            this.ЖидкостьММпр.ЗагружатьИзЗаготовки = false;
            this.ЖидкостьММпр.Защищено = false;
            this.ЖидкостьММпр.ИмяТаблицыТекстов = null;
            this.ЖидкостьММпр.КонтролNUM = (short)(6);
            this.ЖидкостьММпр.КонтролИмяДляСохранения = "a6";
            this.ЖидкостьММпр.КритичноеЗначение = false;
            this.ЖидкостьММпр.ЛевыйКрайRTF = 100;
            this.ЖидкостьММпр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЖидкостьММпр.ЛевыйЛейбл = "";
            this.ЖидкостьММпр.НеПодтверждать = false;
            this.ЖидкостьММпр.Обязательное = false;
            this.ЖидкостьММпр.ОбязательноеПоказывать = true;
            this.ЖидкостьММпр.Подтверждено = false;
            this.ЖидкостьММпр.ПосказкаВСтроке = null;
            this.ЖидкостьММпр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ЖидкостьММпр.ПравыйЛейбл = "мм";
            this.ЖидкостьММпр.СоСканера = false;
            this.ЖидкостьММпр.СохранятьФлаги = true;
            this.ЖидкостьММпр.Текст = "";
            this.ЖидкостьММпр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЖидкостьММпр.Шаблон = null;
            this.ЖидкостьММпр.ШиринаRTF = 25;
            // 
            // ЖидкостьПр
            // 
            this.ЖидкостьПр._Авторазмер = false;
            this.ЖидкостьПр._Многострочный = false;
            this.ЖидкостьПр.BackGround = false;
            this.ЖидкостьПр.Bold = false;
            this.ЖидкостьПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЖидкостьПр.Italic = false;
            this.ЖидкостьПр.Location = new System.Drawing.Point(9, 0);
            this.ЖидкостьПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЖидкостьПр.Name = "ЖидкостьПр";
            this.ЖидкостьПр.Size = new System.Drawing.Size(16, 15);
            this.ЖидкостьПр.TabIndex = 5;
            this.ЖидкостьПр.Underline = false;
            this.ЖидкостьПр.Value = -1;
            this.ЖидкостьПр.БыстрСледCTR = "";
            this.ЖидкостьПр.Введено = false;
            this.ЖидкостьПр.ВсегдаРамка = false;
            this.ЖидкостьПр.ВходитВФормулу = false;
            this.ЖидкостьПр.Дата = false;
            this.ЖидкостьПр.ЕстьПредельныеПараметры = false;
            this.ЖидкостьПр.ЗагружатьИзЗаготовки = false;
            this.ЖидкостьПр.Защищено = false;
            this.ЖидкостьПр.ИмяТаблицыТекстов = null;
            this.ЖидкостьПр.КонтролNUM = (short)(5);
            this.ЖидкостьПр.КонтролИмяДляСохранения = "a5";
            this.ЖидкостьПр.КритичноеЗначение = false;
            this.ЖидкостьПр.ЛевыйКрайRTF = 100;
            this.ЖидкостьПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЖидкостьПр.ЛевыйЛейбл = "";
            this.ЖидкостьПр.НеПодтверждать = false;
            this.ЖидкостьПр.Обязательное = false;
            this.ЖидкостьПр.ОбязательноеПоказывать = true;
            this.ЖидкостьПр.Подтверждено = false;
            this.ЖидкостьПр.ПосказкаВСтроке = null;
            this.ЖидкостьПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЖидкостьПр.ПравыйЛейбл = "";
            this.ЖидкостьПр.СоСканера = false;
            this.ЖидкостьПр.СохранятьФлаги = true;
            this.ЖидкостьПр.Текст = "";
            this.ЖидкостьПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЖидкостьПр.Шаблон = null;
            this.ЖидкостьПр.ШиринаRTF = 50;
            this.ЖидкостьПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ЖидкостьПр_IndexChanged);
            // 
            // ЖидкостьПрМЕМО
            // 
            this.ЖидкостьПрМЕМО._Авторазмер = false;
            this.ЖидкостьПрМЕМО._Многострочный = true;
            this.ЖидкостьПрМЕМО.BackGround = false;
            this.ЖидкостьПрМЕМО.Bold = false;
            this.ЖидкостьПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЖидкостьПрМЕМО.Italic = false;
            this.ЖидкостьПрМЕМО.Location = new System.Drawing.Point(168, 0);
            this.ЖидкостьПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЖидкостьПрМЕМО.Name = "ЖидкостьПрМЕМО";
            this.ЖидкостьПрМЕМО.Size = new System.Drawing.Size(525, 15);
            this.ЖидкостьПрМЕМО.TabIndex = 7;
            this.ЖидкостьПрМЕМО.Underline = false;
            this.ЖидкостьПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ЖидкостьПрМЕМО.БыстрСледCTR = "";
            this.ЖидкостьПрМЕМО.Введено = false;
            this.ЖидкостьПрМЕМО.ВсегдаРамка = false;
            this.ЖидкостьПрМЕМО.ВходитВФормулу = false;
            this.ЖидкостьПрМЕМО.Дата = false;
            this.ЖидкостьПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ЖидкостьПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЖидкостьПрМЕМО.Защищено = false;
            this.ЖидкостьПрМЕМО.ИмяТаблицыТекстов = null;
            this.ЖидкостьПрМЕМО.КонтролNUM = (short)(7);
            this.ЖидкостьПрМЕМО.КонтролИмяДляСохранения = "a7";
            this.ЖидкостьПрМЕМО.КритичноеЗначение = false;
            this.ЖидкостьПрМЕМО.ЛевыйКрайRTF = 100;
            this.ЖидкостьПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЖидкостьПрМЕМО.ЛевыйЛейбл = "";
            this.ЖидкостьПрМЕМО.НеПодтверждать = false;
            this.ЖидкостьПрМЕМО.Обязательное = false;
            this.ЖидкостьПрМЕМО.ОбязательноеПоказывать = true;
            this.ЖидкостьПрМЕМО.Подтверждено = false;
            this.ЖидкостьПрМЕМО.ПосказкаВСтроке = null;
            this.ЖидкостьПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЖидкостьПрМЕМО.ПравыйЛейбл = "";
            this.ЖидкостьПрМЕМО.СоСканера = false;
            this.ЖидкостьПрМЕМО.СохранятьФлаги = true;
            this.ЖидкостьПрМЕМО.Текст = "";
            this.ЖидкостьПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЖидкостьПрМЕМО.Шаблон = null;
            this.ЖидкостьПрМЕМО.ШиринаRTF = 60;
            // 
            // ctr_RichLabel1
            // 
            this.ctr_RichLabel1.__AutoSize = true;
            this.ctr_RichLabel1.AutoSize = true;
            this.ctr_RichLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.ctr_RichLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctr_RichLabel1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ctr_RichLabel1.Location = new System.Drawing.Point(3, 3);
            this.ctr_RichLabel1.Multiline = false;
            this.ctr_RichLabel1.Name = "ctr_RichLabel1";
            this.ctr_RichLabel1.ReadOnly = true;
            this.ctr_RichLabel1.Size = new System.Drawing.Size(100, 13);
            this.ctr_RichLabel1.TabIndex = 16;
            this.ctr_RichLabel1.Text = "";
            this.ctr_RichLabel1.ИмяТаблицыТекстов = null;
            this.ctr_RichLabel1.КакГиперссылка = false;
            this.ctr_RichLabel1.КонтролNUM = ((short)(10000));
            this.ctr_RichLabel1.СохранятьФон = false;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.ПоверхностиРовныеПр, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.ПоверхностиРовныеПрМЕМО, 1, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(205, 65);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(696, 15);
            this.tableLayoutPanel12.TabIndex = 2;
            // 
            // ПоверхностиРовныеПр
            // 
            this.ПоверхностиРовныеПр._Авторазмер = false;
            this.ПоверхностиРовныеПр._Многострочный = false;
            this.ПоверхностиРовныеПр.BackGround = false;
            this.ПоверхностиРовныеПр.Bold = false;
            this.ПоверхностиРовныеПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПоверхностиРовныеПр.Italic = false;
            this.ПоверхностиРовныеПр.Location = new System.Drawing.Point(9, 0);
            this.ПоверхностиРовныеПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ПоверхностиРовныеПр.Name = "ПоверхностиРовныеПр";
            this.ПоверхностиРовныеПр.Size = new System.Drawing.Size(16, 15);
            this.ПоверхностиРовныеПр.TabIndex = 3;
            this.ПоверхностиРовныеПр.Underline = false;
            this.ПоверхностиРовныеПр.Value = -1;
            this.ПоверхностиРовныеПр.БыстрСледCTR = "";
            this.ПоверхностиРовныеПр.Введено = false;
            this.ПоверхностиРовныеПр.ВсегдаРамка = false;
            this.ПоверхностиРовныеПр.ВходитВФормулу = false;
            this.ПоверхностиРовныеПр.Дата = false;
            this.ПоверхностиРовныеПр.ЕстьПредельныеПараметры = false;
            this.ПоверхностиРовныеПр.ЗагружатьИзЗаготовки = false;
            this.ПоверхностиРовныеПр.Защищено = false;
            this.ПоверхностиРовныеПр.ИмяТаблицыТекстов = null;
            this.ПоверхностиРовныеПр.КонтролNUM = (short)(3);
            this.ПоверхностиРовныеПр.КонтролИмяДляСохранения = "a3";
            this.ПоверхностиРовныеПр.КритичноеЗначение = false;
            this.ПоверхностиРовныеПр.ЛевыйКрайRTF = 100;
            this.ПоверхностиРовныеПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПоверхностиРовныеПр.ЛевыйЛейбл = "";
            this.ПоверхностиРовныеПр.НеПодтверждать = false;
            this.ПоверхностиРовныеПр.Обязательное = false;
            this.ПоверхностиРовныеПр.ОбязательноеПоказывать = true;
            this.ПоверхностиРовныеПр.Подтверждено = false;
            this.ПоверхностиРовныеПр.ПосказкаВСтроке = null;
            this.ПоверхностиРовныеПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПоверхностиРовныеПр.ПравыйЛейбл = "";
            this.ПоверхностиРовныеПр.СоСканера = false;
            this.ПоверхностиРовныеПр.СохранятьФлаги = true;
            this.ПоверхностиРовныеПр.Текст = "";
            this.ПоверхностиРовныеПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПоверхностиРовныеПр.Шаблон = null;
            this.ПоверхностиРовныеПр.ШиринаRTF = 50;
            this.ПоверхностиРовныеПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПоверхностиРовныеПр_IndexChanged);
            // 
            // ПоверхностиРовныеПрМЕМО
            // 
            this.ПоверхностиРовныеПрМЕМО._Авторазмер = false;
            this.ПоверхностиРовныеПрМЕМО._Многострочный = true;
            this.ПоверхностиРовныеПрМЕМО.BackGround = false;
            this.ПоверхностиРовныеПрМЕМО.Bold = false;
            this.ПоверхностиРовныеПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПоверхностиРовныеПрМЕМО.Italic = false;
            this.ПоверхностиРовныеПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ПоверхностиРовныеПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ПоверхностиРовныеПрМЕМО.Name = "ПоверхностиРовныеПрМЕМО";
            this.ПоверхностиРовныеПрМЕМО.Size = new System.Drawing.Size(665, 15);
            this.ПоверхностиРовныеПрМЕМО.TabIndex = 4;
            this.ПоверхностиРовныеПрМЕМО.Underline = false;
            this.ПоверхностиРовныеПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПоверхностиРовныеПрМЕМО.БыстрСледCTR = "";
            this.ПоверхностиРовныеПрМЕМО.Введено = false;
            this.ПоверхностиРовныеПрМЕМО.ВсегдаРамка = false;
            this.ПоверхностиРовныеПрМЕМО.ВходитВФормулу = false;
            this.ПоверхностиРовныеПрМЕМО.Дата = false;
            this.ПоверхностиРовныеПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ПоверхностиРовныеПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПоверхностиРовныеПрМЕМО.Защищено = false;
            this.ПоверхностиРовныеПрМЕМО.ИмяТаблицыТекстов = null;
            this.ПоверхностиРовныеПрМЕМО.КонтролNUM = (short)(4);
            this.ПоверхностиРовныеПрМЕМО.КонтролИмяДляСохранения = "a4";
            this.ПоверхностиРовныеПрМЕМО.КритичноеЗначение = false;
            this.ПоверхностиРовныеПрМЕМО.ЛевыйКрайRTF = 100;
            this.ПоверхностиРовныеПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПоверхностиРовныеПрМЕМО.ЛевыйЛейбл = "";
            this.ПоверхностиРовныеПрМЕМО.НеПодтверждать = false;
            this.ПоверхностиРовныеПрМЕМО.Обязательное = false;
            this.ПоверхностиРовныеПрМЕМО.ОбязательноеПоказывать = true;
            this.ПоверхностиРовныеПрМЕМО.Подтверждено = false;
            this.ПоверхностиРовныеПрМЕМО.ПосказкаВСтроке = null;
            this.ПоверхностиРовныеПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПоверхностиРовныеПрМЕМО.ПравыйЛейбл = "";
            this.ПоверхностиРовныеПрМЕМО.СоСканера = false;
            this.ПоверхностиРовныеПрМЕМО.СохранятьФлаги = true;
            this.ПоверхностиРовныеПрМЕМО.Текст = "";
            this.ПоверхностиРовныеПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПоверхностиРовныеПрМЕМО.Шаблон = null;
            this.ПоверхностиРовныеПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ПоверхностиЧеткиеПр, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ПоверхностиЧеткиеПрМЕМО, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(205, 44);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(696, 15);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // ПоверхностиЧеткиеПр
            // 
            this.ПоверхностиЧеткиеПр._Авторазмер = false;
            this.ПоверхностиЧеткиеПр._Многострочный = false;
            this.ПоверхностиЧеткиеПр.BackGround = false;
            this.ПоверхностиЧеткиеПр.Bold = false;
            this.ПоверхностиЧеткиеПр.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПоверхностиЧеткиеПр.Italic = false;
            this.ПоверхностиЧеткиеПр.Location = new System.Drawing.Point(9, 0);
            this.ПоверхностиЧеткиеПр.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ПоверхностиЧеткиеПр.Name = "ПоверхностиЧеткиеПр";
            this.ПоверхностиЧеткиеПр.Size = new System.Drawing.Size(16, 15);
            this.ПоверхностиЧеткиеПр.TabIndex = 1;
            this.ПоверхностиЧеткиеПр.Underline = false;
            this.ПоверхностиЧеткиеПр.Value = -1;
            this.ПоверхностиЧеткиеПр.БыстрСледCTR = "";
            this.ПоверхностиЧеткиеПр.Введено = false;
            this.ПоверхностиЧеткиеПр.ВсегдаРамка = false;
            this.ПоверхностиЧеткиеПр.ВходитВФормулу = false;
            this.ПоверхностиЧеткиеПр.Дата = false;
            this.ПоверхностиЧеткиеПр.ЕстьПредельныеПараметры = false;
            this.ПоверхностиЧеткиеПр.ЗагружатьИзЗаготовки = false;
            this.ПоверхностиЧеткиеПр.Защищено = false;
            this.ПоверхностиЧеткиеПр.ИмяТаблицыТекстов = null;
            this.ПоверхностиЧеткиеПр.КонтролNUM = (short)(1);
            this.ПоверхностиЧеткиеПр.КонтролИмяДляСохранения = "a1";
            this.ПоверхностиЧеткиеПр.КритичноеЗначение = false;
            this.ПоверхностиЧеткиеПр.ЛевыйКрайRTF = 100;
            this.ПоверхностиЧеткиеПр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПоверхностиЧеткиеПр.ЛевыйЛейбл = "";
            this.ПоверхностиЧеткиеПр.НеПодтверждать = false;
            this.ПоверхностиЧеткиеПр.Обязательное = false;
            this.ПоверхностиЧеткиеПр.ОбязательноеПоказывать = true;
            this.ПоверхностиЧеткиеПр.Подтверждено = false;
            this.ПоверхностиЧеткиеПр.ПосказкаВСтроке = null;
            this.ПоверхностиЧеткиеПр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПоверхностиЧеткиеПр.ПравыйЛейбл = "";
            this.ПоверхностиЧеткиеПр.СоСканера = false;
            this.ПоверхностиЧеткиеПр.СохранятьФлаги = true;
            this.ПоверхностиЧеткиеПр.Текст = "";
            this.ПоверхностиЧеткиеПр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПоверхностиЧеткиеПр.Шаблон = null;
            this.ПоверхностиЧеткиеПр.ШиринаRTF = 50;
            this.ПоверхностиЧеткиеПр.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ПоверхностиЧеткиеПр_IndexChanged);
            // 
            // ПоверхностиЧеткиеПрМЕМО
            // 
            this.ПоверхностиЧеткиеПрМЕМО._Авторазмер = false;
            this.ПоверхностиЧеткиеПрМЕМО._Многострочный = true;
            this.ПоверхностиЧеткиеПрМЕМО.BackGround = false;
            this.ПоверхностиЧеткиеПрМЕМО.Bold = false;
            this.ПоверхностиЧеткиеПрМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПоверхностиЧеткиеПрМЕМО.Italic = false;
            this.ПоверхностиЧеткиеПрМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ПоверхностиЧеткиеПрМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ПоверхностиЧеткиеПрМЕМО.Name = "ПоверхностиЧеткиеПрМЕМО";
            this.ПоверхностиЧеткиеПрМЕМО.Size = new System.Drawing.Size(665, 15);
            this.ПоверхностиЧеткиеПрМЕМО.TabIndex = 2;
            this.ПоверхностиЧеткиеПрМЕМО.Underline = false;
            this.ПоверхностиЧеткиеПрМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПоверхностиЧеткиеПрМЕМО.БыстрСледCTR = "";
            this.ПоверхностиЧеткиеПрМЕМО.Введено = false;
            this.ПоверхностиЧеткиеПрМЕМО.ВсегдаРамка = false;
            this.ПоверхностиЧеткиеПрМЕМО.ВходитВФормулу = false;
            this.ПоверхностиЧеткиеПрМЕМО.Дата = false;
            this.ПоверхностиЧеткиеПрМЕМО.ЕстьПредельныеПараметры = false;
            this.ПоверхностиЧеткиеПрМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПоверхностиЧеткиеПрМЕМО.Защищено = false;
            this.ПоверхностиЧеткиеПрМЕМО.ИмяТаблицыТекстов = null;
            this.ПоверхностиЧеткиеПрМЕМО.КонтролNUM = (short)(2);
            this.ПоверхностиЧеткиеПрМЕМО.КонтролИмяДляСохранения = "a2";
            this.ПоверхностиЧеткиеПрМЕМО.КритичноеЗначение = false;
            this.ПоверхностиЧеткиеПрМЕМО.ЛевыйКрайRTF = 100;
            this.ПоверхностиЧеткиеПрМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПоверхностиЧеткиеПрМЕМО.ЛевыйЛейбл = "";
            this.ПоверхностиЧеткиеПрМЕМО.НеПодтверждать = false;
            this.ПоверхностиЧеткиеПрМЕМО.Обязательное = false;
            this.ПоверхностиЧеткиеПрМЕМО.ОбязательноеПоказывать = true;
            this.ПоверхностиЧеткиеПрМЕМО.Подтверждено = false;
            this.ПоверхностиЧеткиеПрМЕМО.ПосказкаВСтроке = null;
            this.ПоверхностиЧеткиеПрМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПоверхностиЧеткиеПрМЕМО.ПравыйЛейбл = "";
            this.ПоверхностиЧеткиеПрМЕМО.СоСканера = false;
            this.ПоверхностиЧеткиеПрМЕМО.СохранятьФлаги = true;
            this.ПоверхностиЧеткиеПрМЕМО.Текст = "";
            this.ПоверхностиЧеткиеПрМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПоверхностиЧеткиеПрМЕМО.Шаблон = null;
            this.ПоверхностиЧеткиеПрМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ГиалиновыйХрящМемо, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ГиалиновыйХрящСп, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ГиалиновыйХрящР, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(205, 296);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(696, 17);
            this.tableLayoutPanel3.TabIndex = 17;
            // 
            // ГиалиновыйХрящМемо
            // 
            this.ГиалиновыйХрящМемо._Авторазмер = false;
            this.ГиалиновыйХрящМемо._Многострочный = true;
            this.ГиалиновыйХрящМемо.BackGround = false;
            this.ГиалиновыйХрящМемо.Bold = false;
            this.ГиалиновыйХрящМемо.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГиалиновыйХрящМемо.Italic = false;
            this.ГиалиновыйХрящМемо.Location = new System.Drawing.Point(87, 0);
            this.ГиалиновыйХрящМемо.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ГиалиновыйХрящМемо.Name = "ГиалиновыйХрящМемо";
            this.ГиалиновыйХрящМемо.Size = new System.Drawing.Size(606, 13);
            this.ГиалиновыйХрящМемо.TabIndex = 15;
            this.ГиалиновыйХрящМемо.Underline = false;
            this.ГиалиновыйХрящМемо.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 M" +
    "icrosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ГиалиновыйХрящМемо.БыстрСледCTR = "";
            this.ГиалиновыйХрящМемо.Введено = false;
            this.ГиалиновыйХрящМемо.ВсегдаРамка = false;
            this.ГиалиновыйХрящМемо.ВходитВФормулу = false;
            this.ГиалиновыйХрящМемо.Дата = false;
            this.ГиалиновыйХрящМемо.ЕстьПредельныеПараметры = false;
            this.ГиалиновыйХрящМемо.ЗагружатьИзЗаготовки = false;
            this.ГиалиновыйХрящМемо.Защищено = false;
            this.ГиалиновыйХрящМемо.ИмяТаблицыТекстов = null;
            this.ГиалиновыйХрящМемо.КонтролNUM = (short)(33);
            this.ГиалиновыйХрящМемо.КонтролИмяДляСохранения = "a33";
            this.ГиалиновыйХрящМемо.КритичноеЗначение = false;
            this.ГиалиновыйХрящМемо.ЛевыйКрайRTF = 100;
            this.ГиалиновыйХрящМемо.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящМемо.ЛевыйЛейбл = "";
            this.ГиалиновыйХрящМемо.НеПодтверждать = false;
            this.ГиалиновыйХрящМемо.Обязательное = false;
            this.ГиалиновыйХрящМемо.ОбязательноеПоказывать = true;
            this.ГиалиновыйХрящМемо.Подтверждено = false;
            this.ГиалиновыйХрящМемо.ПосказкаВСтроке = null;
            this.ГиалиновыйХрящМемо.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящМемо.ПравыйЛейбл = "";
            this.ГиалиновыйХрящМемо.СоСканера = false;
            this.ГиалиновыйХрящМемо.СохранятьФлаги = true;
            this.ГиалиновыйХрящМемо.Текст = "";
            this.ГиалиновыйХрящМемо.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГиалиновыйХрящМемо.Шаблон = null;
            this.ГиалиновыйХрящМемо.ШиринаRTF = 60;
            // 
            // ГиалиновыйХрящСп
            // 
            this.ГиалиновыйХрящСп._Авторазмер = false;
            this.ГиалиновыйХрящСп._Многострочный = false;
            this.ГиалиновыйХрящСп.BackGround = false;
            this.ГиалиновыйХрящСп.Bold = false;
            this.ГиалиновыйХрящСп.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГиалиновыйХрящСп.Italic = false;
            this.ГиалиновыйХрящСп.Location = new System.Drawing.Point(68, 0);
            this.ГиалиновыйХрящСп.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ГиалиновыйХрящСп.Name = "ГиалиновыйХрящСп";
            this.ГиалиновыйХрящСп.Size = new System.Drawing.Size(16, 15);
            this.ГиалиновыйХрящСп.TabIndex = 14;
            this.ГиалиновыйХрящСп.Underline = false;
            this.ГиалиновыйХрящСп.Value = -1;
            this.ГиалиновыйХрящСп.БыстрСледCTR = "";
            this.ГиалиновыйХрящСп.Введено = false;
            this.ГиалиновыйХрящСп.ВсегдаРамка = false;
            this.ГиалиновыйХрящСп.ВходитВФормулу = false;
            this.ГиалиновыйХрящСп.Дата = false;
            this.ГиалиновыйХрящСп.ЕстьПредельныеПараметры = false;
            this.ГиалиновыйХрящСп.ЗагружатьИзЗаготовки = false;
            this.ГиалиновыйХрящСп.Защищено = false;
            this.ГиалиновыйХрящСп.ИмяТаблицыТекстов = null;
            this.ГиалиновыйХрящСп.КонтролNUM = (short)(32);
            this.ГиалиновыйХрящСп.КонтролИмяДляСохранения = "a32";
            this.ГиалиновыйХрящСп.КритичноеЗначение = false;
            this.ГиалиновыйХрящСп.ЛевыйКрайRTF = 100;
            this.ГиалиновыйХрящСп.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящСп.ЛевыйЛейбл = "";
            this.ГиалиновыйХрящСп.НеПодтверждать = false;
            this.ГиалиновыйХрящСп.Обязательное = false;
            this.ГиалиновыйХрящСп.ОбязательноеПоказывать = true;
            this.ГиалиновыйХрящСп.Подтверждено = false;
            this.ГиалиновыйХрящСп.ПосказкаВСтроке = null;
            this.ГиалиновыйХрящСп.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ГиалиновыйХрящСп.ПравыйЛейбл = "";
            this.ГиалиновыйХрящСп.СоСканера = false;
            this.ГиалиновыйХрящСп.СохранятьФлаги = true;
            this.ГиалиновыйХрящСп.Текст = "";
            this.ГиалиновыйХрящСп.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ГиалиновыйХрящСп.Шаблон = null;
            this.ГиалиновыйХрящСп.ШиринаRTF = 50;
            // 
            // ГиалиновыйХрящР
            // 
            this.ГиалиновыйХрящР._Авторазмер = false;
            this.ГиалиновыйХрящР._Многострочный = false;
            this.ГиалиновыйХрящР.BackGround = false;
            this.ГиалиновыйХрящР.Bold = false;
            this.ГиалиновыйХрящР.Italic = false;
            this.ГиалиновыйХрящР.Location = new System.Drawing.Point(0, 0);
            this.ГиалиновыйХрящР.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ГиалиновыйХрящР.Name = "ГиалиновыйХрящР";
            this.ГиалиновыйХрящР.Size = new System.Drawing.Size(56, 15);
            this.ГиалиновыйХрящР.TabIndex = 7;
            this.ГиалиновыйХрящР.Underline = false;
            this.ГиалиновыйХрящР.Value = null;
            this.ГиалиновыйХрящР.БыстрСледCTR = "";
            this.ГиалиновыйХрящР.Введено = false;
            this.ГиалиновыйХрящР.ВсегдаРамка = false;
            this.ГиалиновыйХрящР.ВходитВФормулу = false;
            this.ГиалиновыйХрящР.Дата = false;
            this.ГиалиновыйХрящР.ЕстьПредельныеПараметры = false;
            this.ГиалиновыйХрящР.ЗагружатьИзЗаготовки = false;
            this.ГиалиновыйХрящР.Защищено = false;
            this.ГиалиновыйХрящР.ИмяТаблицыТекстов = null;
            this.ГиалиновыйХрящР.КонтролNUM = (short)(31);
            this.ГиалиновыйХрящР.КонтролИмяДляСохранения = "a31";
            this.ГиалиновыйХрящР.КритичноеЗначение = false;
            this.ГиалиновыйХрящР.ЛевыйКрайRTF = 100;
            this.ГиалиновыйХрящР.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящР.ЛевыйЛейбл = "";
            this.ГиалиновыйХрящР.НеПодтверждать = false;
            this.ГиалиновыйХрящР.Обязательное = false;
            this.ГиалиновыйХрящР.ОбязательноеПоказывать = true;
            this.ГиалиновыйХрящР.Подтверждено = false;
            this.ГиалиновыйХрящР.ПосказкаВСтроке = null;
            this.ГиалиновыйХрящР.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ГиалиновыйХрящР.ПравыйЛейбл = "мм";
            this.ГиалиновыйХрящР.СоСканера = false;
            this.ГиалиновыйХрящР.СохранятьФлаги = true;
            this.ГиалиновыйХрящР.Текст = "";
            this.ГиалиновыйХрящР.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ГиалиновыйХрящР.Шаблон = null;
            this.ГиалиновыйХрящР.ШиринаRTF = 25;
            // 
            // SH_СуставыЛокти
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "SH_СуставыЛокти";
            this.Size = new System.Drawing.Size(904, 379);
            this.Load += new System.EventHandler(this.SH_СуставыЛокти_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private ctr_СписокТекстЧисло ПоверхностиЧеткиеПр;
        private ctr_СписокТекстЧисло ПоверхностиЧеткиеПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private ctr_СписокТекстЧисло СгибательПр;
        private ctr_СписокТекстЧисло СгибательПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private ctr_СписокТекстЧисло РазгибательПр;
        private ctr_СписокТекстЧисло РазгибательПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private ctr_СписокТекстЧисло СумкаПр;
        private ctr_СписокТекстЧисло СумкаПрМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private ctr_СписокТекстЧисло ПоверхностиРовныеПр;
        private ctr_СписокТекстЧисло ПоверхностиРовныеПрМЕМО;
        private ctr_СписокТекстЧисло ДополнительноМЕМОпр;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private ctr_СписокТекстЧисло ЖидкостьПр;
        private ctr_СписокТекстЧисло ЖидкостьПрМЕМО;
        private ctr_СписокТекстЧисло СумкаММпр;
        private ctr_СписокТекстЧисло ЖидкостьММпр;
        private ctr_RichLabel ctr_RichLabel1;
        private System.Windows.Forms.Label ГиалиновыйХрящЛ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ctr_СписокТекстЧисло ГиалиновыйХрящР;
        private ctr_СписокТекстЧисло ГиалиновыйХрящМемо;
        private ctr_СписокТекстЧисло ГиалиновыйХрящСп;
    }
}
