namespace PRIVIVAN
{
    partial class SH_СуставыСтопы
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private ctr_СписокТекстЧисло плацентарныйРовный;
        private ctr_СписокТекстЧисло плацентарныйРовныйМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private ctr_СписокТекстЧисло ахилловоОднородное;
        private ctr_СписокТекстЧисло ахилловоОднородноеМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private ctr_СписокТекстЧисло ахилловыйРовный;
        private ctr_СписокТекстЧисло ахилловыйРовныйМЕМО;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private ctr_СписокТекстЧисло ахилловыйБурсы;
        private ctr_СписокТекстЧисло ахилловыйБурсыМЕМО;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private ctr_Флажок полостьМежфаланговый5;
        private ctr_Флажок полостьМежфаланговый4;
        private ctr_Флажок полостьМежфаланговый3;
        private ctr_Флажок полостьМежфаланговый2;
        private ctr_Флажок полостьМежфаланговый1;
        private ctr_СписокТекстЧисло полостьМежфаланговый;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private ctr_СписокТекстЧисло измененияВсочленениях;
        private ctr_СписокТекстЧисло измененияВсочлененияхМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private ctr_СписокТекстЧисло измененияВпервомПлюснефаланговом;
        private ctr_СписокТекстЧисло измененияВпервомПлюснефаланговомМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private ctr_Флажок полостьПлюснефаланговый5;
        private ctr_Флажок полостьПлюснефаланговый4;
        private ctr_Флажок полостьПлюснефаланговый3;
        private ctr_Флажок полостьПлюснефаланговый2;
        private ctr_Флажок полостьПлюснефаланговый1;
        private ctr_СписокТекстЧисло полостьПлюснефаланговый;
        private ctr_СписокТекстЧисло ДополнительноМЕМО;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_СписокТекстЧисло полостьГоленостопный;
        private ctr_СписокТекстЧисло полостьГоленостопныйМЕМО;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private ctr_СписокТекстЧисло сумкаММ;
        private ctr_СписокТекстЧисло сумка;
        private ctr_СписокТекстЧисло сумкаМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private ctr_СписокТекстЧисло плацентарныйБурсыММ;
        private ctr_СписокТекстЧисло плацентарныйБурсы;
        private ctr_СписокТекстЧисло плацентарныйБурсыМЕМО;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private ctr_Флажок плацентарныйШпора;
        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.Label label8;
        private ctr_Флажок ахиллодения;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ctr_СписокТекстЧисло ахилловоУтолщено;
        private ctr_СписокТекстЧисло ахилловоУтолщеноМЕМО;
        private ctr_СписокТекстЧисло ахилловоУтолщеноММ;
        private System.Windows.Forms.Label label6;
        private ctr_Флажок ахилловыйШпора;
        private ctr_СписокТекстЧисло полостьМежфаланговыйМЕМО;
        private ctr_СписокТекстЧисло полостьПлюснефаланговыйМЕМО;
        private ctr_СписокТекстЧисло ахилловыйБурсыММ;
        private ctr_RichLabel ctr_RichLabel1;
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
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.плацентарныйБурсыММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.плацентарныйБурсы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.плацентарныйБурсыМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label13 = new System.Windows.Forms.Label();
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.ахиллодения = new PRIVIVAN.ctr_Флажок();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ахилловоУтолщено = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ахилловоУтолщеноМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ахилловоУтолщеноММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.сумкаММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.сумка = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.сумкаМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.плацентарныйШпора = new PRIVIVAN.ctr_Флажок();
            this.label9 = new System.Windows.Forms.Label();
            this.плацентарныйРовный = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.плацентарныйРовныйМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.ахилловоОднородное = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ахилловоОднородноеМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ахилловыйШпора = new PRIVIVAN.ctr_Флажок();
            this.label6 = new System.Windows.Forms.Label();
            this.ахилловыйРовный = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ахилловыйРовныйМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.ахилловыйБурсыММ = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ахилловыйБурсы = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ахилловыйБурсыМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.полостьМежфаланговыйМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.полостьМежфаланговый5 = new PRIVIVAN.ctr_Флажок();
            this.полостьМежфаланговый4 = new PRIVIVAN.ctr_Флажок();
            this.полостьМежфаланговый3 = new PRIVIVAN.ctr_Флажок();
            this.полостьМежфаланговый2 = new PRIVIVAN.ctr_Флажок();
            this.полостьМежфаланговый1 = new PRIVIVAN.ctr_Флажок();
            this.полостьМежфаланговый = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.измененияВсочленениях = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.измененияВсочлененияхМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.измененияВпервомПлюснефаланговом = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.измененияВпервомПлюснефаланговомМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.полостьПлюснефаланговыйМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.полостьПлюснефаланговый5 = new PRIVIVAN.ctr_Флажок();
            this.полостьПлюснефаланговый4 = new PRIVIVAN.ctr_Флажок();
            this.полостьПлюснефаланговый3 = new PRIVIVAN.ctr_Флажок();
            this.полостьПлюснефаланговый2 = new PRIVIVAN.ctr_Флажок();
            this.полостьПлюснефаланговый1 = new PRIVIVAN.ctr_Флажок();
            this.полостьПлюснефаланговый = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ДополнительноМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label7 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.полостьГоленостопный = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.полостьГоленостопныйМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label3 = new System.Windows.Forms.Label();
            this.ctr_RichLabel1 = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.table.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel10, 1, 16);
            this.tableLayoutPanel2.Controls.Add(this.label13, 0, 16);
            this.tableLayoutPanel2.Controls.Add(this.table, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel11, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel21, 1, 14);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel22, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.label16, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.label15, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel16, 1, 13);
            this.tableLayoutPanel2.Controls.Add(this.label14, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label10, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel14, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel9, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel12, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.ДополнительноМЕМО, 1, 17);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 17);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.ctr_RichLabel1, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 18;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(981, 607);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.плацентарныйБурсыММ, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.плацентарныйБурсы, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.плацентарныйБурсыМЕМО, 2, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(204, 571);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(777, 15);
            this.tableLayoutPanel10.TabIndex = 17;
            this.tableLayoutPanel10.Tag = "NoDock";
            // 
            // плацентарныйБурсыММ
            // 
            this.плацентарныйБурсыММ._Авторазмер = false;
            this.плацентарныйБурсыММ._Многострочный = false;
            this.плацентарныйБурсыММ.BackGround = false;
            this.плацентарныйБурсыММ.Bold = false;
            this.плацентарныйБурсыММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.плацентарныйБурсыММ.Italic = false;
            this.плацентарныйБурсыММ.Location = new System.Drawing.Point(28, 0);
            this.плацентарныйБурсыММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.плацентарныйБурсыММ.Name = "плацентарныйБурсыММ";
            this.плацентарныйБурсыММ.Size = new System.Drawing.Size(56, 15);
            this.плацентарныйБурсыММ.TabIndex = 39;
            this.плацентарныйБурсыММ.Underline = false;
            this.плацентарныйБурсыММ.Value = null;
            this.плацентарныйБурсыММ.БыстрСледCTR = "";
            this.плацентарныйБурсыММ.Введено = false;
            this.плацентарныйБурсыММ.ВсегдаРамка = false;
            this.плацентарныйБурсыММ.ВходитВФормулу = false;
            this.плацентарныйБурсыММ.Дата = false;
            this.плацентарныйБурсыММ.ЕстьПредельныеПараметры = false;
            this.плацентарныйБурсыММ.ЗагружатьИзЗаготовки = false;
            this.плацентарныйБурсыММ.Защищено = false;
            this.плацентарныйБурсыММ.ИмяТаблицыТекстов = null;
            this.плацентарныйБурсыММ.КонтролNUM = 39;
            this.плацентарныйБурсыММ.КонтролИмяДляСохранения = "a39";
            this.плацентарныйБурсыММ.КритичноеЗначение = false;
            this.плацентарныйБурсыММ.ЛевыйКрайRTF = 100;
            this.плацентарныйБурсыММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйБурсыММ.ЛевыйЛейбл = "";
            this.плацентарныйБурсыММ.НеПодтверждать = false;
            this.плацентарныйБурсыММ.Обязательное = false;
            this.плацентарныйБурсыММ.ОбязательноеПоказывать = true;
            this.плацентарныйБурсыММ.Подтверждено = false;
            this.плацентарныйБурсыММ.ПосказкаВСтроке = null;
            this.плацентарныйБурсыММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.плацентарныйБурсыММ.ПравыйЛейбл = "мм";
            this.плацентарныйБурсыММ.СоСканера = false;
            this.плацентарныйБурсыММ.СохранятьФлаги = true;
            this.плацентарныйБурсыММ.Текст = "";
            this.плацентарныйБурсыММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.плацентарныйБурсыММ.Шаблон = null;
            this.плацентарныйБурсыММ.ШиринаRTF = 25;
            // 
            // плацентарныйБурсы
            // 
            this.плацентарныйБурсы._Авторазмер = false;
            this.плацентарныйБурсы._Многострочный = false;
            this.плацентарныйБурсы.BackGround = false;
            this.плацентарныйБурсы.Bold = false;
            this.плацентарныйБурсы.Dock = System.Windows.Forms.DockStyle.Top;
            this.плацентарныйБурсы.Italic = false;
            this.плацентарныйБурсы.Location = new System.Drawing.Point(9, 0);
            this.плацентарныйБурсы.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.плацентарныйБурсы.Name = "плацентарныйБурсы";
            this.плацентарныйБурсы.Size = new System.Drawing.Size(16, 15);
            this.плацентарныйБурсы.TabIndex = 38;
            this.плацентарныйБурсы.Underline = false;
            this.плацентарныйБурсы.Value = -1;
            this.плацентарныйБурсы.БыстрСледCTR = "";
            this.плацентарныйБурсы.Введено = false;
            this.плацентарныйБурсы.ВсегдаРамка = false;
            this.плацентарныйБурсы.ВходитВФормулу = false;
            this.плацентарныйБурсы.Дата = false;
            this.плацентарныйБурсы.ЕстьПредельныеПараметры = false;
            this.плацентарныйБурсы.ЗагружатьИзЗаготовки = false;
            this.плацентарныйБурсы.Защищено = false;
            this.плацентарныйБурсы.ИмяТаблицыТекстов = null;
            this.плацентарныйБурсы.КонтролNUM = 38;
            this.плацентарныйБурсы.КонтролИмяДляСохранения = "a38";
            this.плацентарныйБурсы.КритичноеЗначение = false;
            this.плацентарныйБурсы.ЛевыйКрайRTF = 100;
            this.плацентарныйБурсы.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйБурсы.ЛевыйЛейбл = "";
            this.плацентарныйБурсы.НеПодтверждать = false;
            this.плацентарныйБурсы.Обязательное = false;
            this.плацентарныйБурсы.ОбязательноеПоказывать = true;
            this.плацентарныйБурсы.Подтверждено = false;
            this.плацентарныйБурсы.ПосказкаВСтроке = null;
            this.плацентарныйБурсы.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.плацентарныйБурсы.ПравыйЛейбл = "";
            this.плацентарныйБурсы.СоСканера = false;
            this.плацентарныйБурсы.СохранятьФлаги = true;
            this.плацентарныйБурсы.Текст = "";
            this.плацентарныйБурсы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.плацентарныйБурсы.Шаблон = null;
            this.плацентарныйБурсы.ШиринаRTF = 50;
            this.плацентарныйБурсы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.плацентарныйБурсы_IndexChanged);
            // 
            // плацентарныйБурсыМЕМО
            // 
            this.плацентарныйБурсыМЕМО._Авторазмер = false;
            this.плацентарныйБурсыМЕМО._Многострочный = true;
            this.плацентарныйБурсыМЕМО.BackGround = false;
            this.плацентарныйБурсыМЕМО.Bold = false;
            this.плацентарныйБурсыМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.плацентарныйБурсыМЕМО.Italic = false;
            this.плацентарныйБурсыМЕМО.Location = new System.Drawing.Point(87, 0);
            this.плацентарныйБурсыМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.плацентарныйБурсыМЕМО.Name = "плацентарныйБурсыМЕМО";
            this.плацентарныйБурсыМЕМО.Size = new System.Drawing.Size(687, 15);
            this.плацентарныйБурсыМЕМО.TabIndex = 40;
            this.плацентарныйБурсыМЕМО.Underline = false;
            this.плацентарныйБурсыМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.плацентарныйБурсыМЕМО.БыстрСледCTR = "";
            this.плацентарныйБурсыМЕМО.Введено = false;
            this.плацентарныйБурсыМЕМО.ВсегдаРамка = false;
            this.плацентарныйБурсыМЕМО.ВходитВФормулу = false;
            this.плацентарныйБурсыМЕМО.Дата = false;
            this.плацентарныйБурсыМЕМО.ЕстьПредельныеПараметры = false;
            this.плацентарныйБурсыМЕМО.ЗагружатьИзЗаготовки = false;
            this.плацентарныйБурсыМЕМО.Защищено = false;
            this.плацентарныйБурсыМЕМО.ИмяТаблицыТекстов = null;
            this.плацентарныйБурсыМЕМО.КонтролNUM = 40;
            this.плацентарныйБурсыМЕМО.КонтролИмяДляСохранения = "a40";
            this.плацентарныйБурсыМЕМО.КритичноеЗначение = false;
            this.плацентарныйБурсыМЕМО.ЛевыйКрайRTF = 100;
            this.плацентарныйБурсыМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйБурсыМЕМО.ЛевыйЛейбл = "";
            this.плацентарныйБурсыМЕМО.НеПодтверждать = false;
            this.плацентарныйБурсыМЕМО.Обязательное = false;
            this.плацентарныйБурсыМЕМО.ОбязательноеПоказывать = true;
            this.плацентарныйБурсыМЕМО.Подтверждено = false;
            this.плацентарныйБурсыМЕМО.ПосказкаВСтроке = null;
            this.плацентарныйБурсыМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйБурсыМЕМО.ПравыйЛейбл = "";
            this.плацентарныйБурсыМЕМО.СоСканера = false;
            this.плацентарныйБурсыМЕМО.СохранятьФлаги = true;
            this.плацентарныйБурсыМЕМО.Текст = "";
            this.плацентарныйБурсыМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.плацентарныйБурсыМЕМО.Шаблон = null;
            this.плацентарныйБурсыМЕМО.ШиринаRTF = 60;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Location = new System.Drawing.Point(0, 529);
            this.label13.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(201, 52);
            this.label13.TabIndex = 10;
            this.label13.Text = "\r\nБурсы в области \r\nприкрепления \r\nплантарной фасции:";
            // 
            // table
            // 
            this.table.ColumnCount = 2;
            this.table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.table.Controls.Add(this.label8, 0, 0);
            this.table.Controls.Add(this.ахиллодения, 1, 0);
            this.table.Dock = System.Windows.Forms.DockStyle.Top;
            this.table.Location = new System.Drawing.Point(207, 394);
            this.table.Name = "table";
            this.table.RowCount = 1;
            this.table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.table.Size = new System.Drawing.Size(771, 15);
            this.table.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(0, 1);
            this.label8.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "ахиллодения";
            // 
            // ахиллодения
            // 
            this.ахиллодения.AutoSize = true;
            this.ахиллодения.BackColor = System.Drawing.Color.White;
            this.ахиллодения.Bold = false;
            this.ахиллодения.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахиллодения.Location = new System.Drawing.Point(75, 0);
            this.ахиллодения.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахиллодения.Name = "ахиллодения";
            this.ахиллодения.Size = new System.Drawing.Size(693, 14);
            this.ахиллодения.TabIndex = 32;
            this.ахиллодения.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ахиллодения.UseCompatibleTextRendering = true;
            this.ахиллодения.UseVisualStyleBackColor = false;
            this.ахиллодения.Автоширина = false;
            this.ахиллодения.Введено = false;
            this.ахиллодения.ВходитВФормулу = false;
            this.ахиллодения.ЕстьПредельныеПараметры = false;
            this.ахиллодения.ЗагружатьИзЗаготовки = false;
            this.ахиллодения.ИмяТаблицыТекстов = null;
            this.ахиллодения.КонтролNUM = 32;
            this.ахиллодения.КонтролИмяДляСохранения = "a32";
            this.ахиллодения.Обязательное = false;
            this.ахиллодения.ОбязательноеПоказывать = false;
            this.ахиллодения.Подтверждено = false;
            this.ахиллодения.РадиоФлажок = false;
            this.ахиллодения.СохранятьФлаги = true;
            this.ахиллодения.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ахиллодения.Шаблон = null;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.ахилловоУтолщено, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ахилловоУтолщеноМЕМО, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.ахилловоУтолщеноММ, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(207, 373);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(771, 15);
            this.tableLayoutPanel5.TabIndex = 12;
            // 
            // ахилловоУтолщено
            // 
            this.ахилловоУтолщено._Авторазмер = false;
            this.ахилловоУтолщено._Многострочный = false;
            this.ахилловоУтолщено.BackGround = false;
            this.ахилловоУтолщено.Bold = false;
            this.ахилловоУтолщено.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловоУтолщено.Italic = false;
            this.ахилловоУтолщено.Location = new System.Drawing.Point(9, 0);
            this.ахилловоУтолщено.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ахилловоУтолщено.Name = "ахилловоУтолщено";
            this.ахилловоУтолщено.Size = new System.Drawing.Size(16, 15);
            this.ахилловоУтолщено.TabIndex = 29;
            this.ахилловоУтолщено.Underline = false;
            this.ахилловоУтолщено.Value = -1;
            this.ахилловоУтолщено.БыстрСледCTR = "";
            this.ахилловоУтолщено.Введено = false;
            this.ахилловоУтолщено.ВсегдаРамка = false;
            this.ахилловоУтолщено.ВходитВФормулу = false;
            this.ахилловоУтолщено.Дата = false;
            this.ахилловоУтолщено.ЕстьПредельныеПараметры = false;
            this.ахилловоУтолщено.ЗагружатьИзЗаготовки = false;
            this.ахилловоУтолщено.Защищено = false;
            this.ахилловоУтолщено.ИмяТаблицыТекстов = null;
            this.ахилловоУтолщено.КонтролNUM = 29;
            this.ахилловоУтолщено.КонтролИмяДляСохранения = "a29";
            this.ахилловоУтолщено.КритичноеЗначение = false;
            this.ахилловоУтолщено.ЛевыйКрайRTF = 100;
            this.ахилловоУтолщено.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоУтолщено.ЛевыйЛейбл = "";
            this.ахилловоУтолщено.НеПодтверждать = false;
            this.ахилловоУтолщено.Обязательное = false;
            this.ахилловоУтолщено.ОбязательноеПоказывать = true;
            this.ахилловоУтолщено.Подтверждено = false;
            this.ахилловоУтолщено.ПосказкаВСтроке = null;
            this.ахилловоУтолщено.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ахилловоУтолщено.ПравыйЛейбл = "";
            this.ахилловоУтолщено.СоСканера = false;
            this.ахилловоУтолщено.СохранятьФлаги = true;
            this.ахилловоУтолщено.Текст = "";
            this.ахилловоУтолщено.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ахилловоУтолщено.Шаблон = null;
            this.ахилловоУтолщено.ШиринаRTF = 50;
            this.ахилловоУтолщено.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ахилловоУтолщено_IndexChanged);
            // 
            // ахилловоУтолщеноМЕМО
            // 
            this.ахилловоУтолщеноМЕМО._Авторазмер = false;
            this.ахилловоУтолщеноМЕМО._Многострочный = true;
            this.ахилловоУтолщеноМЕМО.BackGround = false;
            this.ахилловоУтолщеноМЕМО.Bold = false;
            this.ахилловоУтолщеноМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловоУтолщеноМЕМО.Italic = false;
            this.ахилловоУтолщеноМЕМО.Location = new System.Drawing.Point(87, 0);
            this.ахилловоУтолщеноМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловоУтолщеноМЕМО.Name = "ахилловоУтолщеноМЕМО";
            this.ахилловоУтолщеноМЕМО.Size = new System.Drawing.Size(681, 15);
            this.ахилловоУтолщеноМЕМО.TabIndex = 31;
            this.ахилловоУтолщеноМЕМО.Underline = false;
            this.ахилловоУтолщеноМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ахилловоУтолщеноМЕМО.БыстрСледCTR = "";
            this.ахилловоУтолщеноМЕМО.Введено = false;
            this.ахилловоУтолщеноМЕМО.ВсегдаРамка = false;
            this.ахилловоУтолщеноМЕМО.ВходитВФормулу = false;
            this.ахилловоУтолщеноМЕМО.Дата = false;
            this.ахилловоУтолщеноМЕМО.ЕстьПредельныеПараметры = false;
            this.ахилловоУтолщеноМЕМО.ЗагружатьИзЗаготовки = false;
            this.ахилловоУтолщеноМЕМО.Защищено = false;
            this.ахилловоУтолщеноМЕМО.ИмяТаблицыТекстов = null;
            this.ахилловоУтолщеноМЕМО.КонтролNUM = 31;
            this.ахилловоУтолщеноМЕМО.КонтролИмяДляСохранения = "a31";
            this.ахилловоУтолщеноМЕМО.КритичноеЗначение = false;
            this.ахилловоУтолщеноМЕМО.ЛевыйКрайRTF = 100;
            this.ахилловоУтолщеноМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоУтолщеноМЕМО.ЛевыйЛейбл = "";
            this.ахилловоУтолщеноМЕМО.НеПодтверждать = false;
            this.ахилловоУтолщеноМЕМО.Обязательное = false;
            this.ахилловоУтолщеноМЕМО.ОбязательноеПоказывать = true;
            this.ахилловоУтолщеноМЕМО.Подтверждено = false;
            this.ахилловоУтолщеноМЕМО.ПосказкаВСтроке = null;
            this.ахилловоУтолщеноМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоУтолщеноМЕМО.ПравыйЛейбл = "";
            this.ахилловоУтолщеноМЕМО.СоСканера = false;
            this.ахилловоУтолщеноМЕМО.СохранятьФлаги = true;
            this.ахилловоУтолщеноМЕМО.Текст = "";
            this.ахилловоУтолщеноМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ахилловоУтолщеноМЕМО.Шаблон = null;
            this.ахилловоУтолщеноМЕМО.ШиринаRTF = 60;
            // 
            // ахилловоУтолщеноММ
            // 
            this.ахилловоУтолщеноММ._Авторазмер = false;
            this.ахилловоУтолщеноММ._Многострочный = false;
            this.ахилловоУтолщеноММ.BackGround = false;
            this.ахилловоУтолщеноММ.Bold = false;
            this.ахилловоУтолщеноММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловоУтолщеноММ.Italic = false;
            this.ахилловоУтолщеноММ.Location = new System.Drawing.Point(28, 0);
            this.ахилловоУтолщеноММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловоУтолщеноММ.Name = "ахилловоУтолщеноММ";
            this.ахилловоУтолщеноММ.Size = new System.Drawing.Size(56, 15);
            this.ахилловоУтолщеноММ.TabIndex = 30;
            this.ахилловоУтолщеноММ.Underline = false;
            this.ахилловоУтолщеноММ.Value = null;
            this.ахилловоУтолщеноММ.БыстрСледCTR = "";
            this.ахилловоУтолщеноММ.Введено = false;
            this.ахилловоУтолщеноММ.ВсегдаРамка = false;
            this.ахилловоУтолщеноММ.ВходитВФормулу = false;
            this.ахилловоУтолщеноММ.Дата = false;
            this.ахилловоУтолщеноММ.ЕстьПредельныеПараметры = false;
            this.ахилловоУтолщеноММ.ЗагружатьИзЗаготовки = false;
            this.ахилловоУтолщеноММ.Защищено = false;
            this.ахилловоУтолщеноММ.ИмяТаблицыТекстов = null;
            this.ахилловоУтолщеноММ.КонтролNUM = 30;
            this.ахилловоУтолщеноММ.КонтролИмяДляСохранения = "a30";
            this.ахилловоУтолщеноММ.КритичноеЗначение = false;
            this.ахилловоУтолщеноММ.ЛевыйКрайRTF = 100;
            this.ахилловоУтолщеноММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоУтолщеноММ.ЛевыйЛейбл = "";
            this.ахилловоУтолщеноММ.НеПодтверждать = false;
            this.ахилловоУтолщеноММ.Обязательное = false;
            this.ахилловоУтолщеноММ.ОбязательноеПоказывать = true;
            this.ахилловоУтолщеноММ.Подтверждено = false;
            this.ахилловоУтолщеноММ.ПосказкаВСтроке = null;
            this.ахилловоУтолщеноММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ахилловоУтолщеноММ.ПравыйЛейбл = "мм";
            this.ахилловоУтолщеноММ.СоСканера = false;
            this.ахилловоУтолщеноММ.СохранятьФлаги = true;
            this.ахилловоУтолщеноММ.Текст = "";
            this.ахилловоУтолщеноММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ахилловоУтолщеноММ.Шаблон = null;
            this.ахилловоУтолщеноММ.ШиринаRTF = 25;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.сумкаММ, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.сумка, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.сумкаМЕМО, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(204, 147);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(777, 15);
            this.tableLayoutPanel11.TabIndex = 6;
            this.tableLayoutPanel11.Tag = "NoDock";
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
            this.сумкаММ.Size = new System.Drawing.Size(56, 15);
            this.сумкаММ.TabIndex = 18;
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
            this.сумкаММ.КонтролNUM = 18;
            this.сумкаММ.КонтролИмяДляСохранения = "a18";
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
            this.сумка.TabIndex = 17;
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
            this.сумка.КонтролNUM = 17;
            this.сумка.КонтролИмяДляСохранения = "a17";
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
            this.сумкаМЕМО.Location = new System.Drawing.Point(87, 0);
            this.сумкаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.сумкаМЕМО.Name = "сумкаМЕМО";
            this.сумкаМЕМО.Size = new System.Drawing.Size(687, 15);
            this.сумкаМЕМО.TabIndex = 19;
            this.сумкаМЕМО.Underline = false;
            this.сумкаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.сумкаМЕМО.БыстрСледCTR = "";
            this.сумкаМЕМО.Введено = false;
            this.сумкаМЕМО.ВсегдаРамка = false;
            this.сумкаМЕМО.ВходитВФормулу = false;
            this.сумкаМЕМО.Дата = false;
            this.сумкаМЕМО.ЕстьПредельныеПараметры = false;
            this.сумкаМЕМО.ЗагружатьИзЗаготовки = false;
            this.сумкаМЕМО.Защищено = false;
            this.сумкаМЕМО.ИмяТаблицыТекстов = null;
            this.сумкаМЕМО.КонтролNUM = 19;
            this.сумкаМЕМО.КонтролИмяДляСохранения = "a19";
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
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 3;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.плацентарныйШпора, 2, 2);
            this.tableLayoutPanel21.Controls.Add(this.label9, 0, 2);
            this.tableLayoutPanel21.Controls.Add(this.плацентарныйРовный, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.плацентарныйРовныйМЕМО, 1, 1);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(204, 457);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 3;
            this.tableLayoutPanel2.SetRowSpan(this.tableLayoutPanel21, 2);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.Size = new System.Drawing.Size(777, 71);
            this.tableLayoutPanel21.TabIndex = 15;
            this.tableLayoutPanel21.Tag = "NoDock";
            // 
            // плацентарныйШпора
            // 
            this.плацентарныйШпора.AutoSize = true;
            this.плацентарныйШпора.BackColor = System.Drawing.Color.White;
            this.плацентарныйШпора.Bold = false;
            this.плацентарныйШпора.Dock = System.Windows.Forms.DockStyle.Top;
            this.плацентарныйШпора.Location = new System.Drawing.Point(150, 53);
            this.плацентарныйШпора.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.плацентарныйШпора.Name = "плацентарныйШпора";
            this.плацентарныйШпора.Size = new System.Drawing.Size(624, 14);
            this.плацентарныйШпора.TabIndex = 37;
            this.плацентарныйШпора.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.плацентарныйШпора.UseCompatibleTextRendering = true;
            this.плацентарныйШпора.UseVisualStyleBackColor = false;
            this.плацентарныйШпора.Автоширина = false;
            this.плацентарныйШпора.Введено = false;
            this.плацентарныйШпора.ВходитВФормулу = false;
            this.плацентарныйШпора.ЕстьПредельныеПараметры = false;
            this.плацентарныйШпора.ЗагружатьИзЗаготовки = false;
            this.плацентарныйШпора.ИмяТаблицыТекстов = null;
            this.плацентарныйШпора.КонтролNUM = 37;
            this.плацентарныйШпора.КонтролИмяДляСохранения = "a37";
            this.плацентарныйШпора.Обязательное = false;
            this.плацентарныйШпора.ОбязательноеПоказывать = false;
            this.плацентарныйШпора.Подтверждено = false;
            this.плацентарныйШпора.РадиоФлажок = false;
            this.плацентарныйШпора.СохранятьФлаги = true;
            this.плацентарныйШпора.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.плацентарныйШпора.Шаблон = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.tableLayoutPanel21.SetColumnSpan(this.label9, 2);
            this.label9.Location = new System.Drawing.Point(0, 54);
            this.label9.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(142, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "наличие “пяточной шпоры”";
            // 
            // плацентарныйРовный
            // 
            this.плацентарныйРовный._Авторазмер = false;
            this.плацентарныйРовный._Многострочный = false;
            this.плацентарныйРовный.BackGround = false;
            this.плацентарныйРовный.Bold = false;
            this.плацентарныйРовный.Dock = System.Windows.Forms.DockStyle.Top;
            this.плацентарныйРовный.Italic = false;
            this.плацентарныйРовный.Location = new System.Drawing.Point(9, 34);
            this.плацентарныйРовный.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.плацентарныйРовный.Name = "плацентарныйРовный";
            this.плацентарныйРовный.Size = new System.Drawing.Size(16, 15);
            this.плацентарныйРовный.TabIndex = 35;
            this.плацентарныйРовный.Underline = false;
            this.плацентарныйРовный.Value = -1;
            this.плацентарныйРовный.БыстрСледCTR = "";
            this.плацентарныйРовный.Введено = false;
            this.плацентарныйРовный.ВсегдаРамка = false;
            this.плацентарныйРовный.ВходитВФормулу = false;
            this.плацентарныйРовный.Дата = false;
            this.плацентарныйРовный.ЕстьПредельныеПараметры = false;
            this.плацентарныйРовный.ЗагружатьИзЗаготовки = false;
            this.плацентарныйРовный.Защищено = false;
            this.плацентарныйРовный.ИмяТаблицыТекстов = null;
            this.плацентарныйРовный.КонтролNUM = 35;
            this.плацентарныйРовный.КонтролИмяДляСохранения = "a35";
            this.плацентарныйРовный.КритичноеЗначение = false;
            this.плацентарныйРовный.ЛевыйКрайRTF = 100;
            this.плацентарныйРовный.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйРовный.ЛевыйЛейбл = "";
            this.плацентарныйРовный.НеПодтверждать = false;
            this.плацентарныйРовный.Обязательное = false;
            this.плацентарныйРовный.ОбязательноеПоказывать = true;
            this.плацентарныйРовный.Подтверждено = false;
            this.плацентарныйРовный.ПосказкаВСтроке = null;
            this.плацентарныйРовный.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.плацентарныйРовный.ПравыйЛейбл = "";
            this.плацентарныйРовный.СоСканера = false;
            this.плацентарныйРовный.СохранятьФлаги = true;
            this.плацентарныйРовный.Текст = "";
            this.плацентарныйРовный.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.плацентарныйРовный.Шаблон = null;
            this.плацентарныйРовный.ШиринаRTF = 50;
            this.плацентарныйРовный.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.плацентарныйРовный_IndexChanged);
            // 
            // плацентарныйРовныйМЕМО
            // 
            this.плацентарныйРовныйМЕМО._Авторазмер = false;
            this.плацентарныйРовныйМЕМО._Многострочный = true;
            this.плацентарныйРовныйМЕМО.BackGround = false;
            this.плацентарныйРовныйМЕМО.Bold = false;
            this.tableLayoutPanel21.SetColumnSpan(this.плацентарныйРовныйМЕМО, 2);
            this.плацентарныйРовныйМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.плацентарныйРовныйМЕМО.Italic = false;
            this.плацентарныйРовныйМЕМО.Location = new System.Drawing.Point(28, 34);
            this.плацентарныйРовныйМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.плацентарныйРовныйМЕМО.Name = "плацентарныйРовныйМЕМО";
            this.плацентарныйРовныйМЕМО.Size = new System.Drawing.Size(746, 15);
            this.плацентарныйРовныйМЕМО.TabIndex = 36;
            this.плацентарныйРовныйМЕМО.Underline = false;
            this.плацентарныйРовныйМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.плацентарныйРовныйМЕМО.БыстрСледCTR = "";
            this.плацентарныйРовныйМЕМО.Введено = false;
            this.плацентарныйРовныйМЕМО.ВсегдаРамка = false;
            this.плацентарныйРовныйМЕМО.ВходитВФормулу = false;
            this.плацентарныйРовныйМЕМО.Дата = false;
            this.плацентарныйРовныйМЕМО.ЕстьПредельныеПараметры = false;
            this.плацентарныйРовныйМЕМО.ЗагружатьИзЗаготовки = false;
            this.плацентарныйРовныйМЕМО.Защищено = false;
            this.плацентарныйРовныйМЕМО.ИмяТаблицыТекстов = null;
            this.плацентарныйРовныйМЕМО.КонтролNUM = 36;
            this.плацентарныйРовныйМЕМО.КонтролИмяДляСохранения = "a36";
            this.плацентарныйРовныйМЕМО.КритичноеЗначение = false;
            this.плацентарныйРовныйМЕМО.ЛевыйКрайRTF = 100;
            this.плацентарныйРовныйМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйРовныйМЕМО.ЛевыйЛейбл = "";
            this.плацентарныйРовныйМЕМО.НеПодтверждать = false;
            this.плацентарныйРовныйМЕМО.Обязательное = false;
            this.плацентарныйРовныйМЕМО.ОбязательноеПоказывать = true;
            this.плацентарныйРовныйМЕМО.Подтверждено = false;
            this.плацентарныйРовныйМЕМО.ПосказкаВСтроке = null;
            this.плацентарныйРовныйМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.плацентарныйРовныйМЕМО.ПравыйЛейбл = "";
            this.плацентарныйРовныйМЕМО.СоСканера = false;
            this.плацентарныйРовныйМЕМО.СохранятьФлаги = true;
            this.плацентарныйРовныйМЕМО.Текст = "";
            this.плацентарныйРовныйМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.плацентарныйРовныйМЕМО.Шаблон = null;
            this.плацентарныйРовныйМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.ахилловоОднородное, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.ахилловоОднородноеМЕМО, 1, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(207, 352);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(771, 15);
            this.tableLayoutPanel22.TabIndex = 11;
            // 
            // ахилловоОднородное
            // 
            this.ахилловоОднородное._Авторазмер = false;
            this.ахилловоОднородное._Многострочный = false;
            this.ахилловоОднородное.BackGround = false;
            this.ахилловоОднородное.Bold = false;
            this.ахилловоОднородное.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловоОднородное.Italic = false;
            this.ахилловоОднородное.Location = new System.Drawing.Point(9, 0);
            this.ахилловоОднородное.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ахилловоОднородное.Name = "ахилловоОднородное";
            this.ахилловоОднородное.Size = new System.Drawing.Size(16, 15);
            this.ахилловоОднородное.TabIndex = 27;
            this.ахилловоОднородное.Underline = false;
            this.ахилловоОднородное.Value = -1;
            this.ахилловоОднородное.БыстрСледCTR = "";
            this.ахилловоОднородное.Введено = false;
            this.ахилловоОднородное.ВсегдаРамка = false;
            this.ахилловоОднородное.ВходитВФормулу = false;
            this.ахилловоОднородное.Дата = false;
            this.ахилловоОднородное.ЕстьПредельныеПараметры = false;
            this.ахилловоОднородное.ЗагружатьИзЗаготовки = false;
            this.ахилловоОднородное.Защищено = false;
            this.ахилловоОднородное.ИмяТаблицыТекстов = null;
            this.ахилловоОднородное.КонтролNUM = 27;
            this.ахилловоОднородное.КонтролИмяДляСохранения = "a27";
            this.ахилловоОднородное.КритичноеЗначение = false;
            this.ахилловоОднородное.ЛевыйКрайRTF = 100;
            this.ахилловоОднородное.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоОднородное.ЛевыйЛейбл = "";
            this.ахилловоОднородное.НеПодтверждать = false;
            this.ахилловоОднородное.Обязательное = false;
            this.ахилловоОднородное.ОбязательноеПоказывать = true;
            this.ахилловоОднородное.Подтверждено = false;
            this.ахилловоОднородное.ПосказкаВСтроке = null;
            this.ахилловоОднородное.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ахилловоОднородное.ПравыйЛейбл = "";
            this.ахилловоОднородное.СоСканера = false;
            this.ахилловоОднородное.СохранятьФлаги = true;
            this.ахилловоОднородное.Текст = "";
            this.ахилловоОднородное.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ахилловоОднородное.Шаблон = null;
            this.ахилловоОднородное.ШиринаRTF = 50;
            this.ахилловоОднородное.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ахилловоОднородное_IndexChanged);
            // 
            // ахилловоОднородноеМЕМО
            // 
            this.ахилловоОднородноеМЕМО._Авторазмер = false;
            this.ахилловоОднородноеМЕМО._Многострочный = true;
            this.ахилловоОднородноеМЕМО.BackGround = false;
            this.ахилловоОднородноеМЕМО.Bold = false;
            this.ахилловоОднородноеМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловоОднородноеМЕМО.Italic = false;
            this.ахилловоОднородноеМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ахилловоОднородноеМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловоОднородноеМЕМО.Name = "ахилловоОднородноеМЕМО";
            this.ахилловоОднородноеМЕМО.Size = new System.Drawing.Size(740, 15);
            this.ахилловоОднородноеМЕМО.TabIndex = 28;
            this.ахилловоОднородноеМЕМО.Underline = false;
            this.ахилловоОднородноеМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ахилловоОднородноеМЕМО.БыстрСледCTR = "";
            this.ахилловоОднородноеМЕМО.Введено = false;
            this.ахилловоОднородноеМЕМО.ВсегдаРамка = false;
            this.ахилловоОднородноеМЕМО.ВходитВФормулу = false;
            this.ахилловоОднородноеМЕМО.Дата = false;
            this.ахилловоОднородноеМЕМО.ЕстьПредельныеПараметры = false;
            this.ахилловоОднородноеМЕМО.ЗагружатьИзЗаготовки = false;
            this.ахилловоОднородноеМЕМО.Защищено = false;
            this.ахилловоОднородноеМЕМО.ИмяТаблицыТекстов = null;
            this.ахилловоОднородноеМЕМО.КонтролNUM = 28;
            this.ахилловоОднородноеМЕМО.КонтролИмяДляСохранения = "a28";
            this.ахилловоОднородноеМЕМО.КритичноеЗначение = false;
            this.ахилловоОднородноеМЕМО.ЛевыйКрайRTF = 100;
            this.ахилловоОднородноеМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоОднородноеМЕМО.ЛевыйЛейбл = "";
            this.ахилловоОднородноеМЕМО.НеПодтверждать = false;
            this.ахилловоОднородноеМЕМО.Обязательное = false;
            this.ахилловоОднородноеМЕМО.ОбязательноеПоказывать = true;
            this.ахилловоОднородноеМЕМО.Подтверждено = false;
            this.ахилловоОднородноеМЕМО.ПосказкаВСтроке = null;
            this.ахилловоОднородноеМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловоОднородноеМЕМО.ПравыйЛейбл = "";
            this.ахилловоОднородноеМЕМО.СоСканера = false;
            this.ахилловоОднородноеМЕМО.СохранятьФлаги = true;
            this.ахилловоОднородноеМЕМО.Текст = "";
            this.ахилловоОднородноеМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ахилловоОднородноеМЕМО.Шаблон = null;
            this.ахилловоОднородноеМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.ахилловыйШпора, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.ахилловыйРовный, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.ахилловыйРовныйМЕМО, 1, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(204, 297);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel2.SetRowSpan(this.tableLayoutPanel4, 2);
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(777, 52);
            this.tableLayoutPanel4.TabIndex = 9;
            this.tableLayoutPanel4.Tag = "NoDock, NoAutoSize";
            // 
            // ахилловыйШпора
            // 
            this.ахилловыйШпора.AutoSize = true;
            this.ахилловыйШпора.BackColor = System.Drawing.Color.White;
            this.ахилловыйШпора.Bold = false;
            this.ахилловыйШпора.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловыйШпора.Location = new System.Drawing.Point(150, 34);
            this.ахилловыйШпора.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловыйШпора.Name = "ахилловыйШпора";
            this.ахилловыйШпора.Size = new System.Drawing.Size(624, 14);
            this.ахилловыйШпора.TabIndex = 26;
            this.ахилловыйШпора.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ахилловыйШпора.UseCompatibleTextRendering = true;
            this.ахилловыйШпора.UseVisualStyleBackColor = false;
            this.ахилловыйШпора.Автоширина = false;
            this.ахилловыйШпора.Введено = false;
            this.ахилловыйШпора.ВходитВФормулу = false;
            this.ахилловыйШпора.ЕстьПредельныеПараметры = false;
            this.ахилловыйШпора.ЗагружатьИзЗаготовки = false;
            this.ахилловыйШпора.ИмяТаблицыТекстов = null;
            this.ахилловыйШпора.КонтролNUM = 26;
            this.ахилловыйШпора.КонтролИмяДляСохранения = "a26";
            this.ахилловыйШпора.Обязательное = false;
            this.ахилловыйШпора.ОбязательноеПоказывать = false;
            this.ахилловыйШпора.Подтверждено = false;
            this.ахилловыйШпора.РадиоФлажок = false;
            this.ахилловыйШпора.СохранятьФлаги = true;
            this.ахилловыйШпора.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.ахилловыйШпора.Шаблон = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.tableLayoutPanel4.SetColumnSpan(this.label6, 2);
            this.label6.Location = new System.Drawing.Point(0, 35);
            this.label6.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(142, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "наличие “пяточной шпоры”";
            // 
            // ахилловыйРовный
            // 
            this.ахилловыйРовный._Авторазмер = false;
            this.ахилловыйРовный._Многострочный = false;
            this.ахилловыйРовный.BackGround = false;
            this.ахилловыйРовный.Bold = false;
            this.ахилловыйРовный.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловыйРовный.Italic = false;
            this.ахилловыйРовный.Location = new System.Drawing.Point(9, 15);
            this.ахилловыйРовный.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ахилловыйРовный.Name = "ахилловыйРовный";
            this.ахилловыйРовный.Size = new System.Drawing.Size(16, 15);
            this.ахилловыйРовный.TabIndex = 24;
            this.ахилловыйРовный.Underline = false;
            this.ахилловыйРовный.Value = -1;
            this.ахилловыйРовный.БыстрСледCTR = "";
            this.ахилловыйРовный.Введено = false;
            this.ахилловыйРовный.ВсегдаРамка = false;
            this.ахилловыйРовный.ВходитВФормулу = false;
            this.ахилловыйРовный.Дата = false;
            this.ахилловыйРовный.ЕстьПредельныеПараметры = false;
            this.ахилловыйРовный.ЗагружатьИзЗаготовки = false;
            this.ахилловыйРовный.Защищено = false;
            this.ахилловыйРовный.ИмяТаблицыТекстов = null;
            this.ахилловыйРовный.КонтролNUM = 24;
            this.ахилловыйРовный.КонтролИмяДляСохранения = "a24";
            this.ахилловыйРовный.КритичноеЗначение = false;
            this.ахилловыйРовный.ЛевыйКрайRTF = 100;
            this.ахилловыйРовный.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйРовный.ЛевыйЛейбл = "";
            this.ахилловыйРовный.НеПодтверждать = false;
            this.ахилловыйРовный.Обязательное = false;
            this.ахилловыйРовный.ОбязательноеПоказывать = true;
            this.ахилловыйРовный.Подтверждено = false;
            this.ахилловыйРовный.ПосказкаВСтроке = null;
            this.ахилловыйРовный.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ахилловыйРовный.ПравыйЛейбл = "";
            this.ахилловыйРовный.СоСканера = false;
            this.ахилловыйРовный.СохранятьФлаги = true;
            this.ахилловыйРовный.Текст = "";
            this.ахилловыйРовный.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ахилловыйРовный.Шаблон = null;
            this.ахилловыйРовный.ШиринаRTF = 50;
            this.ахилловыйРовный.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ахилловыйРовный_IndexChanged);
            // 
            // ахилловыйРовныйМЕМО
            // 
            this.ахилловыйРовныйМЕМО._Авторазмер = false;
            this.ахилловыйРовныйМЕМО._Многострочный = true;
            this.ахилловыйРовныйМЕМО.BackGround = false;
            this.ахилловыйРовныйМЕМО.Bold = false;
            this.tableLayoutPanel4.SetColumnSpan(this.ахилловыйРовныйМЕМО, 2);
            this.ахилловыйРовныйМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловыйРовныйМЕМО.Italic = false;
            this.ахилловыйРовныйМЕМО.Location = new System.Drawing.Point(28, 15);
            this.ахилловыйРовныйМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловыйРовныйМЕМО.Name = "ахилловыйРовныйМЕМО";
            this.ахилловыйРовныйМЕМО.Size = new System.Drawing.Size(746, 15);
            this.ахилловыйРовныйМЕМО.TabIndex = 25;
            this.ахилловыйРовныйМЕМО.Underline = false;
            this.ахилловыйРовныйМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ахилловыйРовныйМЕМО.БыстрСледCTR = "";
            this.ахилловыйРовныйМЕМО.Введено = false;
            this.ахилловыйРовныйМЕМО.ВсегдаРамка = false;
            this.ахилловыйРовныйМЕМО.ВходитВФормулу = false;
            this.ахилловыйРовныйМЕМО.Дата = false;
            this.ахилловыйРовныйМЕМО.ЕстьПредельныеПараметры = false;
            this.ахилловыйРовныйМЕМО.ЗагружатьИзЗаготовки = false;
            this.ахилловыйРовныйМЕМО.Защищено = false;
            this.ахилловыйРовныйМЕМО.ИмяТаблицыТекстов = null;
            this.ахилловыйРовныйМЕМО.КонтролNUM = 25;
            this.ахилловыйРовныйМЕМО.КонтролИмяДляСохранения = "a25";
            this.ахилловыйРовныйМЕМО.КритичноеЗначение = false;
            this.ахилловыйРовныйМЕМО.ЛевыйКрайRTF = 100;
            this.ахилловыйРовныйМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйРовныйМЕМО.ЛевыйЛейбл = "";
            this.ахилловыйРовныйМЕМО.НеПодтверждать = false;
            this.ахилловыйРовныйМЕМО.Обязательное = false;
            this.ахилловыйРовныйМЕМО.ОбязательноеПоказывать = true;
            this.ахилловыйРовныйМЕМО.Подтверждено = false;
            this.ахилловыйРовныйМЕМО.ПосказкаВСтроке = null;
            this.ахилловыйРовныйМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйРовныйМЕМО.ПравыйЛейбл = "";
            this.ахилловыйРовныйМЕМО.СоСканера = false;
            this.ахилловыйРовныйМЕМО.СохранятьФлаги = true;
            this.ахилловыйРовныйМЕМО.Текст = "";
            this.ахилловыйРовныйМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ахилловыйРовныйМЕМО.Шаблон = null;
            this.ахилловыйРовныйМЕМО.ШиринаRTF = 60;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Top;
            this.label16.Location = new System.Drawing.Point(0, 458);
            this.label16.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label16.Name = "label16";
            this.tableLayoutPanel2.SetRowSpan(this.label16, 2);
            this.label16.Size = new System.Drawing.Size(201, 65);
            this.label16.TabIndex = 10;
            this.label16.Text = "\r\nКонтур пяточной \r\nкости в области \r\nприкрепления \r\nплантарной фасции";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Location = new System.Drawing.Point(0, 413);
            this.label15.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(201, 39);
            this.label15.TabIndex = 9;
            this.label15.Text = "\r\nБурсы в области \r\nахиллова сухожилия";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.ахилловыйБурсыММ, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.ахилловыйБурсы, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.ахилловыйБурсыМЕМО, 2, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(204, 442);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(777, 15);
            this.tableLayoutPanel16.TabIndex = 14;
            this.tableLayoutPanel16.Tag = "NoDock";
            // 
            // ахилловыйБурсыММ
            // 
            this.ахилловыйБурсыММ._Авторазмер = false;
            this.ахилловыйБурсыММ._Многострочный = false;
            this.ахилловыйБурсыММ.BackGround = false;
            this.ахилловыйБурсыММ.Bold = false;
            this.ахилловыйБурсыММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловыйБурсыММ.Italic = false;
            this.ахилловыйБурсыММ.Location = new System.Drawing.Point(28, 0);
            this.ахилловыйБурсыММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловыйБурсыММ.Name = "ахилловыйБурсыММ";
            this.ахилловыйБурсыММ.Size = new System.Drawing.Size(56, 15);
            this.ахилловыйБурсыММ.TabIndex = 35;
            this.ахилловыйБурсыММ.Underline = false;
            this.ахилловыйБурсыММ.Value = null;
            this.ахилловыйБурсыММ.БыстрСледCTR = "";
            this.ахилловыйБурсыММ.Введено = false;
            this.ахилловыйБурсыММ.ВсегдаРамка = false;
            this.ахилловыйБурсыММ.ВходитВФормулу = false;
            this.ахилловыйБурсыММ.Дата = false;
            this.ахилловыйБурсыММ.ЕстьПредельныеПараметры = false;
            this.ахилловыйБурсыММ.ЗагружатьИзЗаготовки = false;
            this.ахилловыйБурсыММ.Защищено = false;
            this.ахилловыйБурсыММ.ИмяТаблицыТекстов = null;
            this.ахилловыйБурсыММ.КонтролNUM = 42;
            this.ахилловыйБурсыММ.КонтролИмяДляСохранения = "a42";
            this.ахилловыйБурсыММ.КритичноеЗначение = false;
            this.ахилловыйБурсыММ.ЛевыйКрайRTF = 100;
            this.ахилловыйБурсыММ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйБурсыММ.ЛевыйЛейбл = "";
            this.ахилловыйБурсыММ.НеПодтверждать = false;
            this.ахилловыйБурсыММ.Обязательное = false;
            this.ахилловыйБурсыММ.ОбязательноеПоказывать = true;
            this.ахилловыйБурсыММ.Подтверждено = false;
            this.ахилловыйБурсыММ.ПосказкаВСтроке = null;
            this.ахилловыйБурсыММ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ахилловыйБурсыММ.ПравыйЛейбл = "мм";
            this.ахилловыйБурсыММ.СоСканера = false;
            this.ахилловыйБурсыММ.СохранятьФлаги = true;
            this.ахилловыйБурсыММ.Текст = "";
            this.ахилловыйБурсыММ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ахилловыйБурсыММ.Шаблон = null;
            this.ахилловыйБурсыММ.ШиринаRTF = 25;
            // 
            // ахилловыйБурсы
            // 
            this.ахилловыйБурсы._Авторазмер = false;
            this.ахилловыйБурсы._Многострочный = false;
            this.ахилловыйБурсы.BackGround = false;
            this.ахилловыйБурсы.Bold = false;
            this.ахилловыйБурсы.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловыйБурсы.Italic = false;
            this.ахилловыйБурсы.Location = new System.Drawing.Point(9, 0);
            this.ахилловыйБурсы.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ахилловыйБурсы.Name = "ахилловыйБурсы";
            this.ахилловыйБурсы.Size = new System.Drawing.Size(16, 15);
            this.ахилловыйБурсы.TabIndex = 33;
            this.ахилловыйБурсы.Underline = false;
            this.ахилловыйБурсы.Value = -1;
            this.ахилловыйБурсы.БыстрСледCTR = "";
            this.ахилловыйБурсы.Введено = false;
            this.ахилловыйБурсы.ВсегдаРамка = false;
            this.ахилловыйБурсы.ВходитВФормулу = false;
            this.ахилловыйБурсы.Дата = false;
            this.ахилловыйБурсы.ЕстьПредельныеПараметры = false;
            this.ахилловыйБурсы.ЗагружатьИзЗаготовки = false;
            this.ахилловыйБурсы.Защищено = false;
            this.ахилловыйБурсы.ИмяТаблицыТекстов = null;
            this.ахилловыйБурсы.КонтролNUM = 33;
            this.ахилловыйБурсы.КонтролИмяДляСохранения = "a33";
            this.ахилловыйБурсы.КритичноеЗначение = false;
            this.ахилловыйБурсы.ЛевыйКрайRTF = 100;
            this.ахилловыйБурсы.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйБурсы.ЛевыйЛейбл = "";
            this.ахилловыйБурсы.НеПодтверждать = false;
            this.ахилловыйБурсы.Обязательное = false;
            this.ахилловыйБурсы.ОбязательноеПоказывать = true;
            this.ахилловыйБурсы.Подтверждено = false;
            this.ахилловыйБурсы.ПосказкаВСтроке = null;
            this.ахилловыйБурсы.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ахилловыйБурсы.ПравыйЛейбл = "";
            this.ахилловыйБурсы.СоСканера = false;
            this.ахилловыйБурсы.СохранятьФлаги = true;
            this.ахилловыйБурсы.Текст = "";
            this.ахилловыйБурсы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ахилловыйБурсы.Шаблон = null;
            this.ахилловыйБурсы.ШиринаRTF = 50;
            this.ахилловыйБурсы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ахилловыйБурсы_IndexChanged);
            // 
            // ахилловыйБурсыМЕМО
            // 
            this.ахилловыйБурсыМЕМО._Авторазмер = false;
            this.ахилловыйБурсыМЕМО._Многострочный = true;
            this.ахилловыйБурсыМЕМО.BackGround = false;
            this.ахилловыйБурсыМЕМО.Bold = false;
            this.ахилловыйБурсыМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ахилловыйБурсыМЕМО.Italic = false;
            this.ахилловыйБурсыМЕМО.Location = new System.Drawing.Point(87, 0);
            this.ахилловыйБурсыМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ахилловыйБурсыМЕМО.Name = "ахилловыйБурсыМЕМО";
            this.ахилловыйБурсыМЕМО.Size = new System.Drawing.Size(687, 15);
            this.ахилловыйБурсыМЕМО.TabIndex = 34;
            this.ахилловыйБурсыМЕМО.Underline = false;
            this.ахилловыйБурсыМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ахилловыйБурсыМЕМО.БыстрСледCTR = "";
            this.ахилловыйБурсыМЕМО.Введено = false;
            this.ахилловыйБурсыМЕМО.ВсегдаРамка = false;
            this.ахилловыйБурсыМЕМО.ВходитВФормулу = false;
            this.ахилловыйБурсыМЕМО.Дата = false;
            this.ахилловыйБурсыМЕМО.ЕстьПредельныеПараметры = false;
            this.ахилловыйБурсыМЕМО.ЗагружатьИзЗаготовки = false;
            this.ахилловыйБурсыМЕМО.Защищено = false;
            this.ахилловыйБурсыМЕМО.ИмяТаблицыТекстов = null;
            this.ахилловыйБурсыМЕМО.КонтролNUM = 34;
            this.ахилловыйБурсыМЕМО.КонтролИмяДляСохранения = "a34";
            this.ахилловыйБурсыМЕМО.КритичноеЗначение = false;
            this.ахилловыйБурсыМЕМО.ЛевыйКрайRTF = 100;
            this.ахилловыйБурсыМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйБурсыМЕМО.ЛевыйЛейбл = "";
            this.ахилловыйБурсыМЕМО.НеПодтверждать = false;
            this.ахилловыйБурсыМЕМО.Обязательное = false;
            this.ахилловыйБурсыМЕМО.ОбязательноеПоказывать = true;
            this.ахилловыйБурсыМЕМО.Подтверждено = false;
            this.ахилловыйБурсыМЕМО.ПосказкаВСтроке = null;
            this.ахилловыйБурсыМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ахилловыйБурсыМЕМО.ПравыйЛейбл = "";
            this.ахилловыйБурсыМЕМО.СоСканера = false;
            this.ахилловыйБурсыМЕМО.СохранятьФлаги = true;
            this.ахилловыйБурсыМЕМО.Текст = "";
            this.ахилловыйБурсыМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ахилловыйБурсыМЕМО.Шаблон = null;
            this.ахилловыйБурсыМЕМО.ШиринаRTF = 60;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0, 350);
            this.label14.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(201, 13);
            this.label14.TabIndex = 9;
            this.label14.Text = "Ахиллово сухожилие:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Location = new System.Drawing.Point(0, 292);
            this.label12.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label12.Name = "label12";
            this.tableLayoutPanel2.SetRowSpan(this.label12, 2);
            this.label12.Size = new System.Drawing.Size(201, 52);
            this.label12.TabIndex = 8;
            this.label12.Text = "\r\nКонтур пяточной кости \r\nв области прикрепления\r\n ахиллова сухожилия";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Location = new System.Drawing.Point(0, 221);
            this.label11.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(201, 65);
            this.label11.TabIndex = 8;
            this.label11.Text = "\r\nВ таранно-ладьевидном, \r\nладьевидно-клиновидных, \r\nклиновидно-плюсневых  \r\nсочленениях";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 163);
            this.label10.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(201, 52);
            this.label10.TabIndex = 7;
            this.label10.Text = "\r\nВ первом \r\nплюснефаланговом \r\nсуставе";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 7;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговыйМЕМО, 6, 0);
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговый5, 5, 0);
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговый4, 4, 0);
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговый3, 3, 0);
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговый2, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговый1, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.полостьМежфаланговый, 0, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(207, 86);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(771, 15);
            this.tableLayoutPanel14.TabIndex = 5;
            // 
            // полостьМежфаланговыйМЕМО
            // 
            this.полостьМежфаланговыйМЕМО._Авторазмер = false;
            this.полостьМежфаланговыйМЕМО._Многострочный = true;
            this.полостьМежфаланговыйМЕМО.BackGround = false;
            this.полостьМежфаланговыйМЕМО.Bold = false;
            this.полостьМежфаланговыйМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговыйМЕМО.Italic = false;
            this.полостьМежфаланговыйМЕМО.Location = new System.Drawing.Point(203, 0);
            this.полостьМежфаланговыйМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьМежфаланговыйМЕМО.Name = "полостьМежфаланговыйМЕМО";
            this.полостьМежфаланговыйМЕМО.Size = new System.Drawing.Size(565, 15);
            this.полостьМежфаланговыйМЕМО.TabIndex = 16;
            this.полостьМежфаланговыйМЕМО.Underline = false;
            this.полостьМежфаланговыйМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.полостьМежфаланговыйМЕМО.БыстрСледCTR = "";
            this.полостьМежфаланговыйМЕМО.Введено = false;
            this.полостьМежфаланговыйМЕМО.ВсегдаРамка = false;
            this.полостьМежфаланговыйМЕМО.ВходитВФормулу = false;
            this.полостьМежфаланговыйМЕМО.Дата = false;
            this.полостьМежфаланговыйМЕМО.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговыйМЕМО.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговыйМЕМО.Защищено = false;
            this.полостьМежфаланговыйМЕМО.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговыйМЕМО.КонтролNUM = 16;
            this.полостьМежфаланговыйМЕМО.КонтролИмяДляСохранения = "a16";
            this.полостьМежфаланговыйМЕМО.КритичноеЗначение = false;
            this.полостьМежфаланговыйМЕМО.ЛевыйКрайRTF = 100;
            this.полостьМежфаланговыйМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьМежфаланговыйМЕМО.ЛевыйЛейбл = "";
            this.полостьМежфаланговыйМЕМО.НеПодтверждать = false;
            this.полостьМежфаланговыйМЕМО.Обязательное = false;
            this.полостьМежфаланговыйМЕМО.ОбязательноеПоказывать = true;
            this.полостьМежфаланговыйМЕМО.Подтверждено = false;
            this.полостьМежфаланговыйМЕМО.ПосказкаВСтроке = null;
            this.полостьМежфаланговыйМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьМежфаланговыйМЕМО.ПравыйЛейбл = "";
            this.полостьМежфаланговыйМЕМО.СоСканера = false;
            this.полостьМежфаланговыйМЕМО.СохранятьФлаги = true;
            this.полостьМежфаланговыйМЕМО.Текст = "";
            this.полостьМежфаланговыйМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.полостьМежфаланговыйМЕМО.Шаблон = null;
            this.полостьМежфаланговыйМЕМО.ШиринаRTF = 60;
            // 
            // полостьМежфаланговый5
            // 
            this.полостьМежфаланговый5.AutoSize = true;
            this.полостьМежфаланговый5.BackColor = System.Drawing.Color.White;
            this.полостьМежфаланговый5.Bold = false;
            this.полостьМежфаланговый5.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговый5.Location = new System.Drawing.Point(168, 0);
            this.полостьМежфаланговый5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьМежфаланговый5.Name = "полостьМежфаланговый5";
            this.полостьМежфаланговый5.Size = new System.Drawing.Size(32, 17);
            this.полостьМежфаланговый5.TabIndex = 15;
            this.полостьМежфаланговый5.Text = "5";
            this.полостьМежфаланговый5.UseVisualStyleBackColor = false;
            this.полостьМежфаланговый5.Автоширина = false;
            this.полостьМежфаланговый5.Введено = false;
            this.полостьМежфаланговый5.ВходитВФормулу = false;
            this.полостьМежфаланговый5.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговый5.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговый5.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговый5.КонтролNUM = 15;
            this.полостьМежфаланговый5.КонтролИмяДляСохранения = "a15";
            this.полостьМежфаланговый5.Обязательное = false;
            this.полостьМежфаланговый5.ОбязательноеПоказывать = false;
            this.полостьМежфаланговый5.Подтверждено = false;
            this.полостьМежфаланговый5.РадиоФлажок = false;
            this.полостьМежфаланговый5.СохранятьФлаги = true;
            this.полостьМежфаланговый5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьМежфаланговый5.Шаблон = null;
            this.полостьМежфаланговый5.CheckedChanged += new System.EventHandler(this.полостьМежфаланговый1_CheckedChanged);
            // 
            // полостьМежфаланговый4
            // 
            this.полостьМежфаланговый4.AutoSize = true;
            this.полостьМежфаланговый4.BackColor = System.Drawing.Color.White;
            this.полостьМежфаланговый4.Bold = false;
            this.полостьМежфаланговый4.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговый4.Location = new System.Drawing.Point(133, 0);
            this.полостьМежфаланговый4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьМежфаланговый4.Name = "полостьМежфаланговый4";
            this.полостьМежфаланговый4.Size = new System.Drawing.Size(32, 17);
            this.полостьМежфаланговый4.TabIndex = 14;
            this.полостьМежфаланговый4.Text = "4";
            this.полостьМежфаланговый4.UseVisualStyleBackColor = false;
            this.полостьМежфаланговый4.Автоширина = false;
            this.полостьМежфаланговый4.Введено = false;
            this.полостьМежфаланговый4.ВходитВФормулу = false;
            this.полостьМежфаланговый4.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговый4.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговый4.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговый4.КонтролNUM = 14;
            this.полостьМежфаланговый4.КонтролИмяДляСохранения = "a14";
            this.полостьМежфаланговый4.Обязательное = false;
            this.полостьМежфаланговый4.ОбязательноеПоказывать = false;
            this.полостьМежфаланговый4.Подтверждено = false;
            this.полостьМежфаланговый4.РадиоФлажок = false;
            this.полостьМежфаланговый4.СохранятьФлаги = true;
            this.полостьМежфаланговый4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьМежфаланговый4.Шаблон = null;
            this.полостьМежфаланговый4.CheckedChanged += new System.EventHandler(this.полостьМежфаланговый1_CheckedChanged);
            // 
            // полостьМежфаланговый3
            // 
            this.полостьМежфаланговый3.AutoSize = true;
            this.полостьМежфаланговый3.BackColor = System.Drawing.Color.White;
            this.полостьМежфаланговый3.Bold = false;
            this.полостьМежфаланговый3.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговый3.Location = new System.Drawing.Point(96, 0);
            this.полостьМежфаланговый3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьМежфаланговый3.Name = "полостьМежфаланговый3";
            this.полостьМежфаланговый3.Size = new System.Drawing.Size(34, 17);
            this.полостьМежфаланговый3.TabIndex = 13;
            this.полостьМежфаланговый3.Text = "3";
            this.полостьМежфаланговый3.UseVisualStyleBackColor = false;
            this.полостьМежфаланговый3.Автоширина = false;
            this.полостьМежфаланговый3.Введено = false;
            this.полостьМежфаланговый3.ВходитВФормулу = false;
            this.полостьМежфаланговый3.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговый3.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговый3.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговый3.КонтролNUM = 13;
            this.полостьМежфаланговый3.КонтролИмяДляСохранения = "a13";
            this.полостьМежфаланговый3.Обязательное = false;
            this.полостьМежфаланговый3.ОбязательноеПоказывать = false;
            this.полостьМежфаланговый3.Подтверждено = false;
            this.полостьМежфаланговый3.РадиоФлажок = false;
            this.полостьМежфаланговый3.СохранятьФлаги = true;
            this.полостьМежфаланговый3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьМежфаланговый3.Шаблон = null;
            this.полостьМежфаланговый3.CheckedChanged += new System.EventHandler(this.полостьМежфаланговый1_CheckedChanged);
            // 
            // полостьМежфаланговый2
            // 
            this.полостьМежфаланговый2.AutoSize = true;
            this.полостьМежфаланговый2.BackColor = System.Drawing.Color.White;
            this.полостьМежфаланговый2.Bold = false;
            this.полостьМежфаланговый2.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговый2.Location = new System.Drawing.Point(63, 0);
            this.полостьМежфаланговый2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьМежфаланговый2.Name = "полостьМежфаланговый2";
            this.полостьМежфаланговый2.Size = new System.Drawing.Size(30, 17);
            this.полостьМежфаланговый2.TabIndex = 12;
            this.полостьМежфаланговый2.Text = "2";
            this.полостьМежфаланговый2.UseVisualStyleBackColor = false;
            this.полостьМежфаланговый2.Автоширина = false;
            this.полостьМежфаланговый2.Введено = false;
            this.полостьМежфаланговый2.ВходитВФормулу = false;
            this.полостьМежфаланговый2.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговый2.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговый2.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговый2.КонтролNUM = 12;
            this.полостьМежфаланговый2.КонтролИмяДляСохранения = "a12";
            this.полостьМежфаланговый2.Обязательное = false;
            this.полостьМежфаланговый2.ОбязательноеПоказывать = false;
            this.полостьМежфаланговый2.Подтверждено = false;
            this.полостьМежфаланговый2.РадиоФлажок = false;
            this.полостьМежфаланговый2.СохранятьФлаги = true;
            this.полостьМежфаланговый2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьМежфаланговый2.Шаблон = null;
            this.полостьМежфаланговый2.CheckedChanged += new System.EventHandler(this.полостьМежфаланговый1_CheckedChanged);
            // 
            // полостьМежфаланговый1
            // 
            this.полостьМежфаланговый1.AutoSize = true;
            this.полостьМежфаланговый1.BackColor = System.Drawing.Color.White;
            this.полостьМежфаланговый1.Bold = false;
            this.полостьМежфаланговый1.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговый1.Location = new System.Drawing.Point(28, 0);
            this.полостьМежфаланговый1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьМежфаланговый1.Name = "полостьМежфаланговый1";
            this.полостьМежфаланговый1.Size = new System.Drawing.Size(32, 17);
            this.полостьМежфаланговый1.TabIndex = 11;
            this.полостьМежфаланговый1.Text = "1";
            this.полостьМежфаланговый1.UseVisualStyleBackColor = false;
            this.полостьМежфаланговый1.Автоширина = false;
            this.полостьМежфаланговый1.Введено = false;
            this.полостьМежфаланговый1.ВходитВФормулу = false;
            this.полостьМежфаланговый1.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговый1.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговый1.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговый1.КонтролNUM = 11;
            this.полостьМежфаланговый1.КонтролИмяДляСохранения = "a11";
            this.полостьМежфаланговый1.Обязательное = false;
            this.полостьМежфаланговый1.ОбязательноеПоказывать = false;
            this.полостьМежфаланговый1.Подтверждено = false;
            this.полостьМежфаланговый1.РадиоФлажок = false;
            this.полостьМежфаланговый1.СохранятьФлаги = true;
            this.полостьМежфаланговый1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьМежфаланговый1.Шаблон = null;
            this.полостьМежфаланговый1.CheckedChanged += new System.EventHandler(this.полостьМежфаланговый1_CheckedChanged);
            // 
            // полостьМежфаланговый
            // 
            this.полостьМежфаланговый._Авторазмер = false;
            this.полостьМежфаланговый._Многострочный = false;
            this.полостьМежфаланговый.BackGround = false;
            this.полостьМежфаланговый.Bold = false;
            this.полостьМежфаланговый.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьМежфаланговый.Italic = false;
            this.полостьМежфаланговый.Location = new System.Drawing.Point(9, 0);
            this.полостьМежфаланговый.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.полостьМежфаланговый.Name = "полостьМежфаланговый";
            this.полостьМежфаланговый.Size = new System.Drawing.Size(16, 15);
            this.полостьМежфаланговый.TabIndex = 10;
            this.полостьМежфаланговый.Underline = false;
            this.полостьМежфаланговый.Value = -1;
            this.полостьМежфаланговый.БыстрСледCTR = "";
            this.полостьМежфаланговый.Введено = false;
            this.полостьМежфаланговый.ВсегдаРамка = false;
            this.полостьМежфаланговый.ВходитВФормулу = false;
            this.полостьМежфаланговый.Дата = false;
            this.полостьМежфаланговый.ЕстьПредельныеПараметры = false;
            this.полостьМежфаланговый.ЗагружатьИзЗаготовки = false;
            this.полостьМежфаланговый.Защищено = false;
            this.полостьМежфаланговый.ИмяТаблицыТекстов = null;
            this.полостьМежфаланговый.КонтролNUM = 10;
            this.полостьМежфаланговый.КонтролИмяДляСохранения = "a10";
            this.полостьМежфаланговый.КритичноеЗначение = false;
            this.полостьМежфаланговый.ЛевыйКрайRTF = 100;
            this.полостьМежфаланговый.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьМежфаланговый.ЛевыйЛейбл = "";
            this.полостьМежфаланговый.НеПодтверждать = false;
            this.полостьМежфаланговый.Обязательное = false;
            this.полостьМежфаланговый.ОбязательноеПоказывать = true;
            this.полостьМежфаланговый.Подтверждено = false;
            this.полостьМежфаланговый.ПосказкаВСтроке = null;
            this.полостьМежфаланговый.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.полостьМежфаланговый.ПравыйЛейбл = "";
            this.полостьМежфаланговый.СоСканера = false;
            this.полостьМежфаланговый.СохранятьФлаги = true;
            this.полостьМежфаланговый.Текст = "";
            this.полостьМежфаланговый.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.полостьМежфаланговый.Шаблон = null;
            this.полостьМежфаланговый.ШиринаRTF = 50;
            this.полостьМежфаланговый.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.полостьМежфаланговый_IndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0, 84);
            this.label5.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = " межфаланговых";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(0, 63);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(201, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = " плюснефаланговых";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 42);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(201, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = " голеностопного";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label1, 2);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(978, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Скопление жидкости в полости суставов:";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.измененияВсочленениях, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.измененияВсочлененияхМЕМО, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(204, 276);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(777, 15);
            this.tableLayoutPanel8.TabIndex = 8;
            this.tableLayoutPanel8.Tag = "NoDock";
            // 
            // измененияВсочленениях
            // 
            this.измененияВсочленениях._Авторазмер = false;
            this.измененияВсочленениях._Многострочный = false;
            this.измененияВсочленениях.BackGround = false;
            this.измененияВсочленениях.Bold = false;
            this.измененияВсочленениях.Dock = System.Windows.Forms.DockStyle.Top;
            this.измененияВсочленениях.Italic = false;
            this.измененияВсочленениях.Location = new System.Drawing.Point(9, 0);
            this.измененияВсочленениях.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.измененияВсочленениях.Name = "измененияВсочленениях";
            this.измененияВсочленениях.Size = new System.Drawing.Size(16, 15);
            this.измененияВсочленениях.TabIndex = 22;
            this.измененияВсочленениях.Underline = false;
            this.измененияВсочленениях.Value = -1;
            this.измененияВсочленениях.БыстрСледCTR = "";
            this.измененияВсочленениях.Введено = false;
            this.измененияВсочленениях.ВсегдаРамка = false;
            this.измененияВсочленениях.ВходитВФормулу = false;
            this.измененияВсочленениях.Дата = false;
            this.измененияВсочленениях.ЕстьПредельныеПараметры = false;
            this.измененияВсочленениях.ЗагружатьИзЗаготовки = false;
            this.измененияВсочленениях.Защищено = false;
            this.измененияВсочленениях.ИмяТаблицыТекстов = null;
            this.измененияВсочленениях.КонтролNUM = 22;
            this.измененияВсочленениях.КонтролИмяДляСохранения = "a22";
            this.измененияВсочленениях.КритичноеЗначение = false;
            this.измененияВсочленениях.ЛевыйКрайRTF = 100;
            this.измененияВсочленениях.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.измененияВсочленениях.ЛевыйЛейбл = "";
            this.измененияВсочленениях.НеПодтверждать = false;
            this.измененияВсочленениях.Обязательное = false;
            this.измененияВсочленениях.ОбязательноеПоказывать = true;
            this.измененияВсочленениях.Подтверждено = false;
            this.измененияВсочленениях.ПосказкаВСтроке = null;
            this.измененияВсочленениях.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.измененияВсочленениях.ПравыйЛейбл = "";
            this.измененияВсочленениях.СоСканера = false;
            this.измененияВсочленениях.СохранятьФлаги = true;
            this.измененияВсочленениях.Текст = "";
            this.измененияВсочленениях.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.измененияВсочленениях.Шаблон = null;
            this.измененияВсочленениях.ШиринаRTF = 50;
            this.измененияВсочленениях.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.измененияВсочленениях_IndexChanged);
            // 
            // измененияВсочлененияхМЕМО
            // 
            this.измененияВсочлененияхМЕМО._Авторазмер = false;
            this.измененияВсочлененияхМЕМО._Многострочный = true;
            this.измененияВсочлененияхМЕМО.BackGround = false;
            this.измененияВсочлененияхМЕМО.Bold = false;
            this.измененияВсочлененияхМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.измененияВсочлененияхМЕМО.Italic = false;
            this.измененияВсочлененияхМЕМО.Location = new System.Drawing.Point(28, 0);
            this.измененияВсочлененияхМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.измененияВсочлененияхМЕМО.Name = "измененияВсочлененияхМЕМО";
            this.измененияВсочлененияхМЕМО.Size = new System.Drawing.Size(746, 15);
            this.измененияВсочлененияхМЕМО.TabIndex = 23;
            this.измененияВсочлененияхМЕМО.Underline = false;
            this.измененияВсочлененияхМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.измененияВсочлененияхМЕМО.БыстрСледCTR = "";
            this.измененияВсочлененияхМЕМО.Введено = false;
            this.измененияВсочлененияхМЕМО.ВсегдаРамка = false;
            this.измененияВсочлененияхМЕМО.ВходитВФормулу = false;
            this.измененияВсочлененияхМЕМО.Дата = false;
            this.измененияВсочлененияхМЕМО.ЕстьПредельныеПараметры = false;
            this.измененияВсочлененияхМЕМО.ЗагружатьИзЗаготовки = false;
            this.измененияВсочлененияхМЕМО.Защищено = false;
            this.измененияВсочлененияхМЕМО.ИмяТаблицыТекстов = null;
            this.измененияВсочлененияхМЕМО.КонтролNUM = 23;
            this.измененияВсочлененияхМЕМО.КонтролИмяДляСохранения = "a23";
            this.измененияВсочлененияхМЕМО.КритичноеЗначение = false;
            this.измененияВсочлененияхМЕМО.ЛевыйКрайRTF = 100;
            this.измененияВсочлененияхМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.измененияВсочлененияхМЕМО.ЛевыйЛейбл = "";
            this.измененияВсочлененияхМЕМО.НеПодтверждать = false;
            this.измененияВсочлененияхМЕМО.Обязательное = false;
            this.измененияВсочлененияхМЕМО.ОбязательноеПоказывать = true;
            this.измененияВсочлененияхМЕМО.Подтверждено = false;
            this.измененияВсочлененияхМЕМО.ПосказкаВСтроке = null;
            this.измененияВсочлененияхМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.измененияВсочлененияхМЕМО.ПравыйЛейбл = "";
            this.измененияВсочлененияхМЕМО.СоСканера = false;
            this.измененияВсочлененияхМЕМО.СохранятьФлаги = true;
            this.измененияВсочлененияхМЕМО.Текст = "";
            this.измененияВсочлененияхМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.измененияВсочлененияхМЕМО.Шаблон = null;
            this.измененияВсочлененияхМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.измененияВпервомПлюснефаланговом, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.измененияВпервомПлюснефаланговомМЕМО, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(204, 205);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(777, 15);
            this.tableLayoutPanel9.TabIndex = 7;
            this.tableLayoutPanel9.Tag = "NoDock";
            // 
            // измененияВпервомПлюснефаланговом
            // 
            this.измененияВпервомПлюснефаланговом._Авторазмер = false;
            this.измененияВпервомПлюснефаланговом._Многострочный = false;
            this.измененияВпервомПлюснефаланговом.BackGround = false;
            this.измененияВпервомПлюснефаланговом.Bold = false;
            this.измененияВпервомПлюснефаланговом.Dock = System.Windows.Forms.DockStyle.Top;
            this.измененияВпервомПлюснефаланговом.Italic = false;
            this.измененияВпервомПлюснефаланговом.Location = new System.Drawing.Point(9, 0);
            this.измененияВпервомПлюснефаланговом.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.измененияВпервомПлюснефаланговом.Name = "измененияВпервомПлюснефаланговом";
            this.измененияВпервомПлюснефаланговом.Size = new System.Drawing.Size(16, 15);
            this.измененияВпервомПлюснефаланговом.TabIndex = 20;
            this.измененияВпервомПлюснефаланговом.Underline = false;
            this.измененияВпервомПлюснефаланговом.Value = -1;
            this.измененияВпервомПлюснефаланговом.БыстрСледCTR = "";
            this.измененияВпервомПлюснефаланговом.Введено = false;
            this.измененияВпервомПлюснефаланговом.ВсегдаРамка = false;
            this.измененияВпервомПлюснефаланговом.ВходитВФормулу = false;
            this.измененияВпервомПлюснефаланговом.Дата = false;
            this.измененияВпервомПлюснефаланговом.ЕстьПредельныеПараметры = false;
            this.измененияВпервомПлюснефаланговом.ЗагружатьИзЗаготовки = false;
            this.измененияВпервомПлюснефаланговом.Защищено = false;
            this.измененияВпервомПлюснефаланговом.ИмяТаблицыТекстов = null;
            this.измененияВпервомПлюснефаланговом.КонтролNUM = 20;
            this.измененияВпервомПлюснефаланговом.КонтролИмяДляСохранения = "a20";
            this.измененияВпервомПлюснефаланговом.КритичноеЗначение = false;
            this.измененияВпервомПлюснефаланговом.ЛевыйКрайRTF = 100;
            this.измененияВпервомПлюснефаланговом.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.измененияВпервомПлюснефаланговом.ЛевыйЛейбл = "";
            this.измененияВпервомПлюснефаланговом.НеПодтверждать = false;
            this.измененияВпервомПлюснефаланговом.Обязательное = false;
            this.измененияВпервомПлюснефаланговом.ОбязательноеПоказывать = true;
            this.измененияВпервомПлюснефаланговом.Подтверждено = false;
            this.измененияВпервомПлюснефаланговом.ПосказкаВСтроке = null;
            this.измененияВпервомПлюснефаланговом.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.измененияВпервомПлюснефаланговом.ПравыйЛейбл = "";
            this.измененияВпервомПлюснефаланговом.СоСканера = false;
            this.измененияВпервомПлюснефаланговом.СохранятьФлаги = true;
            this.измененияВпервомПлюснефаланговом.Текст = "";
            this.измененияВпервомПлюснефаланговом.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.измененияВпервомПлюснефаланговом.Шаблон = null;
            this.измененияВпервомПлюснефаланговом.ШиринаRTF = 50;
            this.измененияВпервомПлюснефаланговом.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.измененияВпервомПлюснефаланговом_IndexChanged);
            // 
            // измененияВпервомПлюснефаланговомМЕМО
            // 
            this.измененияВпервомПлюснефаланговомМЕМО._Авторазмер = false;
            this.измененияВпервомПлюснефаланговомМЕМО._Многострочный = true;
            this.измененияВпервомПлюснефаланговомМЕМО.BackGround = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Bold = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.измененияВпервомПлюснефаланговомМЕМО.Italic = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Location = new System.Drawing.Point(28, 0);
            this.измененияВпервомПлюснефаланговомМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.измененияВпервомПлюснефаланговомМЕМО.Name = "измененияВпервомПлюснефаланговомМЕМО";
            this.измененияВпервомПлюснефаланговомМЕМО.Size = new System.Drawing.Size(746, 15);
            this.измененияВпервомПлюснефаланговомМЕМО.TabIndex = 21;
            this.измененияВпервомПлюснефаланговомМЕМО.Underline = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.измененияВпервомПлюснефаланговомМЕМО.БыстрСледCTR = "";
            this.измененияВпервомПлюснефаланговомМЕМО.Введено = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ВсегдаРамка = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ВходитВФормулу = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Дата = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ЕстьПредельныеПараметры = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ЗагружатьИзЗаготовки = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Защищено = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ИмяТаблицыТекстов = null;
            this.измененияВпервомПлюснефаланговомМЕМО.КонтролNUM = 21;
            this.измененияВпервомПлюснефаланговомМЕМО.КонтролИмяДляСохранения = "a21";
            this.измененияВпервомПлюснефаланговомМЕМО.КритичноеЗначение = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ЛевыйКрайRTF = 100;
            this.измененияВпервомПлюснефаланговомМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.измененияВпервомПлюснефаланговомМЕМО.ЛевыйЛейбл = "";
            this.измененияВпервомПлюснефаланговомМЕМО.НеПодтверждать = false;
            this.измененияВпервомПлюснефаланговомМЕМО.Обязательное = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ОбязательноеПоказывать = true;
            this.измененияВпервомПлюснефаланговомМЕМО.Подтверждено = false;
            this.измененияВпервомПлюснефаланговомМЕМО.ПосказкаВСтроке = null;
            this.измененияВпервомПлюснефаланговомМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.измененияВпервомПлюснефаланговомМЕМО.ПравыйЛейбл = "";
            this.измененияВпервомПлюснефаланговомМЕМО.СоСканера = false;
            this.измененияВпервомПлюснефаланговомМЕМО.СохранятьФлаги = true;
            this.измененияВпервомПлюснефаланговомМЕМО.Текст = "";
            this.измененияВпервомПлюснефаланговомМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.измененияВпервомПлюснефаланговомМЕМО.Шаблон = null;
            this.измененияВпервомПлюснефаланговомМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 7;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговыйМЕМО, 6, 0);
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговый5, 5, 0);
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговый4, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговый3, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговый2, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговый1, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.полостьПлюснефаланговый, 0, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(207, 65);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(771, 15);
            this.tableLayoutPanel12.TabIndex = 4;
            // 
            // полостьПлюснефаланговыйМЕМО
            // 
            this.полостьПлюснефаланговыйМЕМО._Авторазмер = false;
            this.полостьПлюснефаланговыйМЕМО._Многострочный = true;
            this.полостьПлюснефаланговыйМЕМО.BackGround = false;
            this.полостьПлюснефаланговыйМЕМО.Bold = false;
            this.полостьПлюснефаланговыйМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговыйМЕМО.Italic = false;
            this.полостьПлюснефаланговыйМЕМО.Location = new System.Drawing.Point(203, 0);
            this.полостьПлюснефаланговыйМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьПлюснефаланговыйМЕМО.Name = "полостьПлюснефаланговыйМЕМО";
            this.полостьПлюснефаланговыйМЕМО.Size = new System.Drawing.Size(565, 15);
            this.полостьПлюснефаланговыйМЕМО.TabIndex = 9;
            this.полостьПлюснефаланговыйМЕМО.Underline = false;
            this.полостьПлюснефаланговыйМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.полостьПлюснефаланговыйМЕМО.БыстрСледCTR = "";
            this.полостьПлюснефаланговыйМЕМО.Введено = false;
            this.полостьПлюснефаланговыйМЕМО.ВсегдаРамка = false;
            this.полостьПлюснефаланговыйМЕМО.ВходитВФормулу = false;
            this.полостьПлюснефаланговыйМЕМО.Дата = false;
            this.полостьПлюснефаланговыйМЕМО.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговыйМЕМО.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговыйМЕМО.Защищено = false;
            this.полостьПлюснефаланговыйМЕМО.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговыйМЕМО.КонтролNUM = 9;
            this.полостьПлюснефаланговыйМЕМО.КонтролИмяДляСохранения = "a9";
            this.полостьПлюснефаланговыйМЕМО.КритичноеЗначение = false;
            this.полостьПлюснефаланговыйМЕМО.ЛевыйКрайRTF = 100;
            this.полостьПлюснефаланговыйМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьПлюснефаланговыйМЕМО.ЛевыйЛейбл = "";
            this.полостьПлюснефаланговыйМЕМО.НеПодтверждать = false;
            this.полостьПлюснефаланговыйМЕМО.Обязательное = false;
            this.полостьПлюснефаланговыйМЕМО.ОбязательноеПоказывать = true;
            this.полостьПлюснефаланговыйМЕМО.Подтверждено = false;
            this.полостьПлюснефаланговыйМЕМО.ПосказкаВСтроке = null;
            this.полостьПлюснефаланговыйМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьПлюснефаланговыйМЕМО.ПравыйЛейбл = "";
            this.полостьПлюснефаланговыйМЕМО.СоСканера = false;
            this.полостьПлюснефаланговыйМЕМО.СохранятьФлаги = true;
            this.полостьПлюснефаланговыйМЕМО.Текст = "";
            this.полостьПлюснефаланговыйМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.полостьПлюснефаланговыйМЕМО.Шаблон = null;
            this.полостьПлюснефаланговыйМЕМО.ШиринаRTF = 60;
            // 
            // полостьПлюснефаланговый5
            // 
            this.полостьПлюснефаланговый5.AutoSize = true;
            this.полостьПлюснефаланговый5.BackColor = System.Drawing.Color.White;
            this.полостьПлюснефаланговый5.Bold = false;
            this.полостьПлюснефаланговый5.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговый5.Location = new System.Drawing.Point(168, 0);
            this.полостьПлюснефаланговый5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьПлюснефаланговый5.Name = "полостьПлюснефаланговый5";
            this.полостьПлюснефаланговый5.Size = new System.Drawing.Size(32, 17);
            this.полостьПлюснефаланговый5.TabIndex = 8;
            this.полостьПлюснефаланговый5.Text = "5";
            this.полостьПлюснефаланговый5.UseVisualStyleBackColor = false;
            this.полостьПлюснефаланговый5.Автоширина = false;
            this.полостьПлюснефаланговый5.Введено = false;
            this.полостьПлюснефаланговый5.ВходитВФормулу = false;
            this.полостьПлюснефаланговый5.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговый5.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговый5.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговый5.КонтролNUM = 8;
            this.полостьПлюснефаланговый5.КонтролИмяДляСохранения = "a8";
            this.полостьПлюснефаланговый5.Обязательное = false;
            this.полостьПлюснефаланговый5.ОбязательноеПоказывать = false;
            this.полостьПлюснефаланговый5.Подтверждено = false;
            this.полостьПлюснефаланговый5.РадиоФлажок = false;
            this.полостьПлюснефаланговый5.СохранятьФлаги = true;
            this.полостьПлюснефаланговый5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьПлюснефаланговый5.Шаблон = null;
            this.полостьПлюснефаланговый5.CheckedChanged += new System.EventHandler(this.полостьПлюснефаланговый1_CheckedChanged);
            // 
            // полостьПлюснефаланговый4
            // 
            this.полостьПлюснефаланговый4.AutoSize = true;
            this.полостьПлюснефаланговый4.BackColor = System.Drawing.Color.White;
            this.полостьПлюснефаланговый4.Bold = false;
            this.полостьПлюснефаланговый4.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговый4.Location = new System.Drawing.Point(133, 0);
            this.полостьПлюснефаланговый4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьПлюснефаланговый4.Name = "полостьПлюснефаланговый4";
            this.полостьПлюснефаланговый4.Size = new System.Drawing.Size(32, 17);
            this.полостьПлюснефаланговый4.TabIndex = 7;
            this.полостьПлюснефаланговый4.Text = "4";
            this.полостьПлюснефаланговый4.UseVisualStyleBackColor = false;
            this.полостьПлюснефаланговый4.Автоширина = false;
            this.полостьПлюснефаланговый4.Введено = false;
            this.полостьПлюснефаланговый4.ВходитВФормулу = false;
            this.полостьПлюснефаланговый4.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговый4.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговый4.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговый4.КонтролNUM = 7;
            this.полостьПлюснефаланговый4.КонтролИмяДляСохранения = "a7";
            this.полостьПлюснефаланговый4.Обязательное = false;
            this.полостьПлюснефаланговый4.ОбязательноеПоказывать = false;
            this.полостьПлюснефаланговый4.Подтверждено = false;
            this.полостьПлюснефаланговый4.РадиоФлажок = false;
            this.полостьПлюснефаланговый4.СохранятьФлаги = true;
            this.полостьПлюснефаланговый4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьПлюснефаланговый4.Шаблон = null;
            this.полостьПлюснефаланговый4.CheckedChanged += new System.EventHandler(this.полостьПлюснефаланговый1_CheckedChanged);
            // 
            // полостьПлюснефаланговый3
            // 
            this.полостьПлюснефаланговый3.AutoSize = true;
            this.полостьПлюснефаланговый3.BackColor = System.Drawing.Color.White;
            this.полостьПлюснефаланговый3.Bold = false;
            this.полостьПлюснефаланговый3.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговый3.Location = new System.Drawing.Point(98, 0);
            this.полостьПлюснефаланговый3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьПлюснефаланговый3.Name = "полостьПлюснефаланговый3";
            this.полостьПлюснефаланговый3.Size = new System.Drawing.Size(32, 17);
            this.полостьПлюснефаланговый3.TabIndex = 6;
            this.полостьПлюснефаланговый3.Text = "3";
            this.полостьПлюснефаланговый3.UseVisualStyleBackColor = false;
            this.полостьПлюснефаланговый3.Автоширина = false;
            this.полостьПлюснефаланговый3.Введено = false;
            this.полостьПлюснефаланговый3.ВходитВФормулу = false;
            this.полостьПлюснефаланговый3.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговый3.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговый3.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговый3.КонтролNUM = 6;
            this.полостьПлюснефаланговый3.КонтролИмяДляСохранения = "a6";
            this.полостьПлюснефаланговый3.Обязательное = false;
            this.полостьПлюснефаланговый3.ОбязательноеПоказывать = false;
            this.полостьПлюснефаланговый3.Подтверждено = false;
            this.полостьПлюснефаланговый3.РадиоФлажок = false;
            this.полостьПлюснефаланговый3.СохранятьФлаги = true;
            this.полостьПлюснефаланговый3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьПлюснефаланговый3.Шаблон = null;
            this.полостьПлюснефаланговый3.CheckedChanged += new System.EventHandler(this.полостьПлюснефаланговый1_CheckedChanged);
            // 
            // полостьПлюснефаланговый2
            // 
            this.полостьПлюснефаланговый2.AutoSize = true;
            this.полостьПлюснефаланговый2.BackColor = System.Drawing.Color.White;
            this.полостьПлюснефаланговый2.Bold = false;
            this.полостьПлюснефаланговый2.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговый2.Location = new System.Drawing.Point(63, 0);
            this.полостьПлюснефаланговый2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьПлюснефаланговый2.Name = "полостьПлюснефаланговый2";
            this.полостьПлюснефаланговый2.Size = new System.Drawing.Size(32, 17);
            this.полостьПлюснефаланговый2.TabIndex = 5;
            this.полостьПлюснефаланговый2.Text = "2";
            this.полостьПлюснефаланговый2.UseVisualStyleBackColor = false;
            this.полостьПлюснефаланговый2.Автоширина = false;
            this.полостьПлюснефаланговый2.Введено = false;
            this.полостьПлюснефаланговый2.ВходитВФормулу = false;
            this.полостьПлюснефаланговый2.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговый2.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговый2.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговый2.КонтролNUM = 5;
            this.полостьПлюснефаланговый2.КонтролИмяДляСохранения = "a5";
            this.полостьПлюснефаланговый2.Обязательное = false;
            this.полостьПлюснефаланговый2.ОбязательноеПоказывать = false;
            this.полостьПлюснефаланговый2.Подтверждено = false;
            this.полостьПлюснефаланговый2.РадиоФлажок = false;
            this.полостьПлюснефаланговый2.СохранятьФлаги = true;
            this.полостьПлюснефаланговый2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьПлюснефаланговый2.Шаблон = null;
            this.полостьПлюснефаланговый2.CheckedChanged += new System.EventHandler(this.полостьПлюснефаланговый1_CheckedChanged);
            // 
            // полостьПлюснефаланговый1
            // 
            this.полостьПлюснефаланговый1.AutoSize = true;
            this.полостьПлюснефаланговый1.BackColor = System.Drawing.Color.White;
            this.полостьПлюснефаланговый1.Bold = false;
            this.полостьПлюснефаланговый1.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговый1.Location = new System.Drawing.Point(28, 0);
            this.полостьПлюснефаланговый1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьПлюснефаланговый1.Name = "полостьПлюснефаланговый1";
            this.полостьПлюснефаланговый1.Size = new System.Drawing.Size(32, 17);
            this.полостьПлюснефаланговый1.TabIndex = 3;
            this.полостьПлюснефаланговый1.Text = "1";
            this.полостьПлюснефаланговый1.UseVisualStyleBackColor = false;
            this.полостьПлюснефаланговый1.Автоширина = false;
            this.полостьПлюснефаланговый1.Введено = false;
            this.полостьПлюснефаланговый1.ВходитВФормулу = false;
            this.полостьПлюснефаланговый1.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговый1.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговый1.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговый1.КонтролNUM = 4;
            this.полостьПлюснефаланговый1.КонтролИмяДляСохранения = "a4";
            this.полостьПлюснефаланговый1.Обязательное = false;
            this.полостьПлюснефаланговый1.ОбязательноеПоказывать = false;
            this.полостьПлюснефаланговый1.Подтверждено = false;
            this.полостьПлюснефаланговый1.РадиоФлажок = false;
            this.полостьПлюснефаланговый1.СохранятьФлаги = true;
            this.полостьПлюснефаланговый1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.полостьПлюснефаланговый1.Шаблон = null;
            this.полостьПлюснефаланговый1.CheckedChanged += new System.EventHandler(this.полостьПлюснефаланговый1_CheckedChanged);
            // 
            // полостьПлюснефаланговый
            // 
            this.полостьПлюснефаланговый._Авторазмер = false;
            this.полостьПлюснефаланговый._Многострочный = false;
            this.полостьПлюснефаланговый.BackGround = false;
            this.полостьПлюснефаланговый.Bold = false;
            this.полостьПлюснефаланговый.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьПлюснефаланговый.Italic = false;
            this.полостьПлюснефаланговый.Location = new System.Drawing.Point(9, 0);
            this.полостьПлюснефаланговый.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.полостьПлюснефаланговый.Name = "полостьПлюснефаланговый";
            this.полостьПлюснефаланговый.Size = new System.Drawing.Size(16, 15);
            this.полостьПлюснефаланговый.TabIndex = 2;
            this.полостьПлюснефаланговый.Underline = false;
            this.полостьПлюснефаланговый.Value = -1;
            this.полостьПлюснефаланговый.БыстрСледCTR = "";
            this.полостьПлюснефаланговый.Введено = false;
            this.полостьПлюснефаланговый.ВсегдаРамка = false;
            this.полостьПлюснефаланговый.ВходитВФормулу = false;
            this.полостьПлюснефаланговый.Дата = false;
            this.полостьПлюснефаланговый.ЕстьПредельныеПараметры = false;
            this.полостьПлюснефаланговый.ЗагружатьИзЗаготовки = false;
            this.полостьПлюснефаланговый.Защищено = false;
            this.полостьПлюснефаланговый.ИмяТаблицыТекстов = null;
            this.полостьПлюснефаланговый.КонтролNUM = 3;
            this.полостьПлюснефаланговый.КонтролИмяДляСохранения = "a3";
            this.полостьПлюснефаланговый.КритичноеЗначение = false;
            this.полостьПлюснефаланговый.ЛевыйКрайRTF = 100;
            this.полостьПлюснефаланговый.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьПлюснефаланговый.ЛевыйЛейбл = "";
            this.полостьПлюснефаланговый.НеПодтверждать = false;
            this.полостьПлюснефаланговый.Обязательное = false;
            this.полостьПлюснефаланговый.ОбязательноеПоказывать = true;
            this.полостьПлюснефаланговый.Подтверждено = false;
            this.полостьПлюснефаланговый.ПосказкаВСтроке = null;
            this.полостьПлюснефаланговый.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.полостьПлюснефаланговый.ПравыйЛейбл = "";
            this.полостьПлюснефаланговый.СоСканера = false;
            this.полостьПлюснефаланговый.СохранятьФлаги = true;
            this.полостьПлюснефаланговый.Текст = "";
            this.полостьПлюснефаланговый.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.полостьПлюснефаланговый.Шаблон = null;
            this.полостьПлюснефаланговый.ШиринаRTF = 50;
            this.полостьПлюснефаланговый.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.полостьПлюснефаланговый_IndexChanged);
            // 
            // ДополнительноМЕМО
            // 
            this.ДополнительноМЕМО._Авторазмер = false;
            this.ДополнительноМЕМО._Многострочный = true;
            this.ДополнительноМЕМО.BackGround = false;
            this.ДополнительноМЕМО.Bold = false;
            this.ДополнительноМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополнительноМЕМО.Italic = false;
            this.ДополнительноМЕМО.Location = new System.Drawing.Point(204, 586);
            this.ДополнительноМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ДополнительноМЕМО.Name = "ДополнительноМЕМО";
            this.ДополнительноМЕМО.Size = new System.Drawing.Size(774, 15);
            this.ДополнительноМЕМО.TabIndex = 41;
            this.ДополнительноМЕМО.Underline = false;
            this.ДополнительноМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ДополнительноМЕМО.БыстрСледCTR = "";
            this.ДополнительноМЕМО.Введено = false;
            this.ДополнительноМЕМО.ВсегдаРамка = false;
            this.ДополнительноМЕМО.ВходитВФормулу = false;
            this.ДополнительноМЕМО.Дата = false;
            this.ДополнительноМЕМО.ЕстьПредельныеПараметры = false;
            this.ДополнительноМЕМО.ЗагружатьИзЗаготовки = false;
            this.ДополнительноМЕМО.Защищено = false;
            this.ДополнительноМЕМО.ИмяТаблицыТекстов = null;
            this.ДополнительноМЕМО.КонтролNUM = 41;
            this.ДополнительноМЕМО.КонтролИмяДляСохранения = "a41";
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
            this.label7.Location = new System.Drawing.Point(0, 587);
            this.label7.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(201, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Дополнительно:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.полостьГоленостопный, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.полостьГоленостопныйМЕМО, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(207, 44);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(771, 15);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // полостьГоленостопный
            // 
            this.полостьГоленостопный._Авторазмер = false;
            this.полостьГоленостопный._Многострочный = false;
            this.полостьГоленостопный.BackGround = false;
            this.полостьГоленостопный.Bold = false;
            this.полостьГоленостопный.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьГоленостопный.Italic = false;
            this.полостьГоленостопный.Location = new System.Drawing.Point(9, 0);
            this.полостьГоленостопный.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.полостьГоленостопный.Name = "полостьГоленостопный";
            this.полостьГоленостопный.Size = new System.Drawing.Size(16, 15);
            this.полостьГоленостопный.TabIndex = 1;
            this.полостьГоленостопный.Underline = false;
            this.полостьГоленостопный.Value = -1;
            this.полостьГоленостопный.БыстрСледCTR = "";
            this.полостьГоленостопный.Введено = false;
            this.полостьГоленостопный.ВсегдаРамка = false;
            this.полостьГоленостопный.ВходитВФормулу = false;
            this.полостьГоленостопный.Дата = false;
            this.полостьГоленостопный.ЕстьПредельныеПараметры = false;
            this.полостьГоленостопный.ЗагружатьИзЗаготовки = false;
            this.полостьГоленостопный.Защищено = false;
            this.полостьГоленостопный.ИмяТаблицыТекстов = null;
            this.полостьГоленостопный.КонтролNUM = 1;
            this.полостьГоленостопный.КонтролИмяДляСохранения = "a1";
            this.полостьГоленостопный.КритичноеЗначение = false;
            this.полостьГоленостопный.ЛевыйКрайRTF = 100;
            this.полостьГоленостопный.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьГоленостопный.ЛевыйЛейбл = "";
            this.полостьГоленостопный.НеПодтверждать = false;
            this.полостьГоленостопный.Обязательное = false;
            this.полостьГоленостопный.ОбязательноеПоказывать = true;
            this.полостьГоленостопный.Подтверждено = false;
            this.полостьГоленостопный.ПосказкаВСтроке = null;
            this.полостьГоленостопный.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.полостьГоленостопный.ПравыйЛейбл = "";
            this.полостьГоленостопный.СоСканера = false;
            this.полостьГоленостопный.СохранятьФлаги = true;
            this.полостьГоленостопный.Текст = "";
            this.полостьГоленостопный.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.полостьГоленостопный.Шаблон = null;
            this.полостьГоленостопный.ШиринаRTF = 50;
            this.полостьГоленостопный.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.полостьГоленостопный_IndexChanged);
            // 
            // полостьГоленостопныйМЕМО
            // 
            this.полостьГоленостопныйМЕМО._Авторазмер = false;
            this.полостьГоленостопныйМЕМО._Многострочный = true;
            this.полостьГоленостопныйМЕМО.BackGround = false;
            this.полостьГоленостопныйМЕМО.Bold = false;
            this.полостьГоленостопныйМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.полостьГоленостопныйМЕМО.Italic = false;
            this.полостьГоленостопныйМЕМО.Location = new System.Drawing.Point(28, 0);
            this.полостьГоленостопныйМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.полостьГоленостопныйМЕМО.Name = "полостьГоленостопныйМЕМО";
            this.полостьГоленостопныйМЕМО.Size = new System.Drawing.Size(740, 15);
            this.полостьГоленостопныйМЕМО.TabIndex = 2;
            this.полостьГоленостопныйМЕМО.Underline = false;
            this.полостьГоленостопныйМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.полостьГоленостопныйМЕМО.БыстрСледCTR = "";
            this.полостьГоленостопныйМЕМО.Введено = false;
            this.полостьГоленостопныйМЕМО.ВсегдаРамка = false;
            this.полостьГоленостопныйМЕМО.ВходитВФормулу = false;
            this.полостьГоленостопныйМЕМО.Дата = false;
            this.полостьГоленостопныйМЕМО.ЕстьПредельныеПараметры = false;
            this.полостьГоленостопныйМЕМО.ЗагружатьИзЗаготовки = false;
            this.полостьГоленостопныйМЕМО.Защищено = false;
            this.полостьГоленостопныйМЕМО.ИмяТаблицыТекстов = null;
            this.полостьГоленостопныйМЕМО.КонтролNUM = 2;
            this.полостьГоленостопныйМЕМО.КонтролИмяДляСохранения = "a2";
            this.полостьГоленостопныйМЕМО.КритичноеЗначение = false;
            this.полостьГоленостопныйМЕМО.ЛевыйКрайRTF = 100;
            this.полостьГоленостопныйМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьГоленостопныйМЕМО.ЛевыйЛейбл = "";
            this.полостьГоленостопныйМЕМО.НеПодтверждать = false;
            this.полостьГоленостопныйМЕМО.Обязательное = false;
            this.полостьГоленостопныйМЕМО.ОбязательноеПоказывать = true;
            this.полостьГоленостопныйМЕМО.Подтверждено = false;
            this.полостьГоленостопныйМЕМО.ПосказкаВСтроке = null;
            this.полостьГоленостопныйМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.полостьГоленостопныйМЕМО.ПравыйЛейбл = "";
            this.полостьГоленостопныйМЕМО.СоСканера = false;
            this.полостьГоленостопныйМЕМО.СохранятьФлаги = true;
            this.полостьГоленостопныйМЕМО.Текст = "";
            this.полостьГоленостопныйМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.полостьГоленостопныйМЕМО.Шаблон = null;
            this.полостьГоленостопныйМЕМО.ШиринаRTF = 60;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 105);
            this.label3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(201, 52);
            this.label3.TabIndex = 4;
            this.label3.Text = "\r\nСумка первого \r\nплюснефалангового \r\nсустава:";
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
            this.ctr_RichLabel1.Size = new System.Drawing.Size(10, 13);
            this.ctr_RichLabel1.TabIndex = 42;
            this.ctr_RichLabel1.Text = "";
            this.ctr_RichLabel1.ИмяТаблицыТекстов = null;
            this.ctr_RichLabel1.КонтролNUM = 10000;
            this.ctr_RichLabel1.СохранятьФон = false;
            // 
            // SH_СуставыСтопы
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "SH_СуставыСтопы";
            this.Size = new System.Drawing.Size(981, 622);
            this.Load += new System.EventHandler(this.SH_СуставыСтопы_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
