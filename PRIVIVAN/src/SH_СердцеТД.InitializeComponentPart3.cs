namespace PRIVIVAN
{
    public partial class SH_СердцеТД : SH__Базовый
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SH_СердцеТД));
            // 
            // S2ППГ
            // 
            this.S2ППГ.НеПодтверждать = false;
            this.S2ППГ.Подтверждено = false;
            this.S2ППГ.ПосказкаВСтроке = null;
            this.S2ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S2ППГ.ПравыйЛейбл = "";
            this.S2ППГ.СохранятьФлаги = true;
            this.S2ППГ.Текст = "";
            this.S2ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S2ППГ.ШиринаRTF = 25;
            this.S2ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(68, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "E";
            this.label12.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S1ППГ
            // 
            this.S1ППГ._Авторазмер = false;
            this.S1ППГ._Многострочный = false;
            this.S1ППГ.BackGround = false;
            this.S1ППГ.Bold = false;
            this.S1ППГ.Italic = false;
            this.S1ППГ.Location = new System.Drawing.Point(0, 41);
            this.S1ППГ.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S1ППГ.Name = "S1ППГ";
            this.S1ППГ.Size = new System.Drawing.Size(54, 15);
            this.S1ППГ.TabIndex = 1;
            this.S1ППГ.Underline = false;
            this.S1ППГ.Value = null;
            this.S1ППГ.Защищено = false;
            this.S1ППГ.ИмяТаблицыТекстов = null;
            this.S1ППГ.КонтролNUM = 28;
            this.S1ППГ.КонтролИмяДляСохранения = "a28";
            this.S1ППГ.ЛевыйКрайRTF = 0;
            this.S1ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S1ППГ.ЛевыйЛейбл = "";
            this.S1ППГ.НеПодтверждать = false;
            this.S1ППГ.Подтверждено = false;
            this.S1ППГ.ПосказкаВСтроке = null;
            this.S1ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S1ППГ.ПравыйЛейбл = "";
            this.S1ППГ.СохранятьФлаги = true;
            this.S1ППГ.Текст = "";
            this.S1ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S1ППГ.ШиринаRTF = 25;
            this.S1ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "S";
            this.label13.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е1ППГ
            // 
            this.Е1ППГ._Авторазмер = false;
            this.Е1ППГ._Многострочный = false;
            this.Е1ППГ.BackGround = false;
            this.Е1ППГ.Bold = false;
            this.Е1ППГ.Italic = false;
            this.Е1ППГ.Location = new System.Drawing.Point(50, 41);
            this.Е1ППГ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е1ППГ.Name = "Е1ППГ";
            this.Е1ППГ.Size = new System.Drawing.Size(54, 15);
            this.Е1ППГ.TabIndex = 13;
            this.Е1ППГ.Underline = false;
            this.Е1ППГ.Value = null;
            this.Е1ППГ.Защищено = false;
            this.Е1ППГ.ИмяТаблицыТекстов = null;
            this.Е1ППГ.КонтролNUM = 31;
            this.Е1ППГ.КонтролИмяДляСохранения = "a31";
            this.Е1ППГ.ЛевыйКрайRTF = 0;
            this.Е1ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1ППГ.ЛевыйЛейбл = "";
            this.Е1ППГ.НеПодтверждать = false;
            this.Е1ППГ.Подтверждено = false;
            this.Е1ППГ.ПосказкаВСтроке = null;
            this.Е1ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1ППГ.ПравыйЛейбл = "";
            this.Е1ППГ.СохранятьФлаги = true;
            this.Е1ППГ.Текст = "";
            this.Е1ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е1ППГ.ШиринаRTF = 25;
            this.Е1ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А3ППГ
            // 
            this.А3ППГ._Авторазмер = false;
            this.А3ППГ._Многострочный = false;
            this.А3ППГ.BackGround = false;
            this.А3ППГ.Bold = false;
            this.А3ППГ.Italic = false;
            this.А3ППГ.Location = new System.Drawing.Point(100, 81);
            this.А3ППГ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А3ППГ.Name = "А3ППГ";
            this.А3ППГ.Size = new System.Drawing.Size(54, 15);
            this.А3ППГ.TabIndex = 14;
            this.А3ППГ.Underline = false;
            this.А3ППГ.Value = null;
            this.А3ППГ.Защищено = false;
            this.А3ППГ.ИмяТаблицыТекстов = null;
            this.А3ППГ.КонтролNUM = 36;
            this.А3ППГ.КонтролИмяДляСохранения = "a36";
            this.А3ППГ.ЛевыйКрайRTF = 0;
            this.А3ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А3ППГ.ЛевыйЛейбл = "";
            this.А3ППГ.НеПодтверждать = false;
            this.А3ППГ.Подтверждено = false;
            this.А3ППГ.ПосказкаВСтроке = null;
            this.А3ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А3ППГ.ПравыйЛейбл = "";
            this.А3ППГ.СохранятьФлаги = true;
            this.А3ППГ.Текст = "";
            this.А3ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А3ППГ.ШиринаRTF = 25;
            this.А3ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А1ППГ
            // 
            this.А1ППГ._Авторазмер = false;
            this.А1ППГ._Многострочный = false;
            this.А1ППГ.BackGround = false;
            this.А1ППГ.Bold = false;
            this.А1ППГ.Italic = false;
            this.А1ППГ.Location = new System.Drawing.Point(100, 41);
            this.А1ППГ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А1ППГ.Name = "А1ППГ";
            this.А1ППГ.Size = new System.Drawing.Size(54, 15);
            this.А1ППГ.TabIndex = 12;
            this.А1ППГ.Underline = false;
            this.А1ППГ.Value = null;
            this.А1ППГ.Защищено = false;
            this.А1ППГ.ИмяТаблицыТекстов = null;
            this.А1ППГ.КонтролNUM = 34;
            this.А1ППГ.КонтролИмяДляСохранения = "a34";
            this.А1ППГ.ЛевыйКрайRTF = 0;
            this.А1ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А1ППГ.ЛевыйЛейбл = "";
            this.А1ППГ.НеПодтверждать = false;
            this.А1ППГ.Подтверждено = false;
            this.А1ППГ.ПосказкаВСтроке = null;
            this.А1ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А1ППГ.ПравыйЛейбл = "";
            this.А1ППГ.СохранятьФлаги = true;
            this.А1ППГ.Текст = "";
            this.А1ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А1ППГ.ШиринаRTF = 25;
            this.А1ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е3ППГ
            // 
            this.Е3ППГ._Авторазмер = false;
            this.Е3ППГ._Многострочный = false;
            this.Е3ППГ.BackGround = false;
            this.Е3ППГ.Bold = false;
            this.Е3ППГ.Italic = false;
            this.Е3ППГ.Location = new System.Drawing.Point(50, 81);
            this.Е3ППГ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е3ППГ.Name = "Е3ППГ";
            this.Е3ППГ.Size = new System.Drawing.Size(54, 15);
            this.Е3ППГ.TabIndex = 11;
            this.Е3ППГ.Underline = false;
            this.Е3ППГ.Value = null;
            this.Е3ППГ.Защищено = false;
            this.Е3ППГ.ИмяТаблицыТекстов = null;
            this.Е3ППГ.КонтролNUM = 33;
            this.Е3ППГ.КонтролИмяДляСохранения = "a33";
            this.Е3ППГ.ЛевыйКрайRTF = 0;
            this.Е3ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3ППГ.ЛевыйЛейбл = "";
            this.Е3ППГ.НеПодтверждать = false;
            this.Е3ППГ.Подтверждено = false;
            this.Е3ППГ.ПосказкаВСтроке = null;
            this.Е3ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3ППГ.ПравыйЛейбл = "";
            this.Е3ППГ.СохранятьФлаги = true;
            this.Е3ППГ.Текст = "";
            this.Е3ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е3ППГ.ШиринаRTF = 25;
            this.Е3ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А2ППГ
            // 
            this.А2ППГ._Авторазмер = false;
            this.А2ППГ._Многострочный = false;
            this.А2ППГ.BackGround = false;
            this.А2ППГ.Bold = false;
            this.А2ППГ.Italic = false;
            this.А2ППГ.Location = new System.Drawing.Point(100, 61);
            this.А2ППГ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А2ППГ.Name = "А2ППГ";
            this.А2ППГ.Size = new System.Drawing.Size(54, 15);
            this.А2ППГ.TabIndex = 9;
            this.А2ППГ.Underline = false;
            this.А2ППГ.Value = null;
            this.А2ППГ.Защищено = false;
            this.А2ППГ.ИмяТаблицыТекстов = null;
            this.А2ППГ.КонтролNUM = 35;
            this.А2ППГ.КонтролИмяДляСохранения = "a35";
            this.А2ППГ.ЛевыйКрайRTF = 0;
            this.А2ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А2ППГ.ЛевыйЛейбл = "";
            this.А2ППГ.НеПодтверждать = false;
            this.А2ППГ.Подтверждено = false;
            this.А2ППГ.ПосказкаВСтроке = null;
            this.А2ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А2ППГ.ПравыйЛейбл = "";
            this.А2ППГ.СохранятьФлаги = true;
            this.А2ППГ.Текст = "";
            this.А2ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А2ППГ.ШиринаRTF = 25;
            this.А2ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S3ППГ
            // 
            this.S3ППГ._Авторазмер = false;
            this.S3ППГ._Многострочный = false;
            this.S3ППГ.BackGround = false;
            this.S3ППГ.Bold = false;
            this.S3ППГ.Italic = false;
            this.S3ППГ.Location = new System.Drawing.Point(0, 81);
            this.S3ППГ.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S3ППГ.Name = "S3ППГ";
            this.S3ППГ.Size = new System.Drawing.Size(54, 15);
            this.S3ППГ.TabIndex = 10;
            this.S3ППГ.Underline = false;
            this.S3ППГ.Value = null;
            this.S3ППГ.Защищено = false;
            this.S3ППГ.ИмяТаблицыТекстов = null;
            this.S3ППГ.КонтролNUM = 30;
            this.S3ППГ.КонтролИмяДляСохранения = "a30";
            this.S3ППГ.ЛевыйКрайRTF = 0;
            this.S3ППГ.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S3ППГ.ЛевыйЛейбл = "";
            this.S3ППГ.НеПодтверждать = false;
            this.S3ППГ.Подтверждено = false;
            this.S3ППГ.ПосказкаВСтроке = null;
            this.S3ППГ.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S3ППГ.ПравыйЛейбл = "";
            this.S3ППГ.СохранятьФлаги = true;
            this.S3ППГ.Текст = "";
            this.S3ППГ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S3ППГ.ШиринаRTF = 25;
            this.S3ППГ.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel7.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label30, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.label31, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label32, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.S1ЗС, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.Е1ЗС, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.А1ЗС, 2, 2);
            this.tableLayoutPanel7.Controls.Add(this.S2ЗС, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.Е2ЗС, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.А2ЗС, 2, 3);
            this.tableLayoutPanel7.Controls.Add(this.S3ЗС, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.Е3ЗС, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.А3ЗС, 2, 4);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 5;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(157, 192);
            this.tableLayoutPanel7.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(63, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "ЗС";
            this.label10.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(122, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 13);
            this.label30.TabIndex = 20;
            this.label30.Text = "A";
            this.label30.Click += new System.EventHandler(this.label30_Click);
            this.label30.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label30.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(68, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "E";
            this.label31.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label31.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(18, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 13);
            this.label32.TabIndex = 18;
            this.label32.Text = "S";
            this.label32.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label32.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S1ЗС
            // 
            this.S1ЗС._Авторазмер = false;
            this.S1ЗС._Многострочный = false;
            this.S1ЗС.BackGround = false;
            this.S1ЗС.Bold = false;
            this.S1ЗС.Italic = false;
            this.S1ЗС.Location = new System.Drawing.Point(0, 41);
            this.S1ЗС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S1ЗС.Name = "S1ЗС";
            this.S1ЗС.Size = new System.Drawing.Size(54, 15);
            this.S1ЗС.TabIndex = 8;
            this.S1ЗС.Underline = false;
            this.S1ЗС.Value = null;
            this.S1ЗС.Защищено = false;
            this.S1ЗС.ИмяТаблицыТекстов = null;
            this.S1ЗС.КонтролNUM = 19;
            this.S1ЗС.КонтролИмяДляСохранения = "a19";
            this.S1ЗС.ЛевыйКрайRTF = 0;
            this.S1ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S1ЗС.ЛевыйЛейбл = "";
            this.S1ЗС.НеПодтверждать = false;
            this.S1ЗС.Подтверждено = false;
            this.S1ЗС.ПосказкаВСтроке = null;
            this.S1ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S1ЗС.ПравыйЛейбл = "";
            this.S1ЗС.СохранятьФлаги = true;
            this.S1ЗС.Текст = "";
            this.S1ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S1ЗС.ШиринаRTF = 25;
            this.S1ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е1ЗС
            // 
            this.Е1ЗС._Авторазмер = false;
            this.Е1ЗС._Многострочный = false;
            this.Е1ЗС.BackGround = false;
            this.Е1ЗС.Bold = false;
            this.Е1ЗС.Italic = false;
            this.Е1ЗС.Location = new System.Drawing.Point(50, 41);
            this.Е1ЗС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е1ЗС.Name = "Е1ЗС";
            this.Е1ЗС.Size = new System.Drawing.Size(54, 15);
            this.Е1ЗС.TabIndex = 5;
            this.Е1ЗС.Underline = false;
            this.Е1ЗС.Value = null;
            this.Е1ЗС.Защищено = false;
            this.Е1ЗС.ИмяТаблицыТекстов = null;
            this.Е1ЗС.КонтролNUM = 22;
            this.Е1ЗС.КонтролИмяДляСохранения = "a22";
            this.Е1ЗС.ЛевыйКрайRTF = 0;
            this.Е1ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1ЗС.ЛевыйЛейбл = "";
            this.Е1ЗС.НеПодтверждать = false;
            this.Е1ЗС.Подтверждено = false;
            this.Е1ЗС.ПосказкаВСтроке = null;
            this.Е1ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е1ЗС.ПравыйЛейбл = "";
            this.Е1ЗС.СохранятьФлаги = true;
            this.Е1ЗС.Текст = "";
            this.Е1ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е1ЗС.ШиринаRTF = 25;
            this.Е1ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А1ЗС
            // 
            this.А1ЗС._Авторазмер = false;
            this.А1ЗС._Многострочный = false;
            this.А1ЗС.BackGround = false;
            this.А1ЗС.Bold = false;
            this.А1ЗС.Italic = false;
            this.А1ЗС.Location = new System.Drawing.Point(100, 41);
            this.А1ЗС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А1ЗС.Name = "А1ЗС";
            this.А1ЗС.Size = new System.Drawing.Size(54, 15);
            this.А1ЗС.TabIndex = 0;
            this.А1ЗС.Underline = false;
            this.А1ЗС.Value = null;
            this.А1ЗС.Защищено = false;
            this.А1ЗС.ИмяТаблицыТекстов = null;
            this.А1ЗС.КонтролNUM = 25;
            this.А1ЗС.КонтролИмяДляСохранения = "a25";
            this.А1ЗС.ЛевыйКрайRTF = 0;
            this.А1ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А1ЗС.ЛевыйЛейбл = "";
            this.А1ЗС.НеПодтверждать = false;
            this.А1ЗС.Подтверждено = false;
            this.А1ЗС.ПосказкаВСтроке = null;
            this.А1ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А1ЗС.ПравыйЛейбл = "";
            this.А1ЗС.СохранятьФлаги = true;
            this.А1ЗС.Текст = "";
            this.А1ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А1ЗС.ШиринаRTF = 25;
            this.А1ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S2ЗС
            // 
            this.S2ЗС._Авторазмер = false;
            this.S2ЗС._Многострочный = false;
            this.S2ЗС.BackGround = false;
            this.S2ЗС.Bold = false;
            this.S2ЗС.Italic = false;
            this.S2ЗС.Location = new System.Drawing.Point(0, 61);
            this.S2ЗС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S2ЗС.Name = "S2ЗС";
            this.S2ЗС.Size = new System.Drawing.Size(54, 15);
            this.S2ЗС.TabIndex = 7;
            this.S2ЗС.Underline = false;
            this.S2ЗС.Value = null;
            this.S2ЗС.Защищено = false;
            this.S2ЗС.ИмяТаблицыТекстов = null;
            this.S2ЗС.КонтролNUM = 20;
            this.S2ЗС.КонтролИмяДляСохранения = "a20";
            this.S2ЗС.ЛевыйКрайRTF = 0;
            this.S2ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S2ЗС.ЛевыйЛейбл = "";
            this.S2ЗС.НеПодтверждать = false;
            this.S2ЗС.Подтверждено = false;
            this.S2ЗС.ПосказкаВСтроке = null;
            this.S2ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S2ЗС.ПравыйЛейбл = "";
            this.S2ЗС.СохранятьФлаги = true;
            this.S2ЗС.Текст = "";
            this.S2ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S2ЗС.ШиринаRTF = 25;
            this.S2ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е2ЗС
            // 
            this.Е2ЗС._Авторазмер = false;
            this.Е2ЗС._Многострочный = false;
            this.Е2ЗС.BackGround = false;
            this.Е2ЗС.Bold = false;
            this.Е2ЗС.Italic = false;
            this.Е2ЗС.Location = new System.Drawing.Point(50, 61);
            this.Е2ЗС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е2ЗС.Name = "Е2ЗС";
            this.Е2ЗС.Size = new System.Drawing.Size(54, 15);
            this.Е2ЗС.TabIndex = 4;
            this.Е2ЗС.Underline = false;
            this.Е2ЗС.Value = null;
            this.Е2ЗС.Защищено = false;
            this.Е2ЗС.ИмяТаблицыТекстов = null;
            this.Е2ЗС.КонтролNUM = 23;
            this.Е2ЗС.КонтролИмяДляСохранения = "a23";
            this.Е2ЗС.ЛевыйКрайRTF = 0;
            this.Е2ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е2ЗС.ЛевыйЛейбл = "";
            this.Е2ЗС.НеПодтверждать = false;
            this.Е2ЗС.Подтверждено = false;
            this.Е2ЗС.ПосказкаВСтроке = null;
            this.Е2ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е2ЗС.ПравыйЛейбл = "";
            this.Е2ЗС.СохранятьФлаги = true;
            this.Е2ЗС.Текст = "";
            this.Е2ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е2ЗС.ШиринаRTF = 25;
            this.Е2ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А2ЗС
            // 
            this.А2ЗС._Авторазмер = false;
            this.А2ЗС._Многострочный = false;
            this.А2ЗС.BackGround = false;
            this.А2ЗС.Bold = false;
            this.А2ЗС.Italic = false;
            this.А2ЗС.Location = new System.Drawing.Point(100, 61);
            this.А2ЗС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А2ЗС.Name = "А2ЗС";
            this.А2ЗС.Size = new System.Drawing.Size(54, 15);
            this.А2ЗС.TabIndex = 1;
            this.А2ЗС.Underline = false;
            this.А2ЗС.Value = null;
            this.А2ЗС.Защищено = false;
            this.А2ЗС.ИмяТаблицыТекстов = null;
            this.А2ЗС.КонтролNUM = 26;
            this.А2ЗС.КонтролИмяДляСохранения = "a26";
            this.А2ЗС.ЛевыйКрайRTF = 0;
            this.А2ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А2ЗС.ЛевыйЛейбл = "";
            this.А2ЗС.НеПодтверждать = false;
            this.А2ЗС.Подтверждено = false;
            this.А2ЗС.ПосказкаВСтроке = null;
            this.А2ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А2ЗС.ПравыйЛейбл = "";
            this.А2ЗС.СохранятьФлаги = true;
            this.А2ЗС.Текст = "";
            this.А2ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А2ЗС.ШиринаRTF = 25;
            this.А2ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // S3ЗС
            // 
            this.S3ЗС._Авторазмер = false;
            this.S3ЗС._Многострочный = false;
            this.S3ЗС.BackGround = false;
            this.S3ЗС.Bold = false;
            this.S3ЗС.Italic = false;
            this.S3ЗС.Location = new System.Drawing.Point(0, 81);
            this.S3ЗС.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.S3ЗС.Name = "S3ЗС";
            this.S3ЗС.Size = new System.Drawing.Size(54, 15);
            this.S3ЗС.TabIndex = 6;
            this.S3ЗС.Underline = false;
            this.S3ЗС.Value = null;
            this.S3ЗС.Защищено = false;
            this.S3ЗС.ИмяТаблицыТекстов = null;
            this.S3ЗС.КонтролNUM = 21;
            this.S3ЗС.КонтролИмяДляСохранения = "a21";
            this.S3ЗС.ЛевыйКрайRTF = 0;
            this.S3ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.S3ЗС.ЛевыйЛейбл = "";
            this.S3ЗС.НеПодтверждать = false;
            this.S3ЗС.Подтверждено = false;
            this.S3ЗС.ПосказкаВСтроке = null;
            this.S3ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.S3ЗС.ПравыйЛейбл = "";
            this.S3ЗС.СохранятьФлаги = true;
            this.S3ЗС.Текст = "";
            this.S3ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.S3ЗС.ШиринаRTF = 25;
            this.S3ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // Е3ЗС
            // 
            this.Е3ЗС._Авторазмер = false;
            this.Е3ЗС._Многострочный = false;
            this.Е3ЗС.BackGround = false;
            this.Е3ЗС.Bold = false;
            this.Е3ЗС.Italic = false;
            this.Е3ЗС.Location = new System.Drawing.Point(50, 81);
            this.Е3ЗС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Е3ЗС.Name = "Е3ЗС";
            this.Е3ЗС.Size = new System.Drawing.Size(54, 15);
            this.Е3ЗС.TabIndex = 3;
            this.Е3ЗС.Underline = false;
            this.Е3ЗС.Value = null;
            this.Е3ЗС.Защищено = false;
            this.Е3ЗС.ИмяТаблицыТекстов = null;
            this.Е3ЗС.КонтролNUM = 24;
            this.Е3ЗС.КонтролИмяДляСохранения = "a24";
            this.Е3ЗС.ЛевыйКрайRTF = 0;
            this.Е3ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3ЗС.ЛевыйЛейбл = "";
            this.Е3ЗС.НеПодтверждать = false;
            this.Е3ЗС.Подтверждено = false;
            this.Е3ЗС.ПосказкаВСтроке = null;
            this.Е3ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Е3ЗС.ПравыйЛейбл = "";
            this.Е3ЗС.СохранятьФлаги = true;
            this.Е3ЗС.Текст = "";
            this.Е3ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Е3ЗС.ШиринаRTF = 25;
            this.Е3ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // А3ЗС
            // 
            this.А3ЗС._Авторазмер = false;
            this.А3ЗС._Многострочный = false;
            this.А3ЗС.BackGround = false;
            this.А3ЗС.Bold = false;
            this.А3ЗС.Italic = false;
            this.А3ЗС.Location = new System.Drawing.Point(100, 81);
            this.А3ЗС.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.А3ЗС.Name = "А3ЗС";
            this.А3ЗС.Size = new System.Drawing.Size(54, 15);
            this.А3ЗС.TabIndex = 2;
            this.А3ЗС.Underline = false;
            this.А3ЗС.Value = null;
            this.А3ЗС.Защищено = false;
            this.А3ЗС.ИмяТаблицыТекстов = null;
            this.А3ЗС.КонтролNUM = 27;
            this.А3ЗС.КонтролИмяДляСохранения = "a27";
            this.А3ЗС.ЛевыйКрайRTF = 0;
            this.А3ЗС.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.А3ЗС.ЛевыйЛейбл = "";
            this.А3ЗС.НеПодтверждать = false;
            this.А3ЗС.Подтверждено = false;
            this.А3ЗС.ПосказкаВСтроке = null;
            this.А3ЗС.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.А3ЗС.ПравыйЛейбл = "";
            this.А3ЗС.СохранятьФлаги = true;
            this.А3ЗС.Текст = "";
            this.А3ЗС.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.А3ЗС.ШиринаRTF = 25;
            this.А3ЗС.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(168, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(114, 192);
            this.panel1.TabIndex = 6;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 6;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 624F));
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel10, 5, 0);
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel11, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel12, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.panel7, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel10.Controls.Add(this.label14, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло1, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.label15, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло2, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.label16, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло3, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.label29, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло4, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло5, 2, 4);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло6, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло7, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло8, 2, 3);
            this.tableLayoutPanel10.Controls.Add(this.ctr_СписокТекстЧисло9, 0, 4);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(751, 3);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 5;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(159, 94);
            this.tableLayoutPanel10.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(53, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 22;
            this.label14.Text = "ППГ";
            this.label14.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло1
            // 
            this.ctr_СписокТекстЧисло1._Авторазмер = false;
            this.ctr_СписокТекстЧисло1._Многострочный = false;
            this.ctr_СписокТекстЧисло1.BackGround = false;
            this.ctr_СписокТекстЧисло1.Bold = false;
            this.ctr_СписокТекстЧисло1.Italic = false;
            this.ctr_СписокТекстЧисло1.Location = new System.Drawing.Point(50, 63);
            this.ctr_СписокТекстЧисло1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло1.Name = "ctr_СписокТекстЧисло1";
            this.ctr_СписокТекстЧисло1.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло1.TabIndex = 12;
            this.ctr_СписокТекстЧисло1.Underline = false;
            this.ctr_СписокТекстЧисло1.Value = null;
            this.ctr_СписокТекстЧисло1.Защищено = false;
            this.ctr_СписокТекстЧисло1.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло1.КонтролNUM = 32;
            this.ctr_СписокТекстЧисло1.КонтролИмяДляСохранения = "a32";
            this.ctr_СписокТекстЧисло1.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло1.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло1.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло1.Подтверждено = false;
            this.ctr_СписокТекстЧисло1.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло1.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло1.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло1.Текст = "";
            this.ctr_СписокТекстЧисло1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло1.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(103, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 13);
            this.label15.TabIndex = 20;
            this.label15.Text = "A";
            this.label15.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло2
            // 
            this.ctr_СписокТекстЧисло2._Авторазмер = false;
            this.ctr_СписокТекстЧисло2._Многострочный = false;
            this.ctr_СписокТекстЧисло2.BackGround = false;
            this.ctr_СписокТекстЧисло2.Bold = false;
            this.ctr_СписокТекстЧисло2.Italic = false;
            this.ctr_СписокТекстЧисло2.Location = new System.Drawing.Point(0, 63);
            this.ctr_СписокТекстЧисло2.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ctr_СписокТекстЧисло2.Name = "ctr_СписокТекстЧисло2";
            this.ctr_СписокТекстЧисло2.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло2.TabIndex = 9;
            this.ctr_СписокТекстЧисло2.Underline = false;
            this.ctr_СписокТекстЧисло2.Value = null;
            this.ctr_СписокТекстЧисло2.Защищено = false;
            this.ctr_СписокТекстЧисло2.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло2.КонтролNUM = 29;
            this.ctr_СписокТекстЧисло2.КонтролИмяДляСохранения = "a29";
            this.ctr_СписокТекстЧисло2.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло2.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло2.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло2.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло2.Подтверждено = false;
            this.ctr_СписокТекстЧисло2.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло2.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло2.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло2.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло2.Текст = "";
            this.ctr_СписокТекстЧисло2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло2.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло2.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(53, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 13);
            this.label16.TabIndex = 19;
            this.label16.Text = "E";
            this.label16.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label16.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло3
            // 
            this.ctr_СписокТекстЧисло3._Авторазмер = false;
            this.ctr_СписокТекстЧисло3._Многострочный = false;
            this.ctr_СписокТекстЧисло3.BackGround = false;
            this.ctr_СписокТекстЧисло3.Bold = false;
            this.ctr_СписокТекстЧисло3.Italic = false;
            this.ctr_СписокТекстЧисло3.Location = new System.Drawing.Point(0, 43);
            this.ctr_СписокТекстЧисло3.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ctr_СписокТекстЧисло3.Name = "ctr_СписокТекстЧисло3";
            this.ctr_СписокТекстЧисло3.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло3.TabIndex = 1;
            this.ctr_СписокТекстЧисло3.Underline = false;
            this.ctr_СписокТекстЧисло3.Value = null;
            this.ctr_СписокТекстЧисло3.Защищено = false;
            this.ctr_СписокТекстЧисло3.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло3.КонтролNUM = 28;
            this.ctr_СписокТекстЧисло3.КонтролИмяДляСохранения = "a28";
            this.ctr_СписокТекстЧисло3.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло3.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло3.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло3.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло3.Подтверждено = false;
            this.ctr_СписокТекстЧисло3.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло3.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло3.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло3.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло3.Текст = "";
            this.ctr_СписокТекстЧисло3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло3.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло3.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 13);
            this.label29.TabIndex = 18;
            this.label29.Text = "S";
            this.label29.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label29.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло4
            // 
            this.ctr_СписокТекстЧисло4._Авторазмер = false;
            this.ctr_СписокТекстЧисло4._Многострочный = false;
            this.ctr_СписокТекстЧисло4.BackGround = false;
            this.ctr_СписокТекстЧисло4.Bold = false;
            this.ctr_СписокТекстЧисло4.Italic = false;
            this.ctr_СписокТекстЧисло4.Location = new System.Drawing.Point(50, 43);
            this.ctr_СписокТекстЧисло4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло4.Name = "ctr_СписокТекстЧисло4";
            this.ctr_СписокТекстЧисло4.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло4.TabIndex = 13;
            this.ctr_СписокТекстЧисло4.Underline = false;
            this.ctr_СписокТекстЧисло4.Value = null;
            this.ctr_СписокТекстЧисло4.Защищено = false;
            this.ctr_СписокТекстЧисло4.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло4.КонтролNUM = 31;
            this.ctr_СписокТекстЧисло4.КонтролИмяДляСохранения = "a31";
            this.ctr_СписокТекстЧисло4.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло4.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло4.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло4.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло4.Подтверждено = false;
            this.ctr_СписокТекстЧисло4.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло4.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло4.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло4.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло4.Текст = "";
            this.ctr_СписокТекстЧисло4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло4.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло4.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло5
            // 
            this.ctr_СписокТекстЧисло5._Авторазмер = false;
            this.ctr_СписокТекстЧисло5._Многострочный = false;
            this.ctr_СписокТекстЧисло5.BackGround = false;
            this.ctr_СписокТекстЧисло5.Bold = false;
            this.ctr_СписокТекстЧисло5.Italic = false;
            this.ctr_СписокТекстЧисло5.Location = new System.Drawing.Point(100, 83);
            this.ctr_СписокТекстЧисло5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло5.Name = "ctr_СписокТекстЧисло5";
            this.ctr_СписокТекстЧисло5.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло5.TabIndex = 14;
            this.ctr_СписокТекстЧисло5.Underline = false;
            this.ctr_СписокТекстЧисло5.Value = null;
            this.ctr_СписокТекстЧисло5.Защищено = false;
            this.ctr_СписокТекстЧисло5.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло5.КонтролNUM = 36;
            this.ctr_СписокТекстЧисло5.КонтролИмяДляСохранения = "a36";
            this.ctr_СписокТекстЧисло5.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло5.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло5.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло5.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло5.Подтверждено = false;
            this.ctr_СписокТекстЧисло5.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло5.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло5.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло5.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло5.Текст = "";
            this.ctr_СписокТекстЧисло5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло5.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло5.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло6
            // 
            this.ctr_СписокТекстЧисло6._Авторазмер = false;
            this.ctr_СписокТекстЧисло6._Многострочный = false;
            this.ctr_СписокТекстЧисло6.BackGround = false;
            this.ctr_СписокТекстЧисло6.Bold = false;
            this.ctr_СписокТекстЧисло6.Italic = false;
            this.ctr_СписокТекстЧисло6.Location = new System.Drawing.Point(100, 43);
            this.ctr_СписокТекстЧисло6.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло6.Name = "ctr_СписокТекстЧисло6";
            this.ctr_СписокТекстЧисло6.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло6.TabIndex = 12;
            this.ctr_СписокТекстЧисло6.Underline = false;
            this.ctr_СписокТекстЧисло6.Value = null;
            this.ctr_СписокТекстЧисло6.Защищено = false;
            this.ctr_СписокТекстЧисло6.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло6.КонтролNUM = 34;
            this.ctr_СписокТекстЧисло6.КонтролИмяДляСохранения = "a34";
            this.ctr_СписокТекстЧисло6.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло6.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло6.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло6.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло6.Подтверждено = false;
            this.ctr_СписокТекстЧисло6.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло6.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло6.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло6.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло6.Текст = "";
            this.ctr_СписокТекстЧисло6.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло6.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло6.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло7
            // 
            this.ctr_СписокТекстЧисло7._Авторазмер = false;
            this.ctr_СписокТекстЧисло7._Многострочный = false;
            this.ctr_СписокТекстЧисло7.BackGround = false;
            this.ctr_СписокТекстЧисло7.Bold = false;
            this.ctr_СписокТекстЧисло7.Italic = false;
            this.ctr_СписокТекстЧисло7.Location = new System.Drawing.Point(50, 83);
            this.ctr_СписокТекстЧисло7.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло7.Name = "ctr_СписокТекстЧисло7";
            this.ctr_СписокТекстЧисло7.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло7.TabIndex = 11;
            this.ctr_СписокТекстЧисло7.Underline = false;
            this.ctr_СписокТекстЧисло7.Value = null;
            this.ctr_СписокТекстЧисло7.Защищено = false;
            this.ctr_СписокТекстЧисло7.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло7.КонтролNUM = 33;
            this.ctr_СписокТекстЧисло7.КонтролИмяДляСохранения = "a33";
            this.ctr_СписокТекстЧисло7.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло7.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло7.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло7.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло7.Подтверждено = false;
            this.ctr_СписокТекстЧисло7.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло7.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло7.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло7.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло7.Текст = "";
            this.ctr_СписокТекстЧисло7.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло7.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло7.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло8
            // 
            this.ctr_СписокТекстЧисло8._Авторазмер = false;
            this.ctr_СписокТекстЧисло8._Многострочный = false;
            this.ctr_СписокТекстЧисло8.BackGround = false;
            this.ctr_СписокТекстЧисло8.Bold = false;
            this.ctr_СписокТекстЧисло8.Italic = false;
            this.ctr_СписокТекстЧисло8.Location = new System.Drawing.Point(100, 63);
            this.ctr_СписокТекстЧисло8.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло8.Name = "ctr_СписокТекстЧисло8";
            this.ctr_СписокТекстЧисло8.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло8.TabIndex = 9;
            this.ctr_СписокТекстЧисло8.Underline = false;
            this.ctr_СписокТекстЧисло8.Value = null;
            this.ctr_СписокТекстЧисло8.Защищено = false;
            this.ctr_СписокТекстЧисло8.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло8.КонтролNUM = 35;
            this.ctr_СписокТекстЧисло8.КонтролИмяДляСохранения = "a35";
            this.ctr_СписокТекстЧисло8.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло8.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло8.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло8.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло8.Подтверждено = false;
            this.ctr_СписокТекстЧисло8.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло8.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло8.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло8.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло8.Текст = "";
            this.ctr_СписокТекстЧисло8.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло8.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло8.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // ctr_СписокТекстЧисло9
            // 
            this.ctr_СписокТекстЧисло9._Авторазмер = false;
            this.ctr_СписокТекстЧисло9._Многострочный = false;
            this.ctr_СписокТекстЧисло9.BackGround = false;
            this.ctr_СписокТекстЧисло9.Bold = false;
            this.ctr_СписокТекстЧисло9.Italic = false;
            this.ctr_СписокТекстЧисло9.Location = new System.Drawing.Point(0, 83);
            this.ctr_СписокТекстЧисло9.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ctr_СписокТекстЧисло9.Name = "ctr_СписокТекстЧисло9";
            this.ctr_СписокТекстЧисло9.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло9.TabIndex = 10;
            this.ctr_СписокТекстЧисло9.Underline = false;
            this.ctr_СписокТекстЧисло9.Value = null;
            this.ctr_СписокТекстЧисло9.Защищено = false;
            this.ctr_СписокТекстЧисло9.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло9.КонтролNUM = 30;
            this.ctr_СписокТекстЧисло9.КонтролИмяДляСохранения = "a30";
            this.ctr_СписокТекстЧисло9.ЛевыйКрайRTF = 0;
            this.ctr_СписокТекстЧисло9.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло9.ЛевыйЛейбл = "";
            this.ctr_СписокТекстЧисло9.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло9.Подтверждено = false;
            this.ctr_СписокТекстЧисло9.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло9.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ctr_СписокТекстЧисло9.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло9.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло9.Текст = "";
            this.ctr_СписокТекстЧисло9.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ctr_СписокТекстЧисло9.ШиринаRTF = 25;
            this.ctr_СписокТекстЧисло9.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло10, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.label33, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло11, 1, 4);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло12, 2, 4);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло13, 2, 3);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло14, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.label34, 2, 1);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло15, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.label35, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло16, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.label36, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло17, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.ctr_СписокТекстЧисло18, 2, 2);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 5;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(159, 100);
            this.tableLayoutPanel11.TabIndex = 2;
            // 
            // ctr_СписокТекстЧисло10
            // 
            this.ctr_СписокТекстЧисло10._Авторазмер = false;
            this.ctr_СписокТекстЧисло10._Многострочный = false;
            this.ctr_СписокТекстЧисло10.BackGround = false;
            this.ctr_СписокТекстЧисло10.Bold = false;
            this.ctr_СписокТекстЧисло10.Italic = false;
            this.ctr_СписокТекстЧисло10.Location = new System.Drawing.Point(0, 81);
            this.ctr_СписокТекстЧисло10.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ctr_СписокТекстЧисло10.Name = "ctr_СписокТекстЧисло10";
            this.ctr_СписокТекстЧисло10.Size = new System.Drawing.Size(54, 15);
            this.ctr_СписокТекстЧисло10.TabIndex = 6;
            this.ctr_СписокТекстЧисло10.Underline = false;
            this.ctr_СписокТекстЧисло10.Value = null;
            this.ctr_СписокТекстЧисло10.Защищено = false;
            this.ctr_СписокТекстЧисло10.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло10.КонтролNUM = 3;
            this.ctr_СписокТекстЧисло10.КонтролИмяДляСохранения = "a3";
        }

    }
}
