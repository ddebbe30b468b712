namespace PRIVIVAN { partial class SH_СуставыТаз {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private PRIVIVAN.ctr_СписокТекстЧисло трохантерРовны;
        private PRIVIVAN.ctr_СписокТекстЧисло трохантерРовныМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private PRIVIVAN.ctr_СписокТекстЧисло жидкостьММ;
        private PRIVIVAN.ctr_СписокТекстЧисло жидкость;
        private PRIVIVAN.ctr_СписокТекстЧисло жидкостьМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ДополнительноМЕМО;
        private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private PRIVIVAN.ctr_СписокТекстЧисло формаГоловки;
        private PRIVIVAN.ctr_СписокТекстЧисло формаГоловкиМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private PRIVIVAN.ctr_СписокТекстЧисло головкаРовная;
        private PRIVIVAN.ctr_СписокТекстЧисло головкаРовнаяМЕМО;
        private PRIVIVAN.ctr_Флажок трохантераРазрастания;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private PRIVIVAN.ctr_Флажок головкаПрерывистая;
        private PRIVIVAN.ctr_СписокТекстЧисло головкаПрерывистаяММ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private PRIVIVAN.ctr_СписокТекстЧисло сумкаММ;
        private PRIVIVAN.ctr_СписокТекстЧисло сумка;
        private PRIVIVAN.ctr_СписокТекстЧисло сумкаМЕМО;
        private PRIVIVAN.ctr_RichLabel ctr_RichLabel1;
        private System.Windows.Forms.Label ГиалиновыйХрящЛ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private PRIVIVAN.ctr_СписокТекстЧисло ГиалиновыйХрящМемо;
        private PRIVIVAN.ctr_СписокТекстЧисло ГиалиновыйХрящСп;
        private PRIVIVAN.ctr_СписокТекстЧисло ГиалиновыйХрящР;
        private PRIVIVAN.ctr_RichLabel ctr_RichLabel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.трохантерРовны = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.трохантерРовныМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.жидкостьММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.жидкость = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.жидкостьМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДополнительноМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label7 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.формаГоловки = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.формаГоловкиМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.головкаПрерывистая = new PRIVIVAN.ctr_Флажок();
            this.label9 = new System.Windows.Forms.Label();
            this.головкаПрерывистаяММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.головкаРовная = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.головкаРовнаяМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.сумкаММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.сумка = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.сумкаМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ctr_RichLabel2 = new PRIVIVAN.ctr_RichLabel();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ГиалиновыйХрящМемо = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГиалиновыйХрящСп = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГиалиновыйХрящР = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ГиалиновыйХрящЛ = new System.Windows.Forms.Label();
            this.трохантераРазрастания = new PRIVIVAN.ctr_Флажок();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.ГиалиновыйХрящЛ, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.трохантераРазрастания, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel9, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel10, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.ДополнительноМЕМО, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel11, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel12, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 1, 10);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 12;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(994, 250);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.трохантерРовны, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.трохантерРовныМЕМО, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(203, 169);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(788, 15);
            this.tableLayoutPanel9.TabIndex = 7;
            // 
            // трохантерРовны
            // 
            this.трохантерРовны._Авторазмер = false;
            this.трохантерРовны._Многострочный = false;
            this.трохантерРовны.BackGround = false;
            this.трохантерРовны.Bold = false;
            this.трохантерРовны.Dock = System.Windows.Forms.DockStyle.Top;
            this.трохантерРовны.Italic = false;
            this.трохантерРовны.Location = new System.Drawing.Point(9, 0);
            this.трохантерРовны.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.трохантерРовны.Name = "трохантерРовны";
            this.трохантерРовны.Size = new System.Drawing.Size(16, 15);
            this.трохантерРовны.TabIndex = 10;
            this.трохантерРовны.Underline = false;
            this.трохантерРовны.Value = -1;
            this.трохантерРовны.БыстрСледCTR = "";
            this.трохантерРовны.Введено = false;
            this.трохантерРовны.ВсегдаРамка = false;
            this.трохантерРовны.ВходитВФормулу = false;
            this.трохантерРовны.Дата = false;
            this.трохантерРовны.ЕстьПредельныеПараметры = false;
            this.трохантерРовны.ЗагружатьИзЗаготовки = false;
            this.трохантерРовны.Защищено = false;
            this.трохантерРовны.ИмяТаблицыТекстов = null;
            this.трохантерРовны.КонтролNUM = 10;
            this.трохантерРовны.КонтролИмяДляСохранения = "a10";
            this.трохантерРовны.КритичноеЗначение = false;
            this.трохантерРовны.ЛевыйКрайRTF = 100;
            this.трохантерРовны.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.трохантерРовны.ЛевыйЛейбл = "";
            this.трохантерРовны.НеПодтверждать = false;
            this.трохантерРовны.Обязательное = false;
            this.трохантерРовны.ОбязательноеПоказывать = true;
            this.трохантерРовны.Подтверждено = false;
            this.трохантерРовны.ПосказкаВСтроке = null;
            this.трохантерРовны.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.трохантерРовны.ПравыйЛейбл = "";
            this.трохантерРовны.СоСканера = false;
            this.трохантерРовны.СохранятьФлаги = true;
            this.трохантерРовны.Текст = "";
            this.трохантерРовны.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.трохантерРовны.Шаблон = null;
            this.трохантерРовны.ШиринаRTF = 50;
            this.трохантерРовны.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.трохантерРовны_IndexChanged);
            // 
            // трохантерРовныМЕМО
            // 
            this.трохантерРовныМЕМО._Авторазмер = false;
            this.трохантерРовныМЕМО._Многострочный = true;
            this.трохантерРовныМЕМО.BackGround = false;
            this.трохантерРовныМЕМО.Bold = false;
            this.трохантерРовныМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.трохантерРовныМЕМО.Italic = false;
            this.трохантерРовныМЕМО.Location = new System.Drawing.Point(28, 0);
            this.трохантерРовныМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.трохантерРовныМЕМО.Name = "трохантерРовныМЕМО";
            this.трохантерРовныМЕМО.Size = new System.Drawing.Size(757, 15);
            this.трохантерРовныМЕМО.TabIndex = 11;
            this.трохантерРовныМЕМО.Underline = false;
            this.трохантерРовныМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.трохантерРовныМЕМО.БыстрСледCTR = "";
            this.трохантерРовныМЕМО.Введено = false;
            this.трохантерРовныМЕМО.ВсегдаРамка = false;
            this.трохантерРовныМЕМО.ВходитВФормулу = false;
            this.трохантерРовныМЕМО.Дата = false;
            this.трохантерРовныМЕМО.ЕстьПредельныеПараметры = false;
            this.трохантерРовныМЕМО.ЗагружатьИзЗаготовки = false;
            this.трохантерРовныМЕМО.Защищено = false;
            this.трохантерРовныМЕМО.ИмяТаблицыТекстов = null;
            this.трохантерРовныМЕМО.КонтролNUM = 11;
            this.трохантерРовныМЕМО.КонтролИмяДляСохранения = "a11";
            this.трохантерРовныМЕМО.КритичноеЗначение = false;
            this.трохантерРовныМЕМО.ЛевыйКрайRTF = 100;
            this.трохантерРовныМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.трохантерРовныМЕМО.ЛевыйЛейбл = "";
            this.трохантерРовныМЕМО.НеПодтверждать = false;
            this.трохантерРовныМЕМО.Обязательное = false;
            this.трохантерРовныМЕМО.ОбязательноеПоказывать = true;
            this.трохантерРовныМЕМО.Подтверждено = false;
            this.трохантерРовныМЕМО.ПосказкаВСтроке = null;
            this.трохантерРовныМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.трохантерРовныМЕМО.ПравыйЛейбл = "";
            this.трохантерРовныМЕМО.СоСканера = false;
            this.трохантерРовныМЕМО.СохранятьФлаги = true;
            this.трохантерРовныМЕМО.Текст = "";
            this.трохантерРовныМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.трохантерРовныМЕМО.Шаблон = null;
            this.трохантерРовныМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.жидкостьММ, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.жидкость, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.жидкостьМЕМО, 2, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(200, 145);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(794, 15);
            this.tableLayoutPanel10.TabIndex = 6;
            // 
            // жидкостьММ
            // 
            this.жидкостьММ._Авторазмер = false;
            this.жидкостьММ._Многострочный = false;
            this.жидкостьММ.BackGround = false;
            this.жидкостьММ.Bold = false;
            this.жидкостьММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.жидкостьММ.Italic = false;
            this.жидкостьММ.Location = new System.Drawing.Point(28, 0);
            this.жидкостьММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.жидкостьММ.Name = "жидкостьММ";
            this.жидкостьММ.Size = new System.Drawing.Size(137, 15);
            this.жидкостьММ.TabIndex = 8;
            this.жидкостьММ.Underline = false;
            this.жидкостьММ.Value = null;
            this.жидкостьММ.БыстрСледCTR = "";
            this.жидкостьММ.Введено = false;
            this.жидкостьММ.ВсегдаРамка = false;
            this.жидкостьММ.ВходитВФормулу = false;
            this.жидкостьММ.Дата = false;
            this.жидкостьММ.ЕстьПредельныеПараметры = false;
            this.жидкостьММ.ЗагружатьИзЗаготовки = false;
            this.жидкостьММ.Защищено = false;
            this.жидкостьММ.ИмяТаблицыТекстов = null;
            this.жидкостьММ.КонтролNUM = 8;
            this.жидкостьММ.КонтролИмяДляСохранения = "a8";
            this.жидкостьММ.КритичноеЗначение = false;
            this.жидкостьММ.ЛевыйКрайRTF = 100;
            this.жидкостьММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.жидкостьММ.ЛевыйЛейбл = "";
            this.жидкостьММ.НеПодтверждать = false;
            this.жидкостьММ.Обязательное = false;
            this.жидкостьММ.ОбязательноеПоказывать = true;
            this.жидкостьММ.Подтверждено = false;
            this.жидкостьММ.ПосказкаВСтроке = null;
            this.жидкостьММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.жидкостьММ.ПравыйЛейбл = "мм";
            this.жидкостьММ.СоСканера = false;
            this.жидкостьММ.СохранятьФлаги = true;
            this.жидкостьММ.Текст = "";
            this.жидкостьММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.жидкостьММ.Шаблон = null;
            this.жидкостьММ.ШиринаRTF = 25;
            // 
            // жидкость
            // 
            this.жидкость._Авторазмер = false;
            this.жидкость._Многострочный = false;
            this.жидкость.BackGround = false;
            this.жидкость.Bold = false;
            this.жидкость.Dock = System.Windows.Forms.DockStyle.Top;
            this.жидкость.Italic = false;
            this.жидкость.Location = new System.Drawing.Point(9, 0);
            this.жидкость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.жидкость.Name = "жидкость";
            this.жидкость.Size = new System.Drawing.Size(16, 15);
            this.жидкость.TabIndex = 7;
            this.жидкость.Underline = false;
            this.жидкость.Value = -1;
            this.жидкость.БыстрСледCTR = "";
            this.жидкость.Введено = false;
            this.жидкость.ВсегдаРамка = false;
            this.жидкость.ВходитВФормулу = false;
            this.жидкость.Дата = false;
            this.жидкость.ЕстьПредельныеПараметры = false;
            this.жидкость.ЗагружатьИзЗаготовки = false;
            this.жидкость.Защищено = false;
            this.жидкость.ИмяТаблицыТекстов = null;
            this.жидкость.КонтролNUM = 7;
            this.жидкость.КонтролИмяДляСохранения = "a7";
            this.жидкость.КритичноеЗначение = false;
            this.жидкость.ЛевыйКрайRTF = 100;
            this.жидкость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.жидкость.ЛевыйЛейбл = "";
            this.жидкость.НеПодтверждать = false;
            this.жидкость.Обязательное = false;
            this.жидкость.ОбязательноеПоказывать = true;
            this.жидкость.Подтверждено = false;
            this.жидкость.ПосказкаВСтроке = null;
            this.жидкость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.жидкость.ПравыйЛейбл = "";
            this.жидкость.СоСканера = false;
            this.жидкость.СохранятьФлаги = true;
            this.жидкость.Текст = "";
            this.жидкость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.жидкость.Шаблон = null;
            this.жидкость.ШиринаRTF = 50;
            this.жидкость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.жидкость_IndexChanged);
            // 
            // жидкостьМЕМО
            // 
            this.жидкостьМЕМО._Авторазмер = false;
            this.жидкостьМЕМО._Многострочный = true;
            this.жидкостьМЕМО.BackGround = false;
            this.жидкостьМЕМО.Bold = false;
            this.жидкостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.жидкостьМЕМО.Italic = false;
            this.жидкостьМЕМО.Location = new System.Drawing.Point(168, 0);
            this.жидкостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.жидкостьМЕМО.Name = "жидкостьМЕМО";
            this.жидкостьМЕМО.Size = new System.Drawing.Size(623, 15);
            this.жидкостьМЕМО.TabIndex = 9;
            this.жидкостьМЕМО.Underline = false;
            this.жидкостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.жидкостьМЕМО.БыстрСледCTR = "";
            this.жидкостьМЕМО.Введено = false;
            this.жидкостьМЕМО.ВсегдаРамка = false;
            this.жидкостьМЕМО.ВходитВФормулу = false;
            this.жидкостьМЕМО.Дата = false;
            this.жидкостьМЕМО.ЕстьПредельныеПараметры = false;
            this.жидкостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.жидкостьМЕМО.Защищено = false;
            this.жидкостьМЕМО.ИмяТаблицыТекстов = null;
            this.жидкостьМЕМО.КонтролNUM = 9;
            this.жидкостьМЕМО.КонтролИмяДляСохранения = "a9";
            this.жидкостьМЕМО.КритичноеЗначение = false;
            this.жидкостьМЕМО.ЛевыйКрайRTF = 100;
            this.жидкостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.жидкостьМЕМО.ЛевыйЛейбл = "";
            this.жидкостьМЕМО.НеПодтверждать = false;
            this.жидкостьМЕМО.Обязательное = false;
            this.жидкостьМЕМО.ОбязательноеПоказывать = true;
            this.жидкостьМЕМО.Подтверждено = false;
            this.жидкостьМЕМО.ПосказкаВСтроке = null;
            this.жидкостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.жидкостьМЕМО.ПравыйЛейбл = "";
            this.жидкостьМЕМО.СоСканера = false;
            this.жидкостьМЕМО.СохранятьФлаги = true;
            this.жидкостьМЕМО.Текст = "";
            this.жидкостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.жидкостьМЕМО.Шаблон = null;
            this.жидкостьМЕМО.ШиринаRTF = 60;
            // 
            // ДополнительноМЕМО
            // 
            this.ДополнительноМЕМО._Авторазмер = false;
            this.ДополнительноМЕМО._Многострочный = true;
            this.ДополнительноМЕМО.BackGround = false;
            this.ДополнительноМЕМО.Bold = false;
            this.ДополнительноМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополнительноМЕМО.Italic = false;
            this.ДополнительноМЕМО.Location = new System.Drawing.Point(200, 229);
            this.ДополнительноМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ДополнительноМЕМО.Name = "ДополнительноМЕМО";
            this.ДополнительноМЕМО.Size = new System.Drawing.Size(791, 15);
            this.ДополнительноМЕМО.TabIndex = 10;
            this.ДополнительноМЕМО.Underline = false;
            this.ДополнительноМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ДополнительноМЕМО.БыстрСледCTR = "";
            this.ДополнительноМЕМО.Введено = false;
            this.ДополнительноМЕМО.ВсегдаРамка = false;
            this.ДополнительноМЕМО.ВходитВФормулу = false;
            this.ДополнительноМЕМО.Дата = false;
            this.ДополнительноМЕМО.ЕстьПредельныеПараметры = false;
            this.ДополнительноМЕМО.ЗагружатьИзЗаготовки = false;
            this.ДополнительноМЕМО.Защищено = false;
            this.ДополнительноМЕМО.ИмяТаблицыТекстов = null;
            this.ДополнительноМЕМО.КонтролNUM = 16;
            this.ДополнительноМЕМО.КонтролИмяДляСохранения = "a16";
            this.ДополнительноМЕМО.КритичноеЗначение = false;
            this.ДополнительноМЕМО.ЛевыйКрайRTF = 100;
            this.ДополнительноМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМО.ЛевыйЛейбл = "";
            this.ДополнительноМЕМО.НеПодтверждать = false;
            this.ДополнительноМЕМО.Обязательное = false;
            this.ДополнительноМЕМО.ОбязательноеПоказывать = true;
            this.ДополнительноМЕМО.Подтверждено = false;
            this.ДополнительноМЕМО.ПосказкаВСтроке = null;
            this.ДополнительноМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМО.ПравыйЛейбл = "";
            this.ДополнительноМЕМО.СоСканера = false;
            this.ДополнительноМЕМО.СохранятьФлаги = true;
            this.ДополнительноМЕМО.Текст = "";
            this.ДополнительноМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДополнительноМЕМО.Шаблон = null;
            this.ДополнительноМЕМО.ШиринаRTF = 60;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(0, 230);
            this.label7.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(197, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Дополнительно:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.формаГоловки, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.формаГоловкиМЕМО, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(200, 41);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(794, 15);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // формаГоловки
            // 
            this.формаГоловки._Авторазмер = false;
            this.формаГоловки._Многострочный = false;
            this.формаГоловки.BackGround = false;
            this.формаГоловки.Bold = false;
            this.формаГоловки.Dock = System.Windows.Forms.DockStyle.Top;
            this.формаГоловки.Italic = false;
            this.формаГоловки.Location = new System.Drawing.Point(9, 0);
            this.формаГоловки.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.формаГоловки.Name = "формаГоловки";
            this.формаГоловки.Size = new System.Drawing.Size(16, 15);
            this.формаГоловки.TabIndex = 1;
            this.формаГоловки.Underline = false;
            this.формаГоловки.Value = -1;
            this.формаГоловки.БыстрСледCTR = "";
            this.формаГоловки.Введено = false;
            this.формаГоловки.ВсегдаРамка = false;
            this.формаГоловки.ВходитВФормулу = false;
            this.формаГоловки.Дата = false;
            this.формаГоловки.ЕстьПредельныеПараметры = false;
            this.формаГоловки.ЗагружатьИзЗаготовки = false;
            this.формаГоловки.Защищено = false;
            this.формаГоловки.ИмяТаблицыТекстов = null;
            this.формаГоловки.КонтролNUM = 1;
            this.формаГоловки.КонтролИмяДляСохранения = "a1";
            this.формаГоловки.КритичноеЗначение = false;
            this.формаГоловки.ЛевыйКрайRTF = 100;
            this.формаГоловки.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.формаГоловки.ЛевыйЛейбл = "";
            this.формаГоловки.НеПодтверждать = false;
            this.формаГоловки.Обязательное = false;
            this.формаГоловки.ОбязательноеПоказывать = true;
            this.формаГоловки.Подтверждено = false;
            this.формаГоловки.ПосказкаВСтроке = null;
            this.формаГоловки.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.формаГоловки.ПравыйЛейбл = "";
            this.формаГоловки.СоСканера = false;
            this.формаГоловки.СохранятьФлаги = true;
            this.формаГоловки.Текст = "";
            this.формаГоловки.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.формаГоловки.Шаблон = null;
            this.формаГоловки.ШиринаRTF = 50;
            this.формаГоловки.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.формаГоловки_IndexChanged);
            // 
            // формаГоловкиМЕМО
            // 
            this.формаГоловкиМЕМО._Авторазмер = false;
            this.формаГоловкиМЕМО._Многострочный = true;
            this.формаГоловкиМЕМО.BackGround = false;
            this.формаГоловкиМЕМО.Bold = false;
            this.формаГоловкиМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.формаГоловкиМЕМО.Italic = false;
            this.формаГоловкиМЕМО.Location = new System.Drawing.Point(28, 0);
            this.формаГоловкиМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.формаГоловкиМЕМО.Name = "формаГоловкиМЕМО";
            this.формаГоловкиМЕМО.Size = new System.Drawing.Size(763, 15);
            this.формаГоловкиМЕМО.TabIndex = 2;
            this.формаГоловкиМЕМО.Underline = false;
            this.формаГоловкиМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.формаГоловкиМЕМО.БыстрСледCTR = "";
            this.формаГоловкиМЕМО.Введено = false;
            this.формаГоловкиМЕМО.ВсегдаРамка = false;
            this.формаГоловкиМЕМО.ВходитВФормулу = false;
            this.формаГоловкиМЕМО.Дата = false;
            this.формаГоловкиМЕМО.ЕстьПредельныеПараметры = false;
            this.формаГоловкиМЕМО.ЗагружатьИзЗаготовки = false;
            this.формаГоловкиМЕМО.Защищено = false;
            this.формаГоловкиМЕМО.ИмяТаблицыТекстов = null;
            this.формаГоловкиМЕМО.КонтролNUM = 2;
            this.формаГоловкиМЕМО.КонтролИмяДляСохранения = "a2";
            this.формаГоловкиМЕМО.КритичноеЗначение = false;
            this.формаГоловкиМЕМО.ЛевыйКрайRTF = 100;
            this.формаГоловкиМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.формаГоловкиМЕМО.ЛевыйЛейбл = "";
            this.формаГоловкиМЕМО.НеПодтверждать = false;
            this.формаГоловкиМЕМО.Обязательное = false;
            this.формаГоловкиМЕМО.ОбязательноеПоказывать = true;
            this.формаГоловкиМЕМО.Подтверждено = false;
            this.формаГоловкиМЕМО.ПосказкаВСтроке = null;
            this.формаГоловкиМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.формаГоловкиМЕМО.ПравыйЛейбл = "";
            this.формаГоловкиМЕМО.СоСканера = false;
            this.формаГоловкиМЕМО.СохранятьФлаги = true;
            this.формаГоловкиМЕМО.Текст = "";
            this.формаГоловкиМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.формаГоловкиМЕМО.Шаблон = null;
            this.формаГоловкиМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.Controls.Add(this.головкаПрерывистая, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.головкаПрерывистаяММ, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(203, 106);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(788, 15);
            this.tableLayoutPanel11.TabIndex = 5;
            // 
            // головкаПрерывистая
            // 
            this.головкаПрерывистая.AutoSize = true;
            this.головкаПрерывистая.BackColor = System.Drawing.Color.White;
            this.головкаПрерывистая.Bold = false;
            this.головкаПрерывистая.Dock = System.Windows.Forms.DockStyle.Top;
            this.головкаПрерывистая.Location = new System.Drawing.Point(131, 0);
            this.головкаПрерывистая.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.головкаПрерывистая.Name = "головкаПрерывистая";
            this.головкаПрерывистая.Size = new System.Drawing.Size(38, 17);
            this.головкаПрерывистая.TabIndex = 5;
            this.головкаПрерывистая.Text = "на";
            this.головкаПрерывистая.UseVisualStyleBackColor = false;
            this.головкаПрерывистая.Автоширина = false;
            this.головкаПрерывистая.Введено = false;
            this.головкаПрерывистая.ВходитВФормулу = false;
            this.головкаПрерывистая.ЕстьПредельныеПараметры = false;
            this.головкаПрерывистая.ЗагружатьИзЗаготовки = false;
            this.головкаПрерывистая.ИмяТаблицыТекстов = null;
            this.головкаПрерывистая.КонтролNUM = 5;
            this.головкаПрерывистая.КонтролИмяДляСохранения = "a5";
            this.головкаПрерывистая.Обязательное = false;
            this.головкаПрерывистая.ОбязательноеПоказывать = false;
            this.головкаПрерывистая.Подтверждено = false;
            this.головкаПрерывистая.РадиоФлажок = false;
            this.головкаПрерывистая.СохранятьФлаги = true;
            this.головкаПрерывистая.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.головкаПрерывистая.Шаблон = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Location = new System.Drawing.Point(0, 1);
            this.label9.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(128, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "прерывистость контура";
            // 
            // головкаПрерывистаяММ
            // 
            this.головкаПрерывистаяММ._Авторазмер = false;
            this.головкаПрерывистаяММ._Многострочный = false;
            this.головкаПрерывистаяММ.BackGround = false;
            this.головкаПрерывистаяММ.Bold = false;
            this.головкаПрерывистаяММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.головкаПрерывистаяММ.Italic = false;
            this.головкаПрерывистаяММ.Location = new System.Drawing.Point(172, 0);
            this.головкаПрерывистаяММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.головкаПрерывистаяММ.Name = "головкаПрерывистаяММ";
            this.головкаПрерывистаяММ.Size = new System.Drawing.Size(56, 15);
            this.головкаПрерывистаяММ.TabIndex = 6;
            this.головкаПрерывистаяММ.Underline = false;
            this.головкаПрерывистаяММ.Value = null;
            this.головкаПрерывистаяММ.БыстрСледCTR = "";
            this.головкаПрерывистаяММ.Введено = false;
            this.головкаПрерывистаяММ.ВсегдаРамка = false;
            this.головкаПрерывистаяММ.ВходитВФормулу = false;
            this.головкаПрерывистаяММ.Дата = false;
            this.головкаПрерывистаяММ.ЕстьПредельныеПараметры = false;
            this.головкаПрерывистаяММ.ЗагружатьИзЗаготовки = false;
            this.головкаПрерывистаяММ.Защищено = false;
            this.головкаПрерывистаяММ.ИмяТаблицыТекстов = null;
            this.головкаПрерывистаяММ.КонтролNUM = 6;
            this.головкаПрерывистаяММ.КонтролИмяДляСохранения = "a6";
            this.головкаПрерывистаяММ.КритичноеЗначение = false;
            this.головкаПрерывистаяММ.ЛевыйКрайRTF = 100;
            this.головкаПрерывистаяММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.головкаПрерывистаяММ.ЛевыйЛейбл = "";
            this.головкаПрерывистаяММ.НеПодтверждать = false;
            this.головкаПрерывистаяММ.Обязательное = false;
            this.головкаПрерывистаяММ.ОбязательноеПоказывать = true;
            this.головкаПрерывистаяММ.Подтверждено = false;
            this.головкаПрерывистаяММ.ПосказкаВСтроке = null;
            this.головкаПрерывистаяММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.головкаПрерывистаяММ.ПравыйЛейбл = "мм";
            this.головкаПрерывистаяММ.СоСканера = false;
            this.головкаПрерывистаяММ.СохранятьФлаги = true;
            this.головкаПрерывистаяММ.Текст = "";
            this.головкаПрерывистаяММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.головкаПрерывистаяММ.Шаблон = null;
            this.головкаПрерывистаяММ.ШиринаRTF = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label1.Name = "label1";
            this.tableLayoutPanel2.SetRowSpan(this.label1, 2);
            this.label1.Size = new System.Drawing.Size(197, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "Форма головки \r\nбедренной кости";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 83);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Контур головки";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.головкаРовная, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.головкаРовнаяМЕМО, 1, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(203, 85);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(788, 15);
            this.tableLayoutPanel12.TabIndex = 4;
            // 
            // головкаРовная
            // 
            this.головкаРовная._Авторазмер = false;
            this.головкаРовная._Многострочный = false;
            this.головкаРовная.BackGround = false;
            this.головкаРовная.Bold = false;
            this.головкаРовная.Dock = System.Windows.Forms.DockStyle.Top;
            this.головкаРовная.Italic = false;
            this.головкаРовная.Location = new System.Drawing.Point(9, 0);
            this.головкаРовная.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.головкаРовная.Name = "головкаРовная";
            this.головкаРовная.Size = new System.Drawing.Size(16, 15);
            this.головкаРовная.TabIndex = 3;
            this.головкаРовная.Underline = false;
            this.головкаРовная.Value = -1;
            this.головкаРовная.БыстрСледCTR = "";
            this.головкаРовная.Введено = false;
            this.головкаРовная.ВсегдаРамка = false;
            this.головкаРовная.ВходитВФормулу = false;
            this.головкаРовная.Дата = false;
            this.головкаРовная.ЕстьПредельныеПараметры = false;
            this.головкаРовная.ЗагружатьИзЗаготовки = false;
            this.головкаРовная.Защищено = false;
            this.головкаРовная.ИмяТаблицыТекстов = null;
            this.головкаРовная.КонтролNUM = 3;
            this.головкаРовная.КонтролИмяДляСохранения = "a3";
            this.головкаРовная.КритичноеЗначение = false;
            this.головкаРовная.ЛевыйКрайRTF = 100;
            this.головкаРовная.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.головкаРовная.ЛевыйЛейбл = "";
            this.головкаРовная.НеПодтверждать = false;
            this.головкаРовная.Обязательное = false;
            this.головкаРовная.ОбязательноеПоказывать = true;
            this.головкаРовная.Подтверждено = false;
            this.головкаРовная.ПосказкаВСтроке = null;
            this.головкаРовная.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.головкаРовная.ПравыйЛейбл = "";
            this.головкаРовная.СоСканера = false;
            this.головкаРовная.СохранятьФлаги = true;
            this.головкаРовная.Текст = "";
            this.головкаРовная.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.головкаРовная.Шаблон = null;
            this.головкаРовная.ШиринаRTF = 50;
            this.головкаРовная.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.головкаРовная_IndexChanged);
            // 
            // головкаРовнаяМЕМО
            // 
            this.головкаРовнаяМЕМО._Авторазмер = false;
            this.головкаРовнаяМЕМО._Многострочный = true;
            this.головкаРовнаяМЕМО.BackGround = false;
            this.головкаРовнаяМЕМО.Bold = false;
            this.головкаРовнаяМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.головкаРовнаяМЕМО.Italic = false;
            this.головкаРовнаяМЕМО.Location = new System.Drawing.Point(28, 0);
            this.головкаРовнаяМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.головкаРовнаяМЕМО.Name = "головкаРовнаяМЕМО";
            this.головкаРовнаяМЕМО.Size = new System.Drawing.Size(757, 15);
            this.головкаРовнаяМЕМО.TabIndex = 4;
            this.головкаРовнаяМЕМО.Underline = false;
            this.головкаРовнаяМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.головкаРовнаяМЕМО.БыстрСледCTR = "";
            this.головкаРовнаяМЕМО.Введено = false;
            this.головкаРовнаяМЕМО.ВсегдаРамка = false;
            this.головкаРовнаяМЕМО.ВходитВФормулу = false;
            this.головкаРовнаяМЕМО.Дата = false;
            this.головкаРовнаяМЕМО.ЕстьПредельныеПараметры = false;
            this.головкаРовнаяМЕМО.ЗагружатьИзЗаготовки = false;
            this.головкаРовнаяМЕМО.Защищено = false;
            this.головкаРовнаяМЕМО.ИмяТаблицыТекстов = null;
            this.головкаРовнаяМЕМО.КонтролNUM = 4;
            this.головкаРовнаяМЕМО.КонтролИмяДляСохранения = "a4";
            this.головкаРовнаяМЕМО.КритичноеЗначение = false;
            this.головкаРовнаяМЕМО.ЛевыйКрайRTF = 100;
            this.головкаРовнаяМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.головкаРовнаяМЕМО.ЛевыйЛейбл = "";
            this.головкаРовнаяМЕМО.НеПодтверждать = false;
            this.головкаРовнаяМЕМО.Обязательное = false;
            this.головкаРовнаяМЕМО.ОбязательноеПоказывать = true;
            this.головкаРовнаяМЕМО.Подтверждено = false;
            this.головкаРовнаяМЕМО.ПосказкаВСтроке = null;
            this.головкаРовнаяМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.головкаРовнаяМЕМО.ПравыйЛейбл = "";
            this.головкаРовнаяМЕМО.СоСканера = false;
            this.головкаРовнаяМЕМО.СохранятьФлаги = true;
            this.головкаРовнаяМЕМО.Текст = "";
            this.головкаРовнаяМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.головкаРовнаяМЕМО.Шаблон = null;
            this.головкаРовнаяМЕМО.ШиринаRTF = 60;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 125);
            this.label3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label3.Name = "label3";
            this.tableLayoutPanel2.SetRowSpan(this.label3, 2);
            this.label3.Size = new System.Drawing.Size(197, 26);
            this.label3.TabIndex = 4;
            this.label3.Text = "Скопление жидкости \r\nв полости сустава";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.сумкаММ, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.сумка, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.сумкаМЕМО, 2, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(203, 211);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(788, 15);
            this.tableLayoutPanel8.TabIndex = 9;
            // 
            // сумкаММ
            // 
            this.сумкаММ._Авторазмер = false;
            this.сумкаММ._Многострочный = false;
            this.сумкаММ.BackGround = false;
            this.сумкаММ.Bold = false;
            this.сумкаММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.сумкаММ.Italic = false;
            this.сумкаММ.Location = new System.Drawing.Point(28, 0);
            this.сумкаММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.сумкаММ.Name = "сумкаММ";
            this.сумкаММ.Size = new System.Drawing.Size(137, 15);
            this.сумкаММ.TabIndex = 14;
            this.сумкаММ.Underline = false;
            this.сумкаММ.Value = null;
            this.сумкаММ.БыстрСледCTR = "";
            this.сумкаММ.Введено = false;
            this.сумкаММ.ВсегдаРамка = false;
            this.сумкаММ.ВходитВФормулу = false;
            this.сумкаММ.Дата = false;
            this.сумкаММ.ЕстьПредельныеПараметры = false;
            this.сумкаММ.ЗагружатьИзЗаготовки = false;
            this.сумкаММ.Защищено = false;
            this.сумкаММ.ИмяТаблицыТекстов = null;
            this.сумкаММ.КонтролNUM = 14;
            this.сумкаММ.КонтролИмяДляСохранения = "a14";
            this.сумкаММ.КритичноеЗначение = false;
            this.сумкаММ.ЛевыйКрайRTF = 100;
            this.сумкаММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.сумкаММ.ЛевыйЛейбл = "";
            this.сумкаММ.НеПодтверждать = false;
            this.сумкаММ.Обязательное = false;
            this.сумкаММ.ОбязательноеПоказывать = true;
            this.сумкаММ.Подтверждено = false;
            this.сумкаММ.ПосказкаВСтроке = null;
            this.сумкаММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.сумкаММ.ПравыйЛейбл = "мм";
            this.сумкаММ.СоСканера = false;
            this.сумкаММ.СохранятьФлаги = true;
            this.сумкаММ.Текст = "";
            this.сумкаММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.сумкаММ.Шаблон = null;
            this.сумкаММ.ШиринаRTF = 25;
            // 
            // сумка
            // 
            this.сумка._Авторазмер = false;
            this.сумка._Многострочный = false;
            this.сумка.BackGround = false;
            this.сумка.Bold = false;
            this.сумка.Dock = System.Windows.Forms.DockStyle.Top;
            this.сумка.Italic = false;
            this.сумка.Location = new System.Drawing.Point(9, 0);
            this.сумка.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.сумка.Name = "сумка";
            this.сумка.Size = new System.Drawing.Size(16, 15);
            this.сумка.TabIndex = 13;
            this.сумка.Underline = false;
            this.сумка.Value = -1;
            this.сумка.БыстрСледCTR = "";
            this.сумка.Введено = false;
            this.сумка.ВсегдаРамка = false;
            this.сумка.ВходитВФормулу = false;
            this.сумка.Дата = false;
            this.сумка.ЕстьПредельныеПараметры = false;
            this.сумка.ЗагружатьИзЗаготовки = false;
            this.сумка.Защищено = false;
            this.сумка.ИмяТаблицыТекстов = null;
            this.сумка.КонтролNUM = 13;
            this.сумка.КонтролИмяДляСохранения = "a13";
            this.сумка.КритичноеЗначение = false;
            this.сумка.ЛевыйКрайRTF = 100;
            this.сумка.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.сумка.ЛевыйЛейбл = "";
            this.сумка.НеПодтверждать = false;
            this.сумка.Обязательное = false;
            this.сумка.ОбязательноеПоказывать = true;
            this.сумка.Подтверждено = false;
            this.сумка.ПосказкаВСтроке = null;
            this.сумка.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.сумка.ПравыйЛейбл = "";
            this.сумка.СоСканера = false;
            this.сумка.СохранятьФлаги = true;
            this.сумка.Текст = "";
            this.сумка.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.сумка.Шаблон = null;
            this.сумка.ШиринаRTF = 50;
            this.сумка.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.сумка_IndexChanged);
            // 
            // сумкаМЕМО
            // 
            this.сумкаМЕМО._Авторазмер = false;
            this.сумкаМЕМО._Многострочный = true;
            this.сумкаМЕМО.BackGround = false;
            this.сумкаМЕМО.Bold = false;
            this.сумкаМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.сумкаМЕМО.Italic = false;
            this.сумкаМЕМО.Location = new System.Drawing.Point(168, 0);
            this.сумкаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.сумкаМЕМО.Name = "сумкаМЕМО";
            this.сумкаМЕМО.Size = new System.Drawing.Size(617, 15);
            this.сумкаМЕМО.TabIndex = 15;
            this.сумкаМЕМО.Underline = false;
            this.сумкаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.сумкаМЕМО.БыстрСледCTR = "";
            this.сумкаМЕМО.Введено = false;
            this.сумкаМЕМО.ВсегдаРамка = false;
            this.сумкаМЕМО.ВходитВФормулу = false;
            this.сумкаМЕМО.Дата = false;
            this.сумкаМЕМО.ЕстьПредельныеПараметры = false;
            this.сумкаМЕМО.ЗагружатьИзЗаготовки = false;
            this.сумкаМЕМО.Защищено = false;
            this.сумкаМЕМО.ИмяТаблицыТекстов = null;
            this.сумкаМЕМО.КонтролNUM = 15;
            this.сумкаМЕМО.КонтролИмяДляСохранения = "a15";
            this.сумкаМЕМО.КритичноеЗначение = false;
            this.сумкаМЕМО.ЛевыйКрайRTF = 100;
            this.сумкаМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.сумкаМЕМО.ЛевыйЛейбл = "";
            this.сумкаМЕМО.НеПодтверждать = false;
            this.сумкаМЕМО.Обязательное = false;
            this.сумкаМЕМО.ОбязательноеПоказывать = true;
            this.сумкаМЕМО.Подтверждено = false;
            this.сумкаМЕМО.ПосказкаВСтроке = null;
            this.сумкаМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.сумкаМЕМО.ПравыйЛейбл = "";
            this.сумкаМЕМО.СоСканера = false;
            this.сумкаМЕМО.СохранятьФлаги = true;
            this.сумкаМЕМО.Текст = "";
            this.сумкаМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.сумкаМЕМО.Шаблон = null;
            this.сумкаМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.ctr_RichLabel2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.ctr_RichLabel1, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 19);
            this.tableLayoutPanel4.TabIndex = 4;
            // 
            // ctr_RichLabel2
            // 
            this.ctr_RichLabel2.__AutoSize = true;
            this.ctr_RichLabel2.AutoSize = true;
            this.ctr_RichLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.ctr_RichLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctr_RichLabel2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ctr_RichLabel2.Location = new System.Drawing.Point(103, 3);
            this.ctr_RichLabel2.Multiline = false;
            this.ctr_RichLabel2.Name = "ctr_RichLabel2";
            this.ctr_RichLabel2.ReadOnly = true;
            this.ctr_RichLabel2.Size = new System.Drawing.Size(94, 13);
            this.ctr_RichLabel2.TabIndex = 19;
            this.ctr_RichLabel2.Text = "";
            this.ctr_RichLabel2.ИмяТаблицыТекстов = null;
            this.ctr_RichLabel2.КакГиперссылка = false;
            this.ctr_RichLabel2.КонтролNUM = 10000;
            this.ctr_RichLabel2.СохранятьФон = false;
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
            this.ctr_RichLabel1.Size = new System.Drawing.Size(94, 13);
            this.ctr_RichLabel1.TabIndex = 11;
            this.ctr_RichLabel1.Text = "";
            this.ctr_RichLabel1.ИмяТаблицыТекстов = null;
            this.ctr_RichLabel1.КакГиперссылка = false;
            this.ctr_RichLabel1.КонтролNUM = 10000;
            this.ctr_RichLabel1.СохранятьФон = false;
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
            this.tableLayoutPanel3.Location = new System.Drawing.Point(203, 62);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(788, 17);
            this.tableLayoutPanel3.TabIndex = 18;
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
            this.ГиалиновыйХрящМемо.Size = new System.Drawing.Size(698, 13);
            this.ГиалиновыйХрящМемо.TabIndex = 15;
            this.ГиалиновыйХрящМемо.Underline = false;
            this.ГиалиновыйХрящМемо.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n" +
    "{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ГиалиновыйХрящМемо.БыстрСледCTR = "";
            this.ГиалиновыйХрящМемо.Введено = false;
            this.ГиалиновыйХрящМемо.ВсегдаРамка = false;
            this.ГиалиновыйХрящМемо.ВходитВФормулу = false;
            this.ГиалиновыйХрящМемо.Дата = false;
            this.ГиалиновыйХрящМемо.ЕстьПредельныеПараметры = false;
            this.ГиалиновыйХрящМемо.ЗагружатьИзЗаготовки = false;
            this.ГиалиновыйХрящМемо.Защищено = false;
            this.ГиалиновыйХрящМемо.ИмяТаблицыТекстов = null;
            this.ГиалиновыйХрящМемо.КонтролNUM = 19;
            this.ГиалиновыйХрящМемо.КонтролИмяДляСохранения = "a19";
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
            this.ГиалиновыйХрящСп.КонтролNUM = 18;
            this.ГиалиновыйХрящСп.КонтролИмяДляСохранения = "a18";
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
            this.ГиалиновыйХрящР.КонтролNUM = 17;
            this.ГиалиновыйХрящР.КонтролИмяДляСохранения = "a17";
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
            // ГиалиновыйХрящЛ
            // 
            this.ГиалиновыйХрящЛ.AutoSize = true;
            this.ГиалиновыйХрящЛ.Location = new System.Drawing.Point(0, 63);
            this.ГиалиновыйХрящЛ.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.ГиалиновыйХрящЛ.Name = "ГиалиновыйХрящЛ";
            this.ГиалиновыйХрящЛ.Size = new System.Drawing.Size(98, 13);
            this.ГиалиновыйХрящЛ.TabIndex = 12;
            this.ГиалиновыйХрящЛ.Text = "Гиалиновый хрящ";
            // 
            // трохантераРазрастания
            // 
            this.трохантераРазрастания.AutoSize = true;
            this.трохантераРазрастания.BackColor = System.Drawing.Color.White;
            this.трохантераРазрастания.Bold = false;
            this.трохантераРазрастания.Dock = System.Windows.Forms.DockStyle.Top;
            this.трохантераРазрастания.Location = new System.Drawing.Point(200, 187);
            this.трохантераРазрастания.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.трохантераРазрастания.Name = "трохантераРазрастания";
            this.трохантераРазрастания.Size = new System.Drawing.Size(791, 17);
            this.трохантераРазрастания.TabIndex = 8;
            this.трохантераРазрастания.Text = "видны костные разрастания";
            this.трохантераРазрастания.UseVisualStyleBackColor = false;
            this.трохантераРазрастания.Автоширина = false;
            this.трохантераРазрастания.Введено = false;
            this.трохантераРазрастания.ВходитВФормулу = false;
            this.трохантераРазрастания.ЕстьПредельныеПараметры = false;
            this.трохантераРазрастания.ЗагружатьИзЗаготовки = false;
            this.трохантераРазрастания.ИмяТаблицыТекстов = null;
            this.трохантераРазрастания.КонтролNUM = 12;
            this.трохантераРазрастания.КонтролИмяДляСохранения = "a12";
            this.трохантераРазрастания.Обязательное = false;
            this.трохантераРазрастания.ОбязательноеПоказывать = false;
            this.трохантераРазрастания.Подтверждено = false;
            this.трохантераРазрастания.РадиоФлажок = false;
            this.трохантераРазрастания.СохранятьФлаги = true;
            this.трохантераРазрастания.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.трохантераРазрастания.Шаблон = null;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0, 209);
            this.label5.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(197, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Вертельная сумка:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(0, 167);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Контур трохантера";
            // 
            // SH_СуставыТаз
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "SH_СуставыТаз";
            this.Size = new System.Drawing.Size(994, 431);
            this.Load += new System.EventHandler(this.SH_СуставыТаз_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
