namespace PRIVIVAN {
    partial class ARFIt {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.Медиана5 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Медиана6 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Медиана7 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Медиана8 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Медиана9 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label31 = new System.Windows.Forms.Label();
            this.МедианаКПа9 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МедианаКПа8 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МедианаКПа7 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МедианаКПа6 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.МедианаКПа5 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.ColumnCount = 13;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.Медиана5, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.Медиана6, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.Медиана7, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.Медиана8, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.Медиана9, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label31, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.МедианаКПа9, 7, 0);
            this.tableLayoutPanel7.Controls.Add(this.МедианаКПа8, 8, 0);
            this.tableLayoutPanel7.Controls.Add(this.МедианаКПа7, 9, 0);
            this.tableLayoutPanel7.Controls.Add(this.МедианаКПа6, 10, 0);
            this.tableLayoutPanel7.Controls.Add(this.МедианаКПа5, 11, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(620, 21);
            this.tableLayoutPanel7.TabIndex = 4;
            // 
            // Медиана5
            // 
            this.Медиана5._Авторазмер = false;
            this.Медиана5._Многострочный = false;
            this.Медиана5.BackGround = false;
            this.Медиана5.Bold = false;
            this.Медиана5.Italic = false;
            this.Медиана5.Location = new System.Drawing.Point(294, 3);
            this.Медиана5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Медиана5.Name = "Медиана5";
            this.Медиана5.Size = new System.Drawing.Size(53, 15);
            this.Медиана5.TabIndex = 14;
            this.Медиана5.Underline = false;
            this.Медиана5.Value = null;
            this.Медиана5.Защищено = false;
            this.Медиана5.ИмяТаблицыТекстов = null;
            this.Медиана5.КонтролNUM = 5;
            this.Медиана5.КонтролИмяДляСохранения = "a5";
            this.Медиана5.ЛевыйКрайRTF = 100;
            this.Медиана5.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Медиана5.ЛевыйЛейбл = "";
            this.Медиана5.ПосказкаВСтроке = null;
            this.Медиана5.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Медиана5.ПравыйЛейбл = "";
            this.Медиана5.СохранятьФлаги = true;
            this.Медиана5.Текст = "";
            this.Медиана5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Медиана5.ШиринаRTF = 50;
            // 
            // Медиана6
            // 
            this.Медиана6._Авторазмер = false;
            this.Медиана6._Многострочный = false;
            this.Медиана6.BackGround = false;
            this.Медиана6.Bold = false;
            this.Медиана6.Italic = false;
            this.Медиана6.Location = new System.Drawing.Point(243, 3);
            this.Медиана6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Медиана6.Name = "Медиана6";
            this.Медиана6.Size = new System.Drawing.Size(53, 15);
            this.Медиана6.TabIndex = 13;
            this.Медиана6.Underline = false;
            this.Медиана6.Value = null;
            this.Медиана6.Защищено = false;
            this.Медиана6.ИмяТаблицыТекстов = null;
            this.Медиана6.КонтролNUM = 4;
            this.Медиана6.КонтролИмяДляСохранения = "a4";
            this.Медиана6.ЛевыйКрайRTF = 100;
            this.Медиана6.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Медиана6.ЛевыйЛейбл = "";
            this.Медиана6.ПосказкаВСтроке = null;
            this.Медиана6.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Медиана6.ПравыйЛейбл = "";
            this.Медиана6.СохранятьФлаги = true;
            this.Медиана6.Текст = "";
            this.Медиана6.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Медиана6.ШиринаRTF = 50;
            // 
            // Медиана7
            // 
            this.Медиана7._Авторазмер = false;
            this.Медиана7._Многострочный = false;
            this.Медиана7.BackGround = false;
            this.Медиана7.Bold = false;
            this.Медиана7.Italic = false;
            this.Медиана7.Location = new System.Drawing.Point(192, 3);
            this.Медиана7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Медиана7.Name = "Медиана7";
            this.Медиана7.Size = new System.Drawing.Size(53, 15);
            this.Медиана7.TabIndex = 12;
            this.Медиана7.Underline = false;
            this.Медиана7.Value = null;
            this.Медиана7.Защищено = false;
            this.Медиана7.ИмяТаблицыТекстов = null;
            this.Медиана7.КонтролNUM = 3;
            this.Медиана7.КонтролИмяДляСохранения = "a3";
            this.Медиана7.ЛевыйКрайRTF = 100;
            this.Медиана7.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Медиана7.ЛевыйЛейбл = "";
            this.Медиана7.ПосказкаВСтроке = null;
            this.Медиана7.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Медиана7.ПравыйЛейбл = "";
            this.Медиана7.СохранятьФлаги = true;
            this.Медиана7.Текст = "";
            this.Медиана7.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Медиана7.ШиринаRTF = 50;
            // 
            // Медиана8
            // 
            this.Медиана8._Авторазмер = false;
            this.Медиана8._Многострочный = false;
            this.Медиана8.BackGround = false;
            this.Медиана8.Bold = false;
            this.Медиана8.Italic = false;
            this.Медиана8.Location = new System.Drawing.Point(141, 3);
            this.Медиана8.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Медиана8.Name = "Медиана8";
            this.Медиана8.Size = new System.Drawing.Size(53, 15);
            this.Медиана8.TabIndex = 11;
            this.Медиана8.Underline = false;
            this.Медиана8.Value = null;
            this.Медиана8.Защищено = false;
            this.Медиана8.ИмяТаблицыТекстов = null;
            this.Медиана8.КонтролNUM = 2;
            this.Медиана8.КонтролИмяДляСохранения = "a2";
            this.Медиана8.ЛевыйКрайRTF = 100;
            this.Медиана8.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Медиана8.ЛевыйЛейбл = "";
            this.Медиана8.ПосказкаВСтроке = null;
            this.Медиана8.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Медиана8.ПравыйЛейбл = "";
            this.Медиана8.СохранятьФлаги = true;
            this.Медиана8.Текст = "";
            this.Медиана8.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Медиана8.ШиринаRTF = 50;
            // 
            // Медиана9
            // 
            this.Медиана9._Авторазмер = false;
            this.Медиана9._Многострочный = false;
            this.Медиана9.BackGround = false;
            this.Медиана9.Bold = false;
            this.Медиана9.Italic = false;
            this.Медиана9.Location = new System.Drawing.Point(90, 3);
            this.Медиана9.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Медиана9.Name = "Медиана9";
            this.Медиана9.Size = new System.Drawing.Size(53, 15);
            this.Медиана9.TabIndex = 0;
            this.Медиана9.Underline = false;
            this.Медиана9.Value = null;
            this.Медиана9.Защищено = false;
            this.Медиана9.ИмяТаблицыТекстов = null;
            this.Медиана9.КонтролNUM = 1;
            this.Медиана9.КонтролИмяДляСохранения = "a1";
            this.Медиана9.ЛевыйКрайRTF = 100;
            this.Медиана9.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Медиана9.ЛевыйЛейбл = "";
            this.Медиана9.ПосказкаВСтроке = null;
            this.Медиана9.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Медиана9.ПравыйЛейбл = "";
            this.Медиана9.СохранятьФлаги = true;
            this.Медиана9.Текст = "";
            this.Медиана9.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Медиана9.ШиринаRTF = 50;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(45, 4);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(0, 13);
            this.label31.TabIndex = 10;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // МедианаКПа9
            // 
            this.МедианаКПа9._Авторазмер = false;
            this.МедианаКПа9._Многострочный = false;
            this.МедианаКПа9.BackGround = false;
            this.МедианаКПа9.Bold = false;
            this.МедианаКПа9.Italic = false;
            this.МедианаКПа9.Location = new System.Drawing.Point(365, 3);
            this.МедианаКПа9.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.МедианаКПа9.Name = "МедианаКПа9";
            this.МедианаКПа9.Size = new System.Drawing.Size(53, 15);
            this.МедианаКПа9.TabIndex = 15;
            this.МедианаКПа9.Underline = false;
            this.МедианаКПа9.Value = null;
            this.МедианаКПа9.Защищено = false;
            this.МедианаКПа9.ИмяТаблицыТекстов = null;
            this.МедианаКПа9.КонтролNUM = 6;
            this.МедианаКПа9.КонтролИмяДляСохранения = "a6";
            this.МедианаКПа9.ЛевыйКрайRTF = 100;
            this.МедианаКПа9.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедианаКПа9.ЛевыйЛейбл = "";
            this.МедианаКПа9.ПосказкаВСтроке = null;
            this.МедианаКПа9.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МедианаКПа9.ПравыйЛейбл = "";
            this.МедианаКПа9.СохранятьФлаги = true;
            this.МедианаКПа9.Текст = "";
            this.МедианаКПа9.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МедианаКПа9.ШиринаRTF = 50;
            // 
            // МедианаКПа8
            // 
            this.МедианаКПа8._Авторазмер = false;
            this.МедианаКПа8._Многострочный = false;
            this.МедианаКПа8.BackGround = false;
            this.МедианаКПа8.Bold = false;
            this.МедианаКПа8.Italic = false;
            this.МедианаКПа8.Location = new System.Drawing.Point(416, 3);
            this.МедианаКПа8.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.МедианаКПа8.Name = "МедианаКПа8";
            this.МедианаКПа8.Size = new System.Drawing.Size(53, 15);
            this.МедианаКПа8.TabIndex = 16;
            this.МедианаКПа8.Underline = false;
            this.МедианаКПа8.Value = null;
            this.МедианаКПа8.Защищено = false;
            this.МедианаКПа8.ИмяТаблицыТекстов = null;
            this.МедианаКПа8.КонтролNUM = 7;
            this.МедианаКПа8.КонтролИмяДляСохранения = "a7";
            this.МедианаКПа8.ЛевыйКрайRTF = 100;
            this.МедианаКПа8.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедианаКПа8.ЛевыйЛейбл = "";
            this.МедианаКПа8.ПосказкаВСтроке = null;
            this.МедианаКПа8.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МедианаКПа8.ПравыйЛейбл = "";
            this.МедианаКПа8.СохранятьФлаги = true;
            this.МедианаКПа8.Текст = "";
            this.МедианаКПа8.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МедианаКПа8.ШиринаRTF = 50;
            // 
            // МедианаКПа7
            // 
            this.МедианаКПа7._Авторазмер = false;
            this.МедианаКПа7._Многострочный = false;
            this.МедианаКПа7.BackGround = false;
            this.МедианаКПа7.Bold = false;
            this.МедианаКПа7.Italic = false;
            this.МедианаКПа7.Location = new System.Drawing.Point(467, 3);
            this.МедианаКПа7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.МедианаКПа7.Name = "МедианаКПа7";
            this.МедианаКПа7.Size = new System.Drawing.Size(53, 15);
            this.МедианаКПа7.TabIndex = 17;
            this.МедианаКПа7.Underline = false;
            this.МедианаКПа7.Value = null;
            this.МедианаКПа7.Защищено = false;
            this.МедианаКПа7.ИмяТаблицыТекстов = null;
            this.МедианаКПа7.КонтролNUM = 8;
            this.МедианаКПа7.КонтролИмяДляСохранения = "a8";
            this.МедианаКПа7.ЛевыйКрайRTF = 100;
            this.МедианаКПа7.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедианаКПа7.ЛевыйЛейбл = "";
            this.МедианаКПа7.ПосказкаВСтроке = null;
            this.МедианаКПа7.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МедианаКПа7.ПравыйЛейбл = "";
            this.МедианаКПа7.СохранятьФлаги = true;
            this.МедианаКПа7.Текст = "";
            this.МедианаКПа7.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МедианаКПа7.ШиринаRTF = 50;
            // 
            // МедианаКПа6
            // 
            this.МедианаКПа6._Авторазмер = false;
            this.МедианаКПа6._Многострочный = false;
            this.МедианаКПа6.BackGround = false;
            this.МедианаКПа6.Bold = false;
            this.МедианаКПа6.Italic = false;
            this.МедианаКПа6.Location = new System.Drawing.Point(518, 3);
            this.МедианаКПа6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.МедианаКПа6.Name = "МедианаКПа6";
            this.МедианаКПа6.Size = new System.Drawing.Size(53, 15);
            this.МедианаКПа6.TabIndex = 18;
            this.МедианаКПа6.Underline = false;
            this.МедианаКПа6.Value = null;
            this.МедианаКПа6.Защищено = false;
            this.МедианаКПа6.ИмяТаблицыТекстов = null;
            this.МедианаКПа6.КонтролNUM = 9;
            this.МедианаКПа6.КонтролИмяДляСохранения = "a9";
            this.МедианаКПа6.ЛевыйКрайRTF = 100;
            this.МедианаКПа6.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедианаКПа6.ЛевыйЛейбл = "";
            this.МедианаКПа6.ПосказкаВСтроке = null;
            this.МедианаКПа6.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МедианаКПа6.ПравыйЛейбл = "";
            this.МедианаКПа6.СохранятьФлаги = true;
            this.МедианаКПа6.Текст = "";
            this.МедианаКПа6.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МедианаКПа6.ШиринаRTF = 50;
            // 
            // МедианаКПа5
            // 
            this.МедианаКПа5._Авторазмер = false;
            this.МедианаКПа5._Многострочный = false;
            this.МедианаКПа5.BackGround = false;
            this.МедианаКПа5.Bold = false;
            this.МедианаКПа5.Italic = false;
            this.МедианаКПа5.Location = new System.Drawing.Point(569, 3);
            this.МедианаКПа5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.МедианаКПа5.Name = "МедианаКПа5";
            this.МедианаКПа5.Size = new System.Drawing.Size(53, 15);
            this.МедианаКПа5.TabIndex = 19;
            this.МедианаКПа5.Underline = false;
            this.МедианаКПа5.Value = null;
            this.МедианаКПа5.Защищено = false;
            this.МедианаКПа5.ИмяТаблицыТекстов = null;
            this.МедианаКПа5.КонтролNUM = 10;
            this.МедианаКПа5.КонтролИмяДляСохранения = "a10";
            this.МедианаКПа5.ЛевыйКрайRTF = 100;
            this.МедианаКПа5.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедианаКПа5.ЛевыйЛейбл = "";
            this.МедианаКПа5.ПосказкаВСтроке = null;
            this.МедианаКПа5.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МедианаКПа5.ПравыйЛейбл = "";
            this.МедианаКПа5.СохранятьФлаги = true;
            this.МедианаКПа5.Текст = "";
            this.МедианаКПа5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МедианаКПа5.ШиринаRTF = 50;
            // 
            // ARFIt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel7);
            this.Name = "ARFIt";
            this.Size = new System.Drawing.Size(626, 28);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private ctr_СписокТекстЧисло Медиана5;
        private ctr_СписокТекстЧисло Медиана6;
        private ctr_СписокТекстЧисло Медиана7;
        private ctr_СписокТекстЧисло Медиана8;
        private ctr_СписокТекстЧисло Медиана9;
        private System.Windows.Forms.Label label31;
        private ctr_СписокТекстЧисло МедианаКПа9;
        private ctr_СписокТекстЧисло МедианаКПа8;
        private ctr_СписокТекстЧисло МедианаКПа7;
        private ctr_СписокТекстЧисло МедианаКПа6;
        private ctr_СписокТекстЧисло МедианаКПа5;
    }
}
