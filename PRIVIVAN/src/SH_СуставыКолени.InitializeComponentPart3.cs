#pragma warning disable 1591

namespace PRIVIVAN
{
    partial class SH_СуставыКолени
    {
        private void InitializeComponentPart3()
        {
				// 
				// СиновиальнаяОболочка
				// 
				this.СиновиальнаяОболочка.БыстрСледCTR = "";
				this.СиновиальнаяОболочка.Введено = false;
				this.СиновиальнаяОболочка.ВсегдаРамка = false;
				this.СиновиальнаяОболочка.ВходитВФормулу = false;
				this.СиновиальнаяОболочка.Дата = false;
				this.СиновиальнаяОболочка.ЕстьПредельныеПараметры = false;
				this.СиновиальнаяОболочка.ЗагружатьИзЗаготовки = false;
				this.СиновиальнаяОболочка.Защищено = false;
				this.СиновиальнаяОболочка.ИмяТаблицыТекстов = null;
				this.СиновиальнаяОболочка.КонтролNUM = 7;
				this.СиновиальнаяОболочка.КонтролИмяДляСохранения = "a7";
				this.СиновиальнаяОболочка.КритичноеЗначение = false;
				this.СиновиальнаяОболочка.ЛевыйКрайRTF = 100;
				this.СиновиальнаяОболочка.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СиновиальнаяОболочка.ЛевыйЛейбл = "";
				this.СиновиальнаяОболочка.НеПодтверждать = false;
				this.СиновиальнаяОболочка.Обязательное = false;
				this.СиновиальнаяОболочка.ОбязательноеПоказывать = true;
				this.СиновиальнаяОболочка.Подтверждено = false;
				this.СиновиальнаяОболочка.ПосказкаВСтроке = null;
				this.СиновиальнаяОболочка.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.СиновиальнаяОболочка.ПравыйЛейбл = "";
				this.СиновиальнаяОболочка.СоСканера = false;
				this.СиновиальнаяОболочка.СохранятьФлаги = true;
				this.СиновиальнаяОболочка.Текст = "";
				this.СиновиальнаяОболочка.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.СиновиальнаяОболочка.Шаблон = null;
				this.СиновиальнаяОболочка.ШиринаRTF = 50;
				this.СиновиальнаяОболочка.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.СиновиальнаяОболочка_IndexChanged);
            // 
            // СиновиальнаяОболочкаМЕМО
            // 
				this.СиновиальнаяОболочкаМЕМО._Авторазмер = false;
				this.СиновиальнаяОболочкаМЕМО._Многострочный = true;
				this.СиновиальнаяОболочкаМЕМО.BackGround = false;
				this.СиновиальнаяОболочкаМЕМО.Bold = false;
				this.СиновиальнаяОболочкаМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.СиновиальнаяОболочкаМЕМО.Italic = false;
				this.СиновиальнаяОболочкаМЕМО.Location = new System.Drawing.Point(168, 0);
				this.СиновиальнаяОболочкаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.СиновиальнаяОболочкаМЕМО.Name = "СиновиальнаяОболочкаМЕМО";
				this.СиновиальнаяОболочкаМЕМО.Size = new System.Drawing.Size(722, 15);
				this.СиновиальнаяОболочкаМЕМО.TabIndex = 9;
				this.СиновиальнаяОболочкаМЕМО.Underline = false;
				this.СиновиальнаяОболочкаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.СиновиальнаяОболочкаМЕМО.БыстрСледCTR = "";
				this.СиновиальнаяОболочкаМЕМО.Введено = false;
				this.СиновиальнаяОболочкаМЕМО.ВсегдаРамка = false;
				this.СиновиальнаяОболочкаМЕМО.ВходитВФормулу = false;
				this.СиновиальнаяОболочкаМЕМО.Дата = false;
				this.СиновиальнаяОболочкаМЕМО.ЕстьПредельныеПараметры = false;
				this.СиновиальнаяОболочкаМЕМО.ЗагружатьИзЗаготовки = false;
				this.СиновиальнаяОболочкаМЕМО.Защищено = false;
				this.СиновиальнаяОболочкаМЕМО.ИмяТаблицыТекстов = null;
				this.СиновиальнаяОболочкаМЕМО.КонтролNUM = 9;
				this.СиновиальнаяОболочкаМЕМО.КонтролИмяДляСохранения = "a9";
				this.СиновиальнаяОболочкаМЕМО.КритичноеЗначение = false;
				this.СиновиальнаяОболочкаМЕМО.ЛевыйКрайRTF = 100;
				this.СиновиальнаяОболочкаМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СиновиальнаяОболочкаМЕМО.ЛевыйЛейбл = "";
				this.СиновиальнаяОболочкаМЕМО.НеПодтверждать = false;
				this.СиновиальнаяОболочкаМЕМО.Обязательное = false;
				this.СиновиальнаяОболочкаМЕМО.ОбязательноеПоказывать = true;
				this.СиновиальнаяОболочкаМЕМО.Подтверждено = false;
				this.СиновиальнаяОболочкаМЕМО.ПосказкаВСтроке = null;
				this.СиновиальнаяОболочкаМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СиновиальнаяОболочкаМЕМО.ПравыйЛейбл = "";
				this.СиновиальнаяОболочкаМЕМО.СоСканера = false;
				this.СиновиальнаяОболочкаМЕМО.СохранятьФлаги = true;
				this.СиновиальнаяОболочкаМЕМО.Текст = "";
				this.СиновиальнаяОболочкаМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.СиновиальнаяОболочкаМЕМО.Шаблон = null;
				this.СиновиальнаяОболочкаМЕМО.ШиринаRTF = 60;
            // 
            // label5
            // 
				this.label5.AutoSize = true;
				this.label5.Dock = System.Windows.Forms.DockStyle.Top;
				this.label5.Location = new System.Drawing.Point(0, 89);
				this.label5.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(134, 13);
				this.label5.TabIndex = 5;
				this.label5.Text = "Синовиальная оболочка";
            // 
            // label4
            // 
				this.label4.AutoSize = true;
				this.label4.Dock = System.Windows.Forms.DockStyle.Top;
				this.label4.Location = new System.Drawing.Point(0, 48);
				this.label4.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
				this.label4.Name = "label4";
				this.tableLayoutPanel2.SetRowSpan(this.label4, 2);
				this.label4.Size = new System.Drawing.Size(134, 26);
				this.label4.TabIndex = 5;
				this.label4.Text = "Эхоструктура \r\nсиновиальной жидкости ";
            // 
            // label2
            // 
				this.label2.AutoSize = true;
				this.label2.Dock = System.Windows.Forms.DockStyle.Top;
				this.label2.Location = new System.Drawing.Point(0, 21);
				this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(134, 26);
				this.label2.TabIndex = 5;
				this.label2.Text = "Жидкость в \r\nполости сустава";
            // 
            // tableLayoutPanel8
            // 
				this.tableLayoutPanel8.ColumnCount = 2;
				this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel8.Controls.Add(this.эпифизы, 0, 0);
				this.tableLayoutPanel8.Controls.Add(this.эпифизыМЕМО, 1, 0);
				this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.tableLayoutPanel8.Location = new System.Drawing.Point(140, 220);
				this.tableLayoutPanel8.Name = "tableLayoutPanel8";
				this.tableLayoutPanel8.RowCount = 1;
				this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel8.Size = new System.Drawing.Size(893, 15);
				this.tableLayoutPanel8.TabIndex = 10;
				this.tableLayoutPanel8.Tag = "NoDock";
            // 
            // эпифизы
            // 
				this.эпифизы._Авторазмер = false;
				this.эпифизы._Многострочный = false;
				this.эпифизы.BackGround = false;
				this.эпифизы.Bold = false;
				this.эпифизы.Dock = System.Windows.Forms.DockStyle.Top;
				this.эпифизы.Italic = false;
				this.эпифизы.Location = new System.Drawing.Point(9, 0);
				this.эпифизы.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
				this.эпифизы.Name = "эпифизы";
				this.эпифизы.Size = new System.Drawing.Size(16, 15);
				this.эпифизы.TabIndex = 19;
				this.эпифизы.Underline = false;
				this.эпифизы.Value = -1;
				this.эпифизы.БыстрСледCTR = "";
				this.эпифизы.Введено = false;
				this.эпифизы.ВсегдаРамка = false;
				this.эпифизы.ВходитВФормулу = false;
				this.эпифизы.Дата = false;
				this.эпифизы.ЕстьПредельныеПараметры = false;
				this.эпифизы.ЗагружатьИзЗаготовки = false;
				this.эпифизы.Защищено = false;
				this.эпифизы.ИмяТаблицыТекстов = null;
				this.эпифизы.КонтролNUM = 19;
				this.эпифизы.КонтролИмяДляСохранения = "a19";
				this.эпифизы.КритичноеЗначение = false;
				this.эпифизы.ЛевыйКрайRTF = 100;
				this.эпифизы.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.эпифизы.ЛевыйЛейбл = "";
				this.эпифизы.НеПодтверждать = false;
				this.эпифизы.Обязательное = false;
				this.эпифизы.ОбязательноеПоказывать = true;
				this.эпифизы.Подтверждено = false;
				this.эпифизы.ПосказкаВСтроке = null;
				this.эпифизы.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.эпифизы.ПравыйЛейбл = "";
				this.эпифизы.СоСканера = false;
				this.эпифизы.СохранятьФлаги = true;
				this.эпифизы.Текст = "";
				this.эпифизы.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.эпифизы.Шаблон = null;
				this.эпифизы.ШиринаRTF = 50;
				this.эпифизы.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.эпифизы_IndexChanged);
            // 
            // эпифизыМЕМО
            // 
				this.эпифизыМЕМО._Авторазмер = false;
				this.эпифизыМЕМО._Многострочный = true;
				this.эпифизыМЕМО.BackGround = false;
				this.эпифизыМЕМО.Bold = false;
				this.эпифизыМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.эпифизыМЕМО.Italic = false;
				this.эпифизыМЕМО.Location = new System.Drawing.Point(28, 0);
				this.эпифизыМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.эпифизыМЕМО.Name = "эпифизыМЕМО";
				this.эпифизыМЕМО.Size = new System.Drawing.Size(862, 15);
				this.эпифизыМЕМО.TabIndex = 20;
				this.эпифизыМЕМО.Underline = false;
				this.эпифизыМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.эпифизыМЕМО.БыстрСледCTR = "";
				this.эпифизыМЕМО.Введено = false;
				this.эпифизыМЕМО.ВсегдаРамка = false;
				this.эпифизыМЕМО.ВходитВФормулу = false;
				this.эпифизыМЕМО.Дата = false;
				this.эпифизыМЕМО.ЕстьПредельныеПараметры = false;
				this.эпифизыМЕМО.ЗагружатьИзЗаготовки = false;
				this.эпифизыМЕМО.Защищено = false;
				this.эпифизыМЕМО.ИмяТаблицыТекстов = null;
				this.эпифизыМЕМО.КонтролNUM = 20;
				this.эпифизыМЕМО.КонтролИмяДляСохранения = "a20";
				this.эпифизыМЕМО.КритичноеЗначение = false;
				this.эпифизыМЕМО.ЛевыйКрайRTF = 100;
				this.эпифизыМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.эпифизыМЕМО.ЛевыйЛейбл = "";
				this.эпифизыМЕМО.НеПодтверждать = false;
				this.эпифизыМЕМО.Обязательное = false;
				this.эпифизыМЕМО.ОбязательноеПоказывать = true;
				this.эпифизыМЕМО.Подтверждено = false;
				this.эпифизыМЕМО.ПосказкаВСтроке = null;
				this.эпифизыМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.эпифизыМЕМО.ПравыйЛейбл = "";
				this.эпифизыМЕМО.СоСканера = false;
				this.эпифизыМЕМО.СохранятьФлаги = true;
				this.эпифизыМЕМО.Текст = "";
				this.эпифизыМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.эпифизыМЕМО.Шаблон = null;
				this.эпифизыМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel9
            // 
				this.tableLayoutPanel9.ColumnCount = 2;
				this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel9.Controls.Add(this.СуставнаяЩель, 0, 0);
				this.tableLayoutPanel9.Controls.Add(this.СуставнаяЩельМЕМО, 1, 0);
				this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
				this.tableLayoutPanel9.Location = new System.Drawing.Point(140, 173);
				this.tableLayoutPanel9.Name = "tableLayoutPanel9";
				this.tableLayoutPanel9.RowCount = 1;
				this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel9.Size = new System.Drawing.Size(893, 15);
				this.tableLayoutPanel9.TabIndex = 8;
            // 
            // СуставнаяЩель
            // 
				this.СуставнаяЩель._Авторазмер = false;
				this.СуставнаяЩель._Многострочный = false;
				this.СуставнаяЩель.BackGround = false;
				this.СуставнаяЩель.Bold = false;
				this.СуставнаяЩель.Dock = System.Windows.Forms.DockStyle.Top;
				this.СуставнаяЩель.Italic = false;
				this.СуставнаяЩель.Location = new System.Drawing.Point(9, 0);
				this.СуставнаяЩель.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
				this.СуставнаяЩель.Name = "СуставнаяЩель";
				this.СуставнаяЩель.Size = new System.Drawing.Size(16, 15);
				this.СуставнаяЩель.TabIndex = 15;
				this.СуставнаяЩель.Underline = false;
				this.СуставнаяЩель.Value = -1;
				this.СуставнаяЩель.БыстрСледCTR = "";
				this.СуставнаяЩель.Введено = false;
				this.СуставнаяЩель.ВсегдаРамка = false;
				this.СуставнаяЩель.ВходитВФормулу = false;
				this.СуставнаяЩель.Дата = false;
				this.СуставнаяЩель.ЕстьПредельныеПараметры = false;
				this.СуставнаяЩель.ЗагружатьИзЗаготовки = false;
				this.СуставнаяЩель.Защищено = false;
				this.СуставнаяЩель.ИмяТаблицыТекстов = null;
				this.СуставнаяЩель.КонтролNUM = 15;
				this.СуставнаяЩель.КонтролИмяДляСохранения = "a15";
				this.СуставнаяЩель.КритичноеЗначение = false;
				this.СуставнаяЩель.ЛевыйКрайRTF = 100;
				this.СуставнаяЩель.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СуставнаяЩель.ЛевыйЛейбл = "";
				this.СуставнаяЩель.НеПодтверждать = false;
				this.СуставнаяЩель.Обязательное = false;
				this.СуставнаяЩель.ОбязательноеПоказывать = true;
				this.СуставнаяЩель.Подтверждено = false;
				this.СуставнаяЩель.ПосказкаВСтроке = null;
				this.СуставнаяЩель.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.СуставнаяЩель.ПравыйЛейбл = "";
				this.СуставнаяЩель.СоСканера = false;
				this.СуставнаяЩель.СохранятьФлаги = true;
				this.СуставнаяЩель.Текст = "";
				this.СуставнаяЩель.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.СуставнаяЩель.Шаблон = null;
				this.СуставнаяЩель.ШиринаRTF = 50;
				this.СуставнаяЩель.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.СуставнаяЩель_IndexChanged);
            // 
            // СуставнаяЩельМЕМО
            // 
				this.СуставнаяЩельМЕМО._Авторазмер = false;
				this.СуставнаяЩельМЕМО._Многострочный = true;
				this.СуставнаяЩельМЕМО.BackGround = false;
				this.СуставнаяЩельМЕМО.Bold = false;
				this.СуставнаяЩельМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.СуставнаяЩельМЕМО.Italic = false;
				this.СуставнаяЩельМЕМО.Location = new System.Drawing.Point(28, 0);
				this.СуставнаяЩельМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.СуставнаяЩельМЕМО.Name = "СуставнаяЩельМЕМО";
				this.СуставнаяЩельМЕМО.Size = new System.Drawing.Size(862, 15);
				this.СуставнаяЩельМЕМО.TabIndex = 16;
				this.СуставнаяЩельМЕМО.Underline = false;
				this.СуставнаяЩельМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.СуставнаяЩельМЕМО.БыстрСледCTR = "";
				this.СуставнаяЩельМЕМО.Введено = false;
				this.СуставнаяЩельМЕМО.ВсегдаРамка = false;
				this.СуставнаяЩельМЕМО.ВходитВФормулу = false;
				this.СуставнаяЩельМЕМО.Дата = false;
				this.СуставнаяЩельМЕМО.ЕстьПредельныеПараметры = false;
				this.СуставнаяЩельМЕМО.ЗагружатьИзЗаготовки = false;
				this.СуставнаяЩельМЕМО.Защищено = false;
				this.СуставнаяЩельМЕМО.ИмяТаблицыТекстов = null;
				this.СуставнаяЩельМЕМО.КонтролNUM = 16;
				this.СуставнаяЩельМЕМО.КонтролИмяДляСохранения = "a16";
				this.СуставнаяЩельМЕМО.КритичноеЗначение = false;
				this.СуставнаяЩельМЕМО.ЛевыйКрайRTF = 100;
				this.СуставнаяЩельМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СуставнаяЩельМЕМО.ЛевыйЛейбл = "";
				this.СуставнаяЩельМЕМО.НеПодтверждать = false;
				this.СуставнаяЩельМЕМО.Обязательное = false;
				this.СуставнаяЩельМЕМО.ОбязательноеПоказывать = true;
				this.СуставнаяЩельМЕМО.Подтверждено = false;
				this.СуставнаяЩельМЕМО.ПосказкаВСтроке = null;
				this.СуставнаяЩельМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СуставнаяЩельМЕМО.ПравыйЛейбл = "";
				this.СуставнаяЩельМЕМО.СоСканера = false;
				this.СуставнаяЩельМЕМО.СохранятьФлаги = true;
				this.СуставнаяЩельМЕМО.Текст = "";
				this.СуставнаяЩельМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.СуставнаяЩельМЕМО.Шаблон = null;
				this.СуставнаяЩельМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel12
            // 
				this.tableLayoutPanel12.ColumnCount = 2;
				this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel12.Controls.Add(this.Эхоструктура, 0, 0);
				this.tableLayoutPanel12.Controls.Add(this.ЭхоструктураМЕМО, 1, 0);
				this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
				this.tableLayoutPanel12.Location = new System.Drawing.Point(140, 50);
				this.tableLayoutPanel12.Name = "tableLayoutPanel12";
				this.tableLayoutPanel12.RowCount = 1;
				this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel12.Size = new System.Drawing.Size(893, 15);
				this.tableLayoutPanel12.TabIndex = 2;
            // 
            // Эхоструктура
            // 
				this.Эхоструктура._Авторазмер = false;
				this.Эхоструктура._Многострочный = false;
				this.Эхоструктура.BackGround = false;
				this.Эхоструктура.Bold = false;
				this.Эхоструктура.Dock = System.Windows.Forms.DockStyle.Top;
				this.Эхоструктура.Italic = false;
				this.Эхоструктура.Location = new System.Drawing.Point(9, 0);
				this.Эхоструктура.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
				this.Эхоструктура.Name = "Эхоструктура";
				this.Эхоструктура.Size = new System.Drawing.Size(16, 15);
				this.Эхоструктура.TabIndex = 3;
				this.Эхоструктура.Underline = false;
				this.Эхоструктура.Value = -1;
				this.Эхоструктура.БыстрСледCTR = "";
				this.Эхоструктура.Введено = false;
				this.Эхоструктура.ВсегдаРамка = false;
				this.Эхоструктура.ВходитВФормулу = false;
				this.Эхоструктура.Дата = false;
				this.Эхоструктура.ЕстьПредельныеПараметры = false;
				this.Эхоструктура.ЗагружатьИзЗаготовки = false;
				this.Эхоструктура.Защищено = false;
				this.Эхоструктура.ИмяТаблицыТекстов = null;
				this.Эхоструктура.КонтролNUM = 3;
				this.Эхоструктура.КонтролИмяДляСохранения = "a3";
				this.Эхоструктура.КритичноеЗначение = false;
				this.Эхоструктура.ЛевыйКрайRTF = 100;
				this.Эхоструктура.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.Эхоструктура.ЛевыйЛейбл = "";
				this.Эхоструктура.НеПодтверждать = false;
				this.Эхоструктура.Обязательное = false;
				this.Эхоструктура.ОбязательноеПоказывать = true;
				this.Эхоструктура.Подтверждено = false;
				this.Эхоструктура.ПосказкаВСтроке = null;
				this.Эхоструктура.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.Эхоструктура.ПравыйЛейбл = "";
				this.Эхоструктура.СоСканера = false;
				this.Эхоструктура.СохранятьФлаги = true;
				this.Эхоструктура.Текст = "";
				this.Эхоструктура.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.Эхоструктура.Шаблон = null;
				this.Эхоструктура.ШиринаRTF = 50;
				this.Эхоструктура.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Эхоструктура_IndexChanged);
            // 
            // ЭхоструктураМЕМО
            // 
				this.ЭхоструктураМЕМО._Авторазмер = false;
				this.ЭхоструктураМЕМО._Многострочный = false;
				this.ЭхоструктураМЕМО.BackGround = false;
				this.ЭхоструктураМЕМО.Bold = false;
				this.ЭхоструктураМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.ЭхоструктураМЕМО.Italic = false;
				this.ЭхоструктураМЕМО.Location = new System.Drawing.Point(28, 0);
				this.ЭхоструктураМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.ЭхоструктураМЕМО.Name = "ЭхоструктураМЕМО";
				this.ЭхоструктураМЕМО.Size = new System.Drawing.Size(862, 15);
				this.ЭхоструктураМЕМО.TabIndex = 4;
				this.ЭхоструктураМЕМО.Underline = false;
				this.ЭхоструктураМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.ЭхоструктураМЕМО.БыстрСледCTR = "";
				this.ЭхоструктураМЕМО.Введено = false;
				this.ЭхоструктураМЕМО.ВсегдаРамка = false;
				this.ЭхоструктураМЕМО.ВходитВФормулу = false;
				this.ЭхоструктураМЕМО.Дата = false;
				this.ЭхоструктураМЕМО.ЕстьПредельныеПараметры = false;
				this.ЭхоструктураМЕМО.ЗагружатьИзЗаготовки = false;
				this.ЭхоструктураМЕМО.Защищено = false;
				this.ЭхоструктураМЕМО.ИмяТаблицыТекстов = null;
				this.ЭхоструктураМЕМО.КонтролNUM = 4;
				this.ЭхоструктураМЕМО.КонтролИмяДляСохранения = "a4";
				this.ЭхоструктураМЕМО.КритичноеЗначение = false;
				this.ЭхоструктураМЕМО.ЛевыйКрайRTF = 100;
				this.ЭхоструктураМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.ЭхоструктураМЕМО.ЛевыйЛейбл = "";
				this.ЭхоструктураМЕМО.НеПодтверждать = false;
				this.ЭхоструктураМЕМО.Обязательное = false;
				this.ЭхоструктураМЕМО.ОбязательноеПоказывать = true;
				this.ЭхоструктураМЕМО.Подтверждено = false;
				this.ЭхоструктураМЕМО.ПосказкаВСтроке = null;
				this.ЭхоструктураМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.ЭхоструктураМЕМО.ПравыйЛейбл = "";
				this.ЭхоструктураМЕМО.СоСканера = false;
				this.ЭхоструктураМЕМО.СохранятьФлаги = true;
				this.ЭхоструктураМЕМО.Текст = "";
				this.ЭхоструктураМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.ЭхоструктураМЕМО.Шаблон = null;
				this.ЭхоструктураМЕМО.ШиринаRTF = 60;
            // 
            // ДополнительноМЕМО
            // 
				this.ДополнительноМЕМО._Авторазмер = false;
				this.ДополнительноМЕМО._Многострочный = true;
				this.ДополнительноМЕМО.BackGround = false;
				this.ДополнительноМЕМО.Bold = false;
				this.ДополнительноМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.ДополнительноМЕМО.Italic = false;
				this.ДополнительноМЕМО.Location = new System.Drawing.Point(137, 656);
				this.ДополнительноМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.ДополнительноМЕМО.Name = "ДополнительноМЕМО";
				this.ДополнительноМЕМО.Size = new System.Drawing.Size(896, 15);
				this.ДополнительноМЕМО.TabIndex = 29;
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
				this.ДополнительноМЕМО.КонтролNUM = 54;
				this.ДополнительноМЕМО.КонтролИмяДляСохранения = "a54";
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
				this.label7.Location = new System.Drawing.Point(0, 657);
				this.label7.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(134, 13);
				this.label7.TabIndex = 5;
				this.label7.Text = "Дополнительно:";
            // 
            // tableLayoutPanel1
            // 
				this.tableLayoutPanel1.ColumnCount = 2;
				this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel1.Controls.Add(this.жидкость, 0, 0);
				this.tableLayoutPanel1.Controls.Add(this.жидкостьМЕМО, 1, 0);
				this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.tableLayoutPanel1.Location = new System.Drawing.Point(140, 29);
				this.tableLayoutPanel1.Name = "tableLayoutPanel1";
				this.tableLayoutPanel1.RowCount = 1;
				this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel1.Size = new System.Drawing.Size(893, 15);
				this.tableLayoutPanel1.TabIndex = 1;
				this.tableLayoutPanel1.Tag = "NoDock";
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
				this.жидкость.TabIndex = 1;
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
				this.жидкость.КонтролNUM = 1;
				this.жидкость.КонтролИмяДляСохранения = "a1";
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
				this.жидкостьМЕМО._Многострочный = false;
				this.жидкостьМЕМО.BackGround = false;
				this.жидкостьМЕМО.Bold = false;
				this.жидкостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.жидкостьМЕМО.Italic = false;
				this.жидкостьМЕМО.Location = new System.Drawing.Point(28, 0);
				this.жидкостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.жидкостьМЕМО.Name = "жидкостьМЕМО";
				this.жидкостьМЕМО.Size = new System.Drawing.Size(862, 15);
				this.жидкостьМЕМО.TabIndex = 2;
				this.жидкостьМЕМО.Underline = false;
				this.жидкостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.жидкостьМЕМО.БыстрСледCTR = "";
				this.жидкостьМЕМО.Введено = false;
				this.жидкостьМЕМО.ВсегдаРамка = false;
				this.жидкостьМЕМО.ВходитВФормулу = false;
				this.жидкостьМЕМО.Дата = false;
				this.жидкостьМЕМО.ЕстьПредельныеПараметры = false;
				this.жидкостьМЕМО.ЗагружатьИзЗаготовки = false;
				this.жидкостьМЕМО.Защищено = false;
				this.жидкостьМЕМО.ИмяТаблицыТекстов = null;
				this.жидкостьМЕМО.КонтролNUM = 2;
				this.жидкостьМЕМО.КонтролИмяДляСохранения = "a2";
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
            // label3
            // 
				this.label3.AutoSize = true;
				this.label3.Dock = System.Windows.Forms.DockStyle.Top;
				this.label3.Location = new System.Drawing.Point(0, 130);
				this.label3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(134, 13);
				this.label3.TabIndex = 4;
				this.label3.Text = "Краевые остеофиты";
            // 
            // tableLayoutPanel11
            // 
				this.tableLayoutPanel11.ColumnCount = 2;
				this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel11.Controls.Add(this.ЭхоструктураЭхогенность, 0, 0);
				this.tableLayoutPanel11.Controls.Add(this.ЭхоструктураЭхогенностьМЕМО, 1, 0);
				this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
				this.tableLayoutPanel11.Location = new System.Drawing.Point(140, 71);
				this.tableLayoutPanel11.Name = "tableLayoutPanel11";
				this.tableLayoutPanel11.RowCount = 1;
				this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel11.Size = new System.Drawing.Size(893, 14);
				this.tableLayoutPanel11.TabIndex = 3;
            // 
            // ЭхоструктураЭхогенность
            // 
				this.ЭхоструктураЭхогенность._Авторазмер = false;
				this.ЭхоструктураЭхогенность._Многострочный = false;
				this.ЭхоструктураЭхогенность.BackGround = false;
				this.ЭхоструктураЭхогенность.Bold = false;
				this.ЭхоструктураЭхогенность.Dock = System.Windows.Forms.DockStyle.Top;
				this.ЭхоструктураЭхогенность.Italic = false;
				this.ЭхоструктураЭхогенность.Location = new System.Drawing.Point(9, 0);
				this.ЭхоструктураЭхогенность.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
				this.ЭхоструктураЭхогенность.Name = "ЭхоструктураЭхогенность";
				this.ЭхоструктураЭхогенность.Size = new System.Drawing.Size(16, 15);
				this.ЭхоструктураЭхогенность.TabIndex = 5;
				this.ЭхоструктураЭхогенность.Underline = false;
				this.ЭхоструктураЭхогенность.Value = -1;
				this.ЭхоструктураЭхогенность.БыстрСледCTR = "";
				this.ЭхоструктураЭхогенность.Введено = false;
				this.ЭхоструктураЭхогенность.ВсегдаРамка = false;
				this.ЭхоструктураЭхогенность.ВходитВФормулу = false;
				this.ЭхоструктураЭхогенность.Дата = false;
				this.ЭхоструктураЭхогенность.ЕстьПредельныеПараметры = false;
				this.ЭхоструктураЭхогенность.ЗагружатьИзЗаготовки = false;
				this.ЭхоструктураЭхогенность.Защищено = false;
				this.ЭхоструктураЭхогенность.ИмяТаблицыТекстов = null;
				this.ЭхоструктураЭхогенность.КонтролNUM = 5;
				this.ЭхоструктураЭхогенность.КонтролИмяДляСохранения = "a5";
				this.ЭхоструктураЭхогенность.КритичноеЗначение = false;
				this.ЭхоструктураЭхогенность.ЛевыйКрайRTF = 100;
				this.ЭхоструктураЭхогенность.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.ЭхоструктураЭхогенность.ЛевыйЛейбл = "";
				this.ЭхоструктураЭхогенность.НеПодтверждать = false;
				this.ЭхоструктураЭхогенность.Обязательное = false;
				this.ЭхоструктураЭхогенность.ОбязательноеПоказывать = true;
				this.ЭхоструктураЭхогенность.Подтверждено = false;
				this.ЭхоструктураЭхогенность.ПосказкаВСтроке = null;
				this.ЭхоструктураЭхогенность.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.ЭхоструктураЭхогенность.ПравыйЛейбл = "";
				this.ЭхоструктураЭхогенность.СоСканера = false;
				this.ЭхоструктураЭхогенность.СохранятьФлаги = true;
				this.ЭхоструктураЭхогенность.Текст = "";
				this.ЭхоструктураЭхогенность.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.ЭхоструктураЭхогенность.Шаблон = null;
				this.ЭхоструктураЭхогенность.ШиринаRTF = 50;
				this.ЭхоструктураЭхогенность.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ЭхоструктураЭхогенность_IndexChanged);
            // 
            // ЭхоструктураЭхогенностьМЕМО
            // 
				this.ЭхоструктураЭхогенностьМЕМО._Авторазмер = false;
				this.ЭхоструктураЭхогенностьМЕМО._Многострочный = true;
				this.ЭхоструктураЭхогенностьМЕМО.BackGround = false;
				this.ЭхоструктураЭхогенностьМЕМО.Bold = false;
				this.ЭхоструктураЭхогенностьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.ЭхоструктураЭхогенностьМЕМО.Italic = false;
				this.ЭхоструктураЭхогенностьМЕМО.Location = new System.Drawing.Point(28, 0);
				this.ЭхоструктураЭхогенностьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.ЭхоструктураЭхогенностьМЕМО.Name = "ЭхоструктураЭхогенностьМЕМО";
				this.ЭхоструктураЭхогенностьМЕМО.Size = new System.Drawing.Size(862, 15);
				this.ЭхоструктураЭхогенностьМЕМО.TabIndex = 6;
				this.ЭхоструктураЭхогенностьМЕМО.Underline = false;
				this.ЭхоструктураЭхогенностьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.ЭхоструктураЭхогенностьМЕМО.БыстрСледCTR = "";
				this.ЭхоструктураЭхогенностьМЕМО.Введено = false;
				this.ЭхоструктураЭхогенностьМЕМО.ВсегдаРамка = false;
				this.ЭхоструктураЭхогенностьМЕМО.ВходитВФормулу = false;
				this.ЭхоструктураЭхогенностьМЕМО.Дата = false;
				this.ЭхоструктураЭхогенностьМЕМО.ЕстьПредельныеПараметры = false;
				this.ЭхоструктураЭхогенностьМЕМО.ЗагружатьИзЗаготовки = false;
				this.ЭхоструктураЭхогенностьМЕМО.Защищено = false;
				this.ЭхоструктураЭхогенностьМЕМО.ИмяТаблицыТекстов = null;
				this.ЭхоструктураЭхогенностьМЕМО.КонтролNUM = 6;
				this.ЭхоструктураЭхогенностьМЕМО.КонтролИмяДляСохранения = "a6";
				this.ЭхоструктураЭхогенностьМЕМО.КритичноеЗначение = false;
				this.ЭхоструктураЭхогенностьМЕМО.ЛевыйКрайRTF = 100;
				this.ЭхоструктураЭхогенностьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.ЭхоструктураЭхогенностьМЕМО.ЛевыйЛейбл = "";
				this.ЭхоструктураЭхогенностьМЕМО.НеПодтверждать = false;
				this.ЭхоструктураЭхогенностьМЕМО.Обязательное = false;
				this.ЭхоструктураЭхогенностьМЕМО.ОбязательноеПоказывать = true;
				this.ЭхоструктураЭхогенностьМЕМО.Подтверждено = false;
				this.ЭхоструктураЭхогенностьМЕМО.ПосказкаВСтроке = null;
				this.ЭхоструктураЭхогенностьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.ЭхоструктураЭхогенностьМЕМО.ПравыйЛейбл = "";
				this.ЭхоструктураЭхогенностьМЕМО.СоСканера = false;
				this.ЭхоструктураЭхогенностьМЕМО.СохранятьФлаги = true;
				this.ЭхоструктураЭхогенностьМЕМО.Текст = "";
				this.ЭхоструктураЭхогенностьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.ЭхоструктураЭхогенностьМЕМО.Шаблон = null;
				this.ЭхоструктураЭхогенностьМЕМО.ШиринаRTF = 60;
            // 
            // table2
            // 
				this.table2.ColumnCount = 2;
				this.table2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.table2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.table2.Controls.Add(this.label18, 0, 0);
				this.table2.Controls.Add(this.СиновиальнаяОболочкаВОРСИНЫ, 1, 0);
				this.table2.Dock = System.Windows.Forms.DockStyle.Top;
				this.table2.Location = new System.Drawing.Point(140, 112);
				this.table2.Name = "table2";
				this.table2.RowCount = 1;
				this.table2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.table2.Size = new System.Drawing.Size(893, 14);
				this.table2.TabIndex = 5;
            // 
            // label18
            // 
				this.label18.AutoSize = true;
				this.label18.Dock = System.Windows.Forms.DockStyle.Top;
				this.label18.Location = new System.Drawing.Point(0, 1);
				this.label18.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
				this.label18.Name = "label18";
				this.label18.Size = new System.Drawing.Size(89, 13);
				this.label18.TabIndex = 6;
				this.label18.Text = "Наличие ворсин";
            // 
            // СиновиальнаяОболочкаВОРСИНЫ
            // 
				this.СиновиальнаяОболочкаВОРСИНЫ.AutoSize = true;
				this.СиновиальнаяОболочкаВОРСИНЫ.BackColor = System.Drawing.Color.White;
				this.СиновиальнаяОболочкаВОРСИНЫ.Bold = false;
				this.СиновиальнаяОболочкаВОРСИНЫ.Location = new System.Drawing.Point(92, 0);
				this.СиновиальнаяОболочкаВОРСИНЫ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.СиновиальнаяОболочкаВОРСИНЫ.Name = "СиновиальнаяОболочкаВОРСИНЫ";
				this.СиновиальнаяОболочкаВОРСИНЫ.Size = new System.Drawing.Size(15, 14);
				this.СиновиальнаяОболочкаВОРСИНЫ.TabIndex = 10;
				this.СиновиальнаяОболочкаВОРСИНЫ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.СиновиальнаяОболочкаВОРСИНЫ.UseCompatibleTextRendering = true;
				this.СиновиальнаяОболочкаВОРСИНЫ.UseVisualStyleBackColor = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.Автоширина = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.Введено = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.ВходитВФормулу = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.ЕстьПредельныеПараметры = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.ЗагружатьИзЗаготовки = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.ИмяТаблицыТекстов = null;
					this.СиновиальнаяОболочкаВОРСИНЫ.КонтролNUM = 10;
					this.СиновиальнаяОболочкаВОРСИНЫ.КонтролИмяДляСохранения = "a10";
					this.СиновиальнаяОболочкаВОРСИНЫ.Обязательное = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.ОбязательноеПоказывать = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.Подтверждено = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.РадиоФлажок = false;
					this.СиновиальнаяОболочкаВОРСИНЫ.СохранятьФлаги = true;
					this.СиновиальнаяОболочкаВОРСИНЫ.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
					this.СиновиальнаяОболочкаВОРСИНЫ.Шаблон = null;
            // 
            // tableLayoutPanel13
            // 
				this.tableLayoutPanel13.ColumnCount = 2;
				this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel13.Controls.Add(this.КраевыеОстеофитыГде, 0, 0);
				this.tableLayoutPanel13.Controls.Add(this.КраевыеОстеофитыГдеМЕМО, 1, 0);
				this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
				this.tableLayoutPanel13.Location = new System.Drawing.Point(140, 153);
				this.tableLayoutPanel13.Name = "tableLayoutPanel13";
				this.tableLayoutPanel13.RowCount = 1;
				this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel13.Size = new System.Drawing.Size(893, 14);
				this.tableLayoutPanel13.TabIndex = 7;
            // 
            // КраевыеОстеофитыГде
            // 
				this.КраевыеОстеофитыГде._Авторазмер = false;
				this.КраевыеОстеофитыГде._Многострочный = false;
				this.КраевыеОстеофитыГде.BackGround = false;
				this.КраевыеОстеофитыГде.Bold = false;
				this.КраевыеОстеофитыГде.Dock = System.Windows.Forms.DockStyle.Top;
				this.КраевыеОстеофитыГде.Italic = false;
				this.КраевыеОстеофитыГде.Location = new System.Drawing.Point(9, 0);
				this.КраевыеОстеофитыГде.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
				this.КраевыеОстеофитыГде.Name = "КраевыеОстеофитыГде";
				this.КраевыеОстеофитыГде.Size = new System.Drawing.Size(16, 15);
				this.КраевыеОстеофитыГде.TabIndex = 13;
				this.КраевыеОстеофитыГде.Underline = false;
				this.КраевыеОстеофитыГде.Value = -1;
				this.КраевыеОстеофитыГде.БыстрСледCTR = "";
				this.КраевыеОстеофитыГде.Введено = false;
				this.КраевыеОстеофитыГде.ВсегдаРамка = false;
				this.КраевыеОстеофитыГде.ВходитВФормулу = false;
				this.КраевыеОстеофитыГде.Дата = false;
				this.КраевыеОстеофитыГде.ЕстьПредельныеПараметры = false;
				this.КраевыеОстеофитыГде.ЗагружатьИзЗаготовки = false;
				this.КраевыеОстеофитыГде.Защищено = false;
				this.КраевыеОстеофитыГде.ИмяТаблицыТекстов = null;
				this.КраевыеОстеофитыГде.КонтролNUM = 13;
				this.КраевыеОстеофитыГде.КонтролИмяДляСохранения = "a13";
				this.КраевыеОстеофитыГде.КритичноеЗначение = false;
				this.КраевыеОстеофитыГде.ЛевыйКрайRTF = 100;
				this.КраевыеОстеофитыГде.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.КраевыеОстеофитыГде.ЛевыйЛейбл = "";
				this.КраевыеОстеофитыГде.НеПодтверждать = false;
				this.КраевыеОстеофитыГде.Обязательное = false;
				this.КраевыеОстеофитыГде.ОбязательноеПоказывать = true;
				this.КраевыеОстеофитыГде.Подтверждено = false;
				this.КраевыеОстеофитыГде.ПосказкаВСтроке = null;
				this.КраевыеОстеофитыГде.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.КраевыеОстеофитыГде.ПравыйЛейбл = "";
				this.КраевыеОстеофитыГде.СоСканера = false;
				this.КраевыеОстеофитыГде.СохранятьФлаги = true;
				this.КраевыеОстеофитыГде.Текст = "";
				this.КраевыеОстеофитыГде.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.КраевыеОстеофитыГде.Шаблон = null;
				this.КраевыеОстеофитыГде.ШиринаRTF = 50;
				this.КраевыеОстеофитыГде.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.КраевыеОстеофитыГде_IndexChanged);
            // 
            // КраевыеОстеофитыГдеМЕМО
            // 
				this.КраевыеОстеофитыГдеМЕМО._Авторазмер = false;
				this.КраевыеОстеофитыГдеМЕМО._Многострочный = true;
				this.КраевыеОстеофитыГдеМЕМО.BackGround = false;
				this.КраевыеОстеофитыГдеМЕМО.Bold = false;
				this.КраевыеОстеофитыГдеМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.КраевыеОстеофитыГдеМЕМО.Italic = false;
				this.КраевыеОстеофитыГдеМЕМО.Location = new System.Drawing.Point(28, 0);
				this.КраевыеОстеофитыГдеМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.КраевыеОстеофитыГдеМЕМО.Name = "КраевыеОстеофитыГдеМЕМО";
				this.КраевыеОстеофитыГдеМЕМО.Size = new System.Drawing.Size(862, 15);
				this.КраевыеОстеофитыГдеМЕМО.TabIndex = 14;
				this.КраевыеОстеофитыГдеМЕМО.Underline = false;
				this.КраевыеОстеофитыГдеМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.КраевыеОстеофитыГдеМЕМО.БыстрСледCTR = "";
				this.КраевыеОстеофитыГдеМЕМО.Введено = false;
				this.КраевыеОстеофитыГдеМЕМО.ВсегдаРамка = false;
				this.КраевыеОстеофитыГдеМЕМО.ВходитВФормулу = false;
				this.КраевыеОстеофитыГдеМЕМО.Дата = false;
				this.КраевыеОстеофитыГдеМЕМО.ЕстьПредельныеПараметры = false;
				this.КраевыеОстеофитыГдеМЕМО.ЗагружатьИзЗаготовки = false;
				this.КраевыеОстеофитыГдеМЕМО.Защищено = false;
				this.КраевыеОстеофитыГдеМЕМО.ИмяТаблицыТекстов = null;
				this.КраевыеОстеофитыГдеМЕМО.КонтролNUM = 14;
				this.КраевыеОстеофитыГдеМЕМО.КонтролИмяДляСохранения = "a14";
				this.КраевыеОстеофитыГдеМЕМО.КритичноеЗначение = false;
				this.КраевыеОстеофитыГдеМЕМО.ЛевыйКрайRTF = 100;
				this.КраевыеОстеофитыГдеМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.КраевыеОстеофитыГдеМЕМО.ЛевыйЛейбл = "";
				this.КраевыеОстеофитыГдеМЕМО.НеПодтверждать = false;
				this.КраевыеОстеофитыГдеМЕМО.Обязательное = false;
				this.КраевыеОстеофитыГдеМЕМО.ОбязательноеПоказывать = true;
				this.КраевыеОстеофитыГдеМЕМО.Подтверждено = false;
				this.КраевыеОстеофитыГдеМЕМО.ПосказкаВСтроке = null;
				this.КраевыеОстеофитыГдеМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.КраевыеОстеофитыГдеМЕМО.ПравыйЛейбл = "";
				this.КраевыеОстеофитыГдеМЕМО.СоСканера = false;
				this.КраевыеОстеофитыГдеМЕМО.СохранятьФлаги = true;
				this.КраевыеОстеофитыГдеМЕМО.Текст = "";
				this.КраевыеОстеофитыГдеМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.КраевыеОстеофитыГдеМЕМО.Шаблон = null;
				this.КраевыеОстеофитыГдеМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel15
            // 
				this.tableLayoutPanel15.ColumnCount = 2;
				this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel15.Controls.Add(this.СуставнаяЩельГде, 0, 0);
				this.tableLayoutPanel15.Controls.Add(this.СуставнаяЩельГдеМЕМО, 1, 0);
				this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Top;
				this.tableLayoutPanel15.Location = new System.Drawing.Point(140, 194);
				this.tableLayoutPanel15.Name = "tableLayoutPanel15";
				this.tableLayoutPanel15.RowCount = 1;
				this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
				this.tableLayoutPanel15.Size = new System.Drawing.Size(893, 14);
				this.tableLayoutPanel15.TabIndex = 9;
            // 
            // СуставнаяЩельГде
            // 
				this.СуставнаяЩельГде._Авторазмер = false;
				this.СуставнаяЩельГде._Многострочный = false;
				this.СуставнаяЩельГде.BackGround = false;
				this.СуставнаяЩельГде.Bold = false;
				this.СуставнаяЩельГде.Dock = System.Windows.Forms.DockStyle.Top;
				this.СуставнаяЩельГде.Italic = false;
				this.СуставнаяЩельГде.Location = new System.Drawing.Point(9, 0);
				this.СуставнаяЩельГде.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
				this.СуставнаяЩельГде.Name = "СуставнаяЩельГде";
				this.СуставнаяЩельГде.Size = new System.Drawing.Size(16, 15);
				this.СуставнаяЩельГде.TabIndex = 17;
				this.СуставнаяЩельГде.Underline = false;
				this.СуставнаяЩельГде.Value = -1;
				this.СуставнаяЩельГде.БыстрСледCTR = "";
				this.СуставнаяЩельГде.Введено = false;
				this.СуставнаяЩельГде.ВсегдаРамка = false;
				this.СуставнаяЩельГде.ВходитВФормулу = false;
				this.СуставнаяЩельГде.Дата = false;
				this.СуставнаяЩельГде.ЕстьПредельныеПараметры = false;
				this.СуставнаяЩельГде.ЗагружатьИзЗаготовки = false;
				this.СуставнаяЩельГде.Защищено = false;
				this.СуставнаяЩельГде.ИмяТаблицыТекстов = null;
				this.СуставнаяЩельГде.КонтролNUM = 17;
				this.СуставнаяЩельГде.КонтролИмяДляСохранения = "a17";
				this.СуставнаяЩельГде.КритичноеЗначение = false;
				this.СуставнаяЩельГде.ЛевыйКрайRTF = 100;
				this.СуставнаяЩельГде.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СуставнаяЩельГде.ЛевыйЛейбл = "";
				this.СуставнаяЩельГде.НеПодтверждать = false;
				this.СуставнаяЩельГде.Обязательное = false;
				this.СуставнаяЩельГде.ОбязательноеПоказывать = true;
				this.СуставнаяЩельГде.Подтверждено = false;
				this.СуставнаяЩельГде.ПосказкаВСтроке = null;
				this.СуставнаяЩельГде.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
				this.СуставнаяЩельГде.ПравыйЛейбл = "";
				this.СуставнаяЩельГде.СоСканера = false;
				this.СуставнаяЩельГде.СохранятьФлаги = true;
				this.СуставнаяЩельГде.Текст = "";
				this.СуставнаяЩельГде.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
				this.СуставнаяЩельГде.Шаблон = null;
				this.СуставнаяЩельГде.ШиринаRTF = 50;
				this.СуставнаяЩельГде.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.СуставнаяЩельГде_IndexChanged);
            // 
            // СуставнаяЩельГдеМЕМО
            // 
				this.СуставнаяЩельГдеМЕМО._Авторазмер = false;
				this.СуставнаяЩельГдеМЕМО._Многострочный = true;
				this.СуставнаяЩельГдеМЕМО.BackGround = false;
				this.СуставнаяЩельГдеМЕМО.Bold = false;
				this.СуставнаяЩельГдеМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
				this.СуставнаяЩельГдеМЕМО.Italic = false;
				this.СуставнаяЩельГдеМЕМО.Location = new System.Drawing.Point(28, 0);
				this.СуставнаяЩельГдеМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
				this.СуставнаяЩельГдеМЕМО.Name = "СуставнаяЩельГдеМЕМО";
				this.СуставнаяЩельГдеМЕМО.Size = new System.Drawing.Size(862, 15);
				this.СуставнаяЩельГдеМЕМО.TabIndex = 18;
				this.СуставнаяЩельГдеМЕМО.Underline = false;
				this.СуставнаяЩельГдеМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
				this.СуставнаяЩельГдеМЕМО.БыстрСледCTR = "";
				this.СуставнаяЩельГдеМЕМО.Введено = false;
				this.СуставнаяЩельГдеМЕМО.ВсегдаРамка = false;
				this.СуставнаяЩельГдеМЕМО.ВходитВФормулу = false;
				this.СуставнаяЩельГдеМЕМО.Дата = false;
				this.СуставнаяЩельГдеМЕМО.ЕстьПредельныеПараметры = false;
				this.СуставнаяЩельГдеМЕМО.ЗагружатьИзЗаготовки = false;
				this.СуставнаяЩельГдеМЕМО.Защищено = false;
				this.СуставнаяЩельГдеМЕМО.ИмяТаблицыТекстов = null;
				this.СуставнаяЩельГдеМЕМО.КонтролNUM = 18;
				this.СуставнаяЩельГдеМЕМО.КонтролИмяДляСохранения = "a18";
				this.СуставнаяЩельГдеМЕМО.КритичноеЗначение = false;
				this.СуставнаяЩельГдеМЕМО.ЛевыйКрайRTF = 100;
				this.СуставнаяЩельГдеМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СуставнаяЩельГдеМЕМО.ЛевыйЛейбл = "";
				this.СуставнаяЩельГдеМЕМО.НеПодтверждать = false;
				this.СуставнаяЩельГдеМЕМО.Обязательное = false;
				this.СуставнаяЩельГдеМЕМО.ОбязательноеПоказывать = true;
				this.СуставнаяЩельГдеМЕМО.Подтверждено = false;
				this.СуставнаяЩельГдеМЕМО.ПосказкаВСтроке = null;
				this.СуставнаяЩельГдеМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
				this.СуставнаяЩельГдеМЕМО.ПравыйЛейбл = "";
				this.СуставнаяЩельГдеМЕМО.СоСканера = false;
				this.СуставнаяЩельГдеМЕМО.СохранятьФлаги = true;
				this.СуставнаяЩельГдеМЕМО.Текст = "";
				this.СуставнаяЩельГдеМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
				this.СуставнаяЩельГдеМЕМО.Шаблон = null;
				this.СуставнаяЩельГдеМЕМО.ШиринаRTF = 60;
        }
    }
}

#pragma warning restore 1591
