namespace PRIVIVAN {
    public partial class SH_VExtInfR :SH__Базовый {
    
        private void InitializeComponentPart5() {
            this.БПВрефлюкс.КонтролNUM = 53;
            this.БПВрефлюкс.КонтролИмяДляСохранения = "a53";
            this.БПВрефлюкс.КритичноеЗначение = false;
            this.БПВрефлюкс.ЛевыйКрайRTF = 100;
            this.БПВрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВрефлюкс.ЛевыйЛейбл = "";
            this.БПВрефлюкс.НеПодтверждать = false;
            this.БПВрефлюкс.Обязательное = false;
            this.БПВрефлюкс.ОбязательноеПоказывать = true;
            this.БПВрефлюкс.Подтверждено = false;
            this.БПВрефлюкс.ПосказкаВСтроке = null;
            this.БПВрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.БПВрефлюкс.ПравыйЛейбл = "";
            this.БПВрефлюкс.СоСканера = false;
            this.БПВрефлюкс.СохранятьФлаги = true;
            this.БПВрефлюкс.Текст = "";
            this.БПВрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.БПВрефлюкс.Шаблон = null;
            this.БПВрефлюкс.ШиринаRTF = 25;
            // label15
            // 
            this.label15.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label15,2);
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Location = new System.Drawing.Point(0,169);
            this.label15.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(194,13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Поверхностные вены";
            // 
            // ВеныГолениРефлюкс
            // 
            this.ВеныГолениРефлюкс._Авторазмер = false;
            this.ВеныГолениРефлюкс._Многострочный = false;
            this.ВеныГолениРефлюкс.BackGround = false;
            this.ВеныГолениРефлюкс.Bold = false;
            this.ВеныГолениРефлюкс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВеныГолениРефлюкс.Italic = false;
            this.ВеныГолениРефлюкс.Location = new System.Drawing.Point(447,147);
            this.ВеныГолениРефлюкс.Margin = new System.Windows.Forms.Padding(0,0,3,0);
            this.ВеныГолениРефлюкс.Name = "ВеныГолениРефлюкс";
            this.ВеныГолениРефлюкс.Size = new System.Drawing.Size(30,15);
            this.ВеныГолениРефлюкс.TabIndex = 42;
            this.ВеныГолениРефлюкс.Underline = false;
            this.ВеныГолениРефлюкс.Value = null;
            this.ВеныГолениРефлюкс.БыстрСледCTR = "";
            this.ВеныГолениРефлюкс.Введено = false;
            this.ВеныГолениРефлюкс.ВсегдаРамка = false;
            this.ВеныГолениРефлюкс.ВходитВФормулу = false;
            this.ВеныГолениРефлюкс.Дата = false;
            this.ВеныГолениРефлюкс.ЕстьПредельныеПараметры = false;
            this.ВеныГолениРефлюкс.ЗагружатьИзЗаготовки = false;
            this.ВеныГолениРефлюкс.Защищено = false;
            this.ВеныГолениРефлюкс.ИмяТаблицыТекстов = null;
            this.ВеныГолениРефлюкс.КонтролNUM = 43;
            this.ВеныГолениРефлюкс.КонтролИмяДляСохранения = "a43";
            this.ВеныГолениРефлюкс.КритичноеЗначение = false;
            this.ВеныГолениРефлюкс.ЛевыйКрайRTF = 100;
            this.ВеныГолениРефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВеныГолениРефлюкс.ЛевыйЛейбл = "";
            this.ВеныГолениРефлюкс.НеПодтверждать = false;
            this.ВеныГолениРефлюкс.Обязательное = false;
            this.ВеныГолениРефлюкс.ОбязательноеПоказывать = true;
            this.ВеныГолениРефлюкс.Подтверждено = false;
            this.ВеныГолениРефлюкс.ПосказкаВСтроке = null;
            this.ВеныГолениРефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ВеныГолениРефлюкс.ПравыйЛейбл = "";
            this.ВеныГолениРефлюкс.СоСканера = false;
            this.ВеныГолениРефлюкс.СохранятьФлаги = true;
            this.ВеныГолениРефлюкс.Текст = "";
            this.ВеныГолениРефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ВеныГолениРефлюкс.Шаблон = null;
            this.ВеныГолениРефлюкс.ШиринаRTF = 25;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label14,2);
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0,148);
            this.label14.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(194,13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Вены голени";
            // 
            // ВеныГолениМЕМО
            // 
            this.ВеныГолениМЕМО._Авторазмер = false;
            this.ВеныГолениМЕМО._Многострочный = false;
            this.ВеныГолениМЕМО.BackGround = false;
            this.ВеныГолениМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.ВеныГолениМЕМО,2);
            this.ВеныГолениМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВеныГолениМЕМО.Italic = false;
            this.ВеныГолениМЕМО.Location = new System.Drawing.Point(632,147);
            this.ВеныГолениМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.ВеныГолениМЕМО.Name = "ВеныГолениМЕМО";
            this.ВеныГолениМЕМО.Size = new System.Drawing.Size(137,15);
            this.ВеныГолениМЕМО.TabIndex = 44;
            this.ВеныГолениМЕМО.Underline = false;
            this.ВеныГолениМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ВеныГолениМЕМО.БыстрСледCTR = "";
            this.ВеныГолениМЕМО.Введено = false;
            this.ВеныГолениМЕМО.ВсегдаРамка = false;
            this.ВеныГолениМЕМО.ВходитВФормулу = false;
            this.ВеныГолениМЕМО.Дата = false;
            this.ВеныГолениМЕМО.ЕстьПредельныеПараметры = false;
            this.ВеныГолениМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВеныГолениМЕМО.Защищено = false;
            this.ВеныГолениМЕМО.ИмяТаблицыТекстов = null;
            this.ВеныГолениМЕМО.КонтролNUM = 44;
            this.ВеныГолениМЕМО.КонтролИмяДляСохранения = "a44";
            this.ВеныГолениМЕМО.КритичноеЗначение = false;
            this.ВеныГолениМЕМО.ЛевыйКрайRTF = 100;
            this.ВеныГолениМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВеныГолениМЕМО.ЛевыйЛейбл = "";
            this.ВеныГолениМЕМО.НеПодтверждать = false;
            this.ВеныГолениМЕМО.Обязательное = false;
            this.ВеныГолениМЕМО.ОбязательноеПоказывать = true;
            this.ВеныГолениМЕМО.Подтверждено = false;
            this.ВеныГолениМЕМО.ПосказкаВСтроке = null;
            this.ВеныГолениМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВеныГолениМЕМО.ПравыйЛейбл = "";
            this.ВеныГолениМЕМО.СоСканера = false;
            this.ВеныГолениМЕМО.СохранятьФлаги = true;
            this.ВеныГолениМЕМО.Текст = "";
            this.ВеныГолениМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ВеныГолениМЕМО.Шаблон = null;
            this.ВеныГолениМЕМО.ШиринаRTF = 100;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Location = new System.Drawing.Point(447,85);
            this.label12.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82,13);
            this.label12.TabIndex = 5;
            this.label12.Text = "не ук.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(447,29);
            this.label10.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82,13);
            this.label10.TabIndex = 7;
            this.label10.Text = "рефлюкса (мс)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Location = new System.Drawing.Point(447,15);
            this.label9.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82,13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Время";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label8,2);
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(372,29);
            this.label8.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72,13);
            this.label8.TabIndex = 6;
            this.label8.Text = "   клапанов";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label7,2);
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Location = new System.Drawing.Point(372,15);
            this.label7.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72,13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Функция";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label6,2);
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Location = new System.Drawing.Point(281,15);
            this.label6.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label6.Name = "label6";
            this.tableLayoutPanel2.SetRowSpan(this.label6,2);
            this.label6.Size = new System.Drawing.Size(88,13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Кровоток";
            // 
            // ПКолВрефлюкс
            // 
            this.ПКолВрефлюкс._Авторазмер = false;
            this.ПКолВрефлюкс._Многострочный = false;
            this.ПКолВрефлюкс.BackGround = false;
            this.ПКолВрефлюкс.Bold = false;
            this.ПКолВрефлюкс.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВрефлюкс.Italic = false;
            this.ПКолВрефлюкс.Location = new System.Drawing.Point(447,105);
            this.ПКолВрефлюкс.Margin = new System.Windows.Forms.Padding(0,0,3,0);
            this.ПКолВрефлюкс.Name = "ПКолВрефлюкс";
            this.ПКолВрефлюкс.Size = new System.Drawing.Size(30,15);
            this.ПКолВрефлюкс.TabIndex = 32;
            this.ПКолВрефлюкс.Underline = false;
            this.ПКолВрефлюкс.Value = null;
            this.ПКолВрефлюкс.БыстрСледCTR = "";
            this.ПКолВрефлюкс.Введено = false;
            this.ПКолВрефлюкс.ВсегдаРамка = false;
            this.ПКолВрефлюкс.ВходитВФормулу = false;
            this.ПКолВрефлюкс.Дата = false;
            this.ПКолВрефлюкс.ЕстьПредельныеПараметры = false;
            this.ПКолВрефлюкс.ЗагружатьИзЗаготовки = false;
            this.ПКолВрефлюкс.Защищено = false;
            this.ПКолВрефлюкс.ИмяТаблицыТекстов = null;
            this.ПКолВрефлюкс.КонтролNUM = 33;
            this.ПКолВрефлюкс.КонтролИмяДляСохранения = "a33";
            this.ПКолВрефлюкс.КритичноеЗначение = false;
            this.ПКолВрефлюкс.ЛевыйКрайRTF = 100;
            this.ПКолВрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВрефлюкс.ЛевыйЛейбл = "";
            this.ПКолВрефлюкс.НеПодтверждать = false;
            this.ПКолВрефлюкс.Обязательное = false;
            this.ПКолВрефлюкс.ОбязательноеПоказывать = true;
            this.ПКолВрефлюкс.Подтверждено = false;
            this.ПКолВрефлюкс.ПосказкаВСтроке = null;
            this.ПКолВрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ПКолВрефлюкс.ПравыйЛейбл = "";
            this.ПКолВрефлюкс.СоСканера = false;
            this.ПКолВрефлюкс.СохранятьФлаги = true;
            this.ПКолВрефлюкс.Текст = "";
            this.ПКолВрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ПКолВрефлюкс.Шаблон = null;
            this.ПКолВрефлюкс.ШиринаRTF = 25;
            // 
            // БВрефлюкс
            // 
            this.БВрефлюкс._Авторазмер = false;
            this.БВрефлюкс._Многострочный = false;
            this.БВрефлюкс.BackGround = false;
            this.БВрефлюкс.Bold = false;
            this.БВрефлюкс.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВрефлюкс.Italic = false;
            this.БВрефлюкс.Location = new System.Drawing.Point(447,63);
            this.БВрефлюкс.Margin = new System.Windows.Forms.Padding(0,0,3,0);
            this.БВрефлюкс.Name = "БВрефлюкс";
            this.БВрефлюкс.Size = new System.Drawing.Size(30,15);
            this.БВрефлюкс.TabIndex = 15;
            this.БВрефлюкс.Underline = false;
            this.БВрефлюкс.Value = null;
            this.БВрефлюкс.БыстрСледCTR = "";
            this.БВрефлюкс.Введено = false;
            this.БВрефлюкс.ВсегдаРамка = false;
            this.БВрефлюкс.ВходитВФормулу = false;
            this.БВрефлюкс.Дата = false;
            this.БВрефлюкс.ЕстьПредельныеПараметры = false;
            this.БВрефлюкс.ЗагружатьИзЗаготовки = false;
            this.БВрефлюкс.Защищено = false;
            this.БВрефлюкс.ИмяТаблицыТекстов = null;
            this.БВрефлюкс.КонтролNUM = 16;
            this.БВрефлюкс.КонтролИмяДляСохранения = "a16";
            this.БВрефлюкс.КритичноеЗначение = false;
            this.БВрефлюкс.ЛевыйКрайRTF = 100;
            this.БВрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВрефлюкс.ЛевыйЛейбл = "";
            this.БВрефлюкс.НеПодтверждать = false;
            this.БВрефлюкс.Обязательное = false;
            this.БВрефлюкс.ОбязательноеПоказывать = true;
            this.БВрефлюкс.Подтверждено = false;
            this.БВрефлюкс.ПосказкаВСтроке = null;
            this.БВрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.БВрефлюкс.ПравыйЛейбл = "";
            this.БВрефлюкс.СоСканера = false;
            this.БВрефлюкс.СохранятьФлаги = true;
            this.БВрефлюкс.Текст = "";
            this.БВрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.БВрефлюкс.Шаблон = null;
            this.БВрефлюкс.ШиринаRTF = 25;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label5,2);
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0,1);
            this.label5.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(194,13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Глубокие вены";
            // 
            // ОБВМЕМО
            // 
            this.ОБВМЕМО._Авторазмер = false;
            this.ОБВМЕМО._Многострочный = false;
            this.ОБВМЕМО.BackGround = false;
            this.ОБВМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.ОБВМЕМО,2);
            this.ОБВМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОБВМЕМО.Italic = false;
            this.ОБВМЕМО.Location = new System.Drawing.Point(632,42);
            this.ОБВМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.ОБВМЕМО.Name = "ОБВМЕМО";
            this.ОБВМЕМО.Size = new System.Drawing.Size(137,15);
            this.ОБВМЕМО.TabIndex = 7;
            this.ОБВМЕМО.Underline = false;
            this.ОБВМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ОБВМЕМО.БыстрСледCTR = "";
            this.ОБВМЕМО.Введено = false;
            this.ОБВМЕМО.ВсегдаРамка = false;
            this.ОБВМЕМО.ВходитВФормулу = false;
            this.ОБВМЕМО.Дата = false;
            this.ОБВМЕМО.ЕстьПредельныеПараметры = false;
            this.ОБВМЕМО.ЗагружатьИзЗаготовки = false;
            this.ОБВМЕМО.Защищено = false;
            this.ОБВМЕМО.ИмяТаблицыТекстов = null;
            this.ОБВМЕМО.КонтролNUM = 7;
            this.ОБВМЕМО.КонтролИмяДляСохранения = "a7";
            this.ОБВМЕМО.КритичноеЗначение = false;
            this.ОБВМЕМО.ЛевыйКрайRTF = 100;
            this.ОБВМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВМЕМО.ЛевыйЛейбл = "";
            this.ОБВМЕМО.НеПодтверждать = false;
            this.ОБВМЕМО.Обязательное = false;
            this.ОБВМЕМО.ОбязательноеПоказывать = true;
            this.ОБВМЕМО.Подтверждено = false;
            this.ОБВМЕМО.ПосказкаВСтроке = null;
            this.ОБВМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВМЕМО.ПравыйЛейбл = "";
            this.ОБВМЕМО.СоСканера = false;
            this.ОБВМЕМО.СохранятьФлаги = true;
            this.ОБВМЕМО.Текст = "";
            this.ОБВМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОБВМЕМО.Шаблон = null;
            this.ОБВМЕМО.ШиринаRTF = 100;
            // 
            // БВМЕМО
            // 
            this.БВМЕМО._Авторазмер = false;
            this.БВМЕМО._Многострочный = false;
            this.БВМЕМО.BackGround = false;
            this.БВМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.БВМЕМО,2);
            this.БВМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВМЕМО.Italic = false;
            this.БВМЕМО.Location = new System.Drawing.Point(632,63);
            this.БВМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.БВМЕМО.Name = "БВМЕМО";
            this.БВМЕМО.Size = new System.Drawing.Size(137,15);
            this.БВМЕМО.TabIndex = 17;
            this.БВМЕМО.Underline = false;
            this.БВМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.БВМЕМО.БыстрСледCTR = "";
            this.БВМЕМО.Введено = false;
            this.БВМЕМО.ВсегдаРамка = false;
            this.БВМЕМО.ВходитВФормулу = false;
            this.БВМЕМО.Дата = false;
            this.БВМЕМО.ЕстьПредельныеПараметры = false;
            this.БВМЕМО.ЗагружатьИзЗаготовки = false;
            this.БВМЕМО.Защищено = false;
            this.БВМЕМО.ИмяТаблицыТекстов = null;
            this.БВМЕМО.КонтролNUM = 17;
            this.БВМЕМО.КонтролИмяДляСохранения = "a17";
            this.БВМЕМО.КритичноеЗначение = false;
            this.БВМЕМО.ЛевыйКрайRTF = 100;
            this.БВМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВМЕМО.ЛевыйЛейбл = "";
            this.БВМЕМО.НеПодтверждать = false;
            this.БВМЕМО.Обязательное = false;
            this.БВМЕМО.ОбязательноеПоказывать = true;
            this.БВМЕМО.Подтверждено = false;
            this.БВМЕМО.ПосказкаВСтроке = null;
            this.БВМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВМЕМО.ПравыйЛейбл = "";
            this.БВМЕМО.СоСканера = false;
            this.БВМЕМО.СохранятьФлаги = true;
            this.БВМЕМО.Текст = "";
            this.БВМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БВМЕМО.Шаблон = null;
            this.БВМЕМО.ШиринаRTF = 100;
            // 
            // ГБВМЕМО
            // 
            this.ГБВМЕМО._Авторазмер = false;
            this.ГБВМЕМО._Многострочный = false;
            this.ГБВМЕМО.BackGround = false;
            this.ГБВМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.ГБВМЕМО,2);
            this.ГБВМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГБВМЕМО.Italic = false;
            this.ГБВМЕМО.Location = new System.Drawing.Point(632,84);
            this.ГБВМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.ГБВМЕМО.Name = "ГБВМЕМО";
            this.ГБВМЕМО.Size = new System.Drawing.Size(137,15);
            this.ГБВМЕМО.TabIndex = 24;
            this.ГБВМЕМО.Underline = false;
            this.ГБВМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ГБВМЕМО.БыстрСледCTR = "";
            this.ГБВМЕМО.Введено = false;
            this.ГБВМЕМО.ВсегдаРамка = false;
            this.ГБВМЕМО.ВходитВФормулу = false;
            this.ГБВМЕМО.Дата = false;
            this.ГБВМЕМО.ЕстьПредельныеПараметры = false;
            this.ГБВМЕМО.ЗагружатьИзЗаготовки = false;
            this.ГБВМЕМО.Защищено = false;
            this.ГБВМЕМО.ИмяТаблицыТекстов = null;
            this.ГБВМЕМО.КонтролNUM = 24;
            this.ГБВМЕМО.КонтролИмяДляСохранения = "a24";
            this.ГБВМЕМО.КритичноеЗначение = false;
            this.ГБВМЕМО.ЛевыйКрайRTF = 100;
            this.ГБВМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВМЕМО.ЛевыйЛейбл = "";
            this.ГБВМЕМО.НеПодтверждать = false;
            this.ГБВМЕМО.Обязательное = false;
            this.ГБВМЕМО.ОбязательноеПоказывать = true;
            this.ГБВМЕМО.Подтверждено = false;
            this.ГБВМЕМО.ПосказкаВСтроке = null;
            this.ГБВМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВМЕМО.ПравыйЛейбл = "";
            this.ГБВМЕМО.СоСканера = false;
            this.ГБВМЕМО.СохранятьФлаги = true;
            this.ГБВМЕМО.Текст = "";
            this.ГБВМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГБВМЕМО.Шаблон = null;
            this.ГБВМЕМО.ШиринаRTF = 100;
            // 
            // ПКолВМЕМО
            // 
            this.ПКолВМЕМО._Авторазмер = false;
            this.ПКолВМЕМО._Многострочный = false;
            this.ПКолВМЕМО.BackGround = false;
            this.ПКолВМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.ПКолВМЕМО,2);
            this.ПКолВМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВМЕМО.Italic = false;
            this.ПКолВМЕМО.Location = new System.Drawing.Point(632,105);
            this.ПКолВМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.ПКолВМЕМО.Name = "ПКолВМЕМО";
            this.ПКолВМЕМО.Size = new System.Drawing.Size(137,15);
            this.ПКолВМЕМО.TabIndex = 34;
            this.ПКолВМЕМО.Underline = false;
            this.ПКолВМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ПКолВМЕМО.БыстрСледCTR = "";
            this.ПКолВМЕМО.Введено = false;
            this.ПКолВМЕМО.ВсегдаРамка = false;
            this.ПКолВМЕМО.ВходитВФормулу = false;
            this.ПКолВМЕМО.Дата = false;
            this.ПКолВМЕМО.ЕстьПредельныеПараметры = false;
            this.ПКолВМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПКолВМЕМО.Защищено = false;
            this.ПКолВМЕМО.ИмяТаблицыТекстов = null;
            this.ПКолВМЕМО.КонтролNUM = 34;
            this.ПКолВМЕМО.КонтролИмяДляСохранения = "a34";
            this.ПКолВМЕМО.КритичноеЗначение = false;
            this.ПКолВМЕМО.ЛевыйКрайRTF = 100;
            this.ПКолВМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВМЕМО.ЛевыйЛейбл = "";
            this.ПКолВМЕМО.НеПодтверждать = false;
            this.ПКолВМЕМО.Обязательное = false;
            this.ПКолВМЕМО.ОбязательноеПоказывать = true;
            this.ПКолВМЕМО.Подтверждено = false;
            this.ПКолВМЕМО.ПосказкаВСтроке = null;
            this.ПКолВМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВМЕМО.ПравыйЛейбл = "";
            this.ПКолВМЕМО.СоСканера = false;
            this.ПКолВМЕМО.СохранятьФлаги = true;
            this.ПКолВМЕМО.Текст = "";
            this.ПКолВМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПКолВМЕМО.Шаблон = null;
            this.ПКолВМЕМО.ШиринаRTF = 100;
            // 
            // БПВМЕМО
            // 
            this.БПВМЕМО._Авторазмер = false;
            this.БПВМЕМО._Многострочный = false;
            this.БПВМЕМО.BackGround = false;
            this.БПВМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.БПВМЕМО,2);
            this.БПВМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БПВМЕМО.Italic = false;
            this.БПВМЕМО.Location = new System.Drawing.Point(632,210);
            this.БПВМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.БПВМЕМО.Name = "БПВМЕМО";
            this.БПВМЕМО.Size = new System.Drawing.Size(137,15);
            this.БПВМЕМО.TabIndex = 54;
            this.БПВМЕМО.Underline = false;
            this.БПВМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.БПВМЕМО.БыстрСледCTR = "";
            this.БПВМЕМО.Введено = false;
            this.БПВМЕМО.ВсегдаРамка = false;
            this.БПВМЕМО.ВходитВФормулу = false;
            this.БПВМЕМО.Дата = false;
            this.БПВМЕМО.ЕстьПредельныеПараметры = false;
            this.БПВМЕМО.ЗагружатьИзЗаготовки = false;
            this.БПВМЕМО.Защищено = false;
            this.БПВМЕМО.ИмяТаблицыТекстов = null;
            this.БПВМЕМО.КонтролNUM = 54;
            this.БПВМЕМО.КонтролИмяДляСохранения = "a54";
            this.БПВМЕМО.КритичноеЗначение = false;
            this.БПВМЕМО.ЛевыйКрайRTF = 100;
            this.БПВМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВМЕМО.ЛевыйЛейбл = "";
            this.БПВМЕМО.НеПодтверждать = false;
            this.БПВМЕМО.Обязательное = false;
            this.БПВМЕМО.ОбязательноеПоказывать = true;
            this.БПВМЕМО.Подтверждено = false;
            this.БПВМЕМО.ПосказкаВСтроке = null;
            this.БПВМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВМЕМО.ПравыйЛейбл = "";
            this.БПВМЕМО.СоСканера = false;
            this.БПВМЕМО.СохранятьФлаги = true;
            this.БПВМЕМО.Текст = "";
            this.БПВМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БПВМЕМО.Шаблон = null;
            this.БПВМЕМО.ШиринаRTF = 100;
            // 
            // МПВМЕМО
            // 
            this.МПВМЕМО._Авторазмер = false;
            this.МПВМЕМО._Многострочный = false;
            this.МПВМЕМО.BackGround = false;
            this.МПВМЕМО.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.МПВМЕМО,2);
            this.МПВМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.МПВМЕМО.Italic = false;
            this.МПВМЕМО.Location = new System.Drawing.Point(632,231);
            this.МПВМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.МПВМЕМО.Name = "МПВМЕМО";
            this.МПВМЕМО.Size = new System.Drawing.Size(137,15);
            this.МПВМЕМО.TabIndex = 64;
            this.МПВМЕМО.Underline = false;
            this.МПВМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.МПВМЕМО.БыстрСледCTR = "";
            this.МПВМЕМО.Введено = false;
            this.МПВМЕМО.ВсегдаРамка = false;
            this.МПВМЕМО.ВходитВФормулу = false;
            this.МПВМЕМО.Дата = false;
            this.МПВМЕМО.ЕстьПредельныеПараметры = false;
            this.МПВМЕМО.ЗагружатьИзЗаготовки = false;
            this.МПВМЕМО.Защищено = false;
            this.МПВМЕМО.ИмяТаблицыТекстов = null;
            this.МПВМЕМО.КонтролNUM = 64;
            this.МПВМЕМО.КонтролИмяДляСохранения = "a64";
            this.МПВМЕМО.КритичноеЗначение = false;
            this.МПВМЕМО.ЛевыйКрайRTF = 100;
            this.МПВМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВМЕМО.ЛевыйЛейбл = "";
            this.МПВМЕМО.НеПодтверждать = false;
            this.МПВМЕМО.Обязательное = false;
            this.МПВМЕМО.ОбязательноеПоказывать = true;
            this.МПВМЕМО.Подтверждено = false;
            this.МПВМЕМО.ПосказкаВСтроке = null;
            this.МПВМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВМЕМО.ПравыйЛейбл = "";
            this.МПВМЕМО.СоСканера = false;
            this.МПВМЕМО.СохранятьФлаги = true;
            this.МПВМЕМО.Текст = "";
            this.МПВМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МПВМЕМО.Шаблон = null;
            this.МПВМЕМО.ШиринаRTF = 100;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label22,2);
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Location = new System.Drawing.Point(281,183);
            this.label22.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88,13);
            this.label22.TabIndex = 6;
            this.label22.Text = "Варикозная";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Top;
            this.label24.Location = new System.Drawing.Point(372,183);
            this.label24.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72,13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Функция";
            // 
            // ПКолВпроба
            // 
            this.ПКолВпроба._Авторазмер = false;
            this.ПКолВпроба._Многострочный = false;
            this.ПКолВпроба.BackGround = false;
            this.ПКолВпроба.Bold = false;
            this.ПКолВпроба.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВпроба.Italic = false;
            this.ПКолВпроба.Location = new System.Drawing.Point(293,126);
            this.ПКолВпроба.Margin = new System.Windows.Forms.Padding(12,0,3,4);
            this.ПКолВпроба.Name = "ПКолВпроба";
            this.ПКолВпроба.Size = new System.Drawing.Size(16,15);
            this.ПКолВпроба.TabIndex = 35;
            this.ПКолВпроба.Underline = false;
            this.ПКолВпроба.Value = -1;
            this.ПКолВпроба.БыстрСледCTR = "";
            this.ПКолВпроба.Введено = false;
            this.ПКолВпроба.ВсегдаРамка = false;
            this.ПКолВпроба.ВходитВФормулу = false;
            this.ПКолВпроба.Дата = false;
            this.ПКолВпроба.ЕстьПредельныеПараметры = false;
            this.ПКолВпроба.ЗагружатьИзЗаготовки = false;
            this.ПКолВпроба.Защищено = false;
            this.ПКолВпроба.ИмяТаблицыТекстов = null;
            this.ПКолВпроба.КонтролNUM = 35;
            this.ПКолВпроба.КонтролИмяДляСохранения = "a35";
            this.ПКолВпроба.КритичноеЗначение = false;
            this.ПКолВпроба.ЛевыйКрайRTF = 100;
            this.ПКолВпроба.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВпроба.ЛевыйЛейбл = "";
            this.ПКолВпроба.НеПодтверждать = false;
            this.ПКолВпроба.Обязательное = false;
            this.ПКолВпроба.ОбязательноеПоказывать = true;
            this.ПКолВпроба.Подтверждено = false;
            this.ПКолВпроба.ПосказкаВСтроке = null;
            this.ПКолВпроба.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПКолВпроба.ПравыйЛейбл = "";
            this.ПКолВпроба.СоСканера = false;
            this.ПКолВпроба.СохранятьФлаги = true;
            this.ПКолВпроба.Текст = "";
            this.ПКолВпроба.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПКолВпроба.Шаблон = null;
            this.ПКолВпроба.ШиринаRTF = 50;
            this.ПКолВпроба.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label28,2);
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Location = new System.Drawing.Point(632,197);
            this.label28.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(137,13);
            this.label28.TabIndex = 6;
            this.label28.Text = "Доп.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label3,2);
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(632,15);
            this.label3.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137,13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Доп.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(197,15);
            this.label4.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label4.Name = "label4";
            this.tableLayoutPanel2.SetRowSpan(this.label4,2);
            this.label4.Size = new System.Drawing.Size(81,13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Проходимость";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent,100F));
            this.tableLayoutPanel16.Controls.Add(this.ОБВКровоток,0,0);
            this.tableLayoutPanel16.Controls.Add(this.ОБВКровотокМЕМО,1,0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(281,42);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0,0,0,3);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,21F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(91,15);
            this.tableLayoutPanel16.TabIndex = 5;
            // 
            // ОБВКровоток
            // 
            this.ОБВКровоток._Авторазмер = false;
            this.ОБВКровоток._Многострочный = false;
            this.ОБВКровоток.BackGround = false;
            this.ОБВКровоток.Bold = false;
            this.ОБВКровоток.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОБВКровоток.Italic = false;
            this.ОБВКровоток.Location = new System.Drawing.Point(9,0);
            this.ОБВКровоток.Margin = new System.Windows.Forms.Padding(9,0,3,0);
            this.ОБВКровоток.Name = "ОБВКровоток";
            this.ОБВКровоток.Size = new System.Drawing.Size(16,15);
            this.ОБВКровоток.TabIndex = 5;
            this.ОБВКровоток.Underline = false;
            this.ОБВКровоток.Value = -1;
            this.ОБВКровоток.БыстрСледCTR = "";
            this.ОБВКровоток.Введено = false;
            this.ОБВКровоток.ВсегдаРамка = false;
            this.ОБВКровоток.ВходитВФормулу = false;
            this.ОБВКровоток.Дата = false;
            this.ОБВКровоток.ЕстьПредельныеПараметры = false;
            this.ОБВКровоток.ЗагружатьИзЗаготовки = false;
            this.ОБВКровоток.Защищено = false;
            this.ОБВКровоток.ИмяТаблицыТекстов = null;
            this.ОБВКровоток.КонтролNUM = 5;
            this.ОБВКровоток.КонтролИмяДляСохранения = "a5";
            this.ОБВКровоток.КритичноеЗначение = false;
            this.ОБВКровоток.ЛевыйКрайRTF = 100;
            this.ОБВКровоток.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВКровоток.ЛевыйЛейбл = "";
            this.ОБВКровоток.НеПодтверждать = false;
            this.ОБВКровоток.Обязательное = false;
            this.ОБВКровоток.ОбязательноеПоказывать = true;
            this.ОБВКровоток.Подтверждено = false;
            this.ОБВКровоток.ПосказкаВСтроке = null;
            this.ОБВКровоток.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ОБВКровоток.ПравыйЛейбл = "";
            this.ОБВКровоток.СоСканера = false;
            this.ОБВКровоток.СохранятьФлаги = true;
            this.ОБВКровоток.Текст = "";
            this.ОБВКровоток.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ОБВКровоток.Шаблон = null;
            this.ОБВКровоток.ШиринаRTF = 50;
            this.ОБВКровоток.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ОБВКровотокМЕМО
            // 
            this.ОБВКровотокМЕМО._Авторазмер = false;
            this.ОБВКровотокМЕМО._Многострочный = false;
            this.ОБВКровотокМЕМО.BackGround = false;
            this.ОБВКровотокМЕМО.Bold = false;
            this.ОБВКровотокМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОБВКровотокМЕМО.Italic = false;
            this.ОБВКровотокМЕМО.Location = new System.Drawing.Point(28,0);
            this.ОБВКровотокМЕМО.Margin = new System.Windows.Forms.Padding(0,0,3,0);
            this.ОБВКровотокМЕМО.Name = "ОБВКровотокМЕМО";
            this.ОБВКровотокМЕМО.Size = new System.Drawing.Size(60,15);
            this.ОБВКровотокМЕМО.TabIndex = 6;
            this.ОБВКровотокМЕМО.Underline = false;
            this.ОБВКровотокМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ОБВКровотокМЕМО.БыстрСледCTR = "";
            this.ОБВКровотокМЕМО.Введено = false;
            this.ОБВКровотокМЕМО.ВсегдаРамка = false;
            this.ОБВКровотокМЕМО.ВходитВФормулу = false;
            this.ОБВКровотокМЕМО.Дата = false;
            this.ОБВКровотокМЕМО.ЕстьПредельныеПараметры = false;
            this.ОБВКровотокМЕМО.ЗагружатьИзЗаготовки = false;
            this.ОБВКровотокМЕМО.Защищено = false;
            this.ОБВКровотокМЕМО.ИмяТаблицыТекстов = null;
            this.ОБВКровотокМЕМО.КонтролNUM = 6;
            this.ОБВКровотокМЕМО.КонтролИмяДляСохранения = "a6";
            this.ОБВКровотокМЕМО.КритичноеЗначение = false;
            this.ОБВКровотокМЕМО.ЛевыйКрайRTF = 100;
            this.ОБВКровотокМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВКровотокМЕМО.ЛевыйЛейбл = "";
            this.ОБВКровотокМЕМО.НеПодтверждать = false;
            this.ОБВКровотокМЕМО.Обязательное = false;
            this.ОБВКровотокМЕМО.ОбязательноеПоказывать = true;
            this.ОБВКровотокМЕМО.Подтверждено = false;
            this.ОБВКровотокМЕМО.ПосказкаВСтроке = null;
            this.ОБВКровотокМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВКровотокМЕМО.ПравыйЛейбл = "";
            this.ОБВКровотокМЕМО.СоСканера = false;
            this.ОБВКровотокМЕМО.СохранятьФлаги = true;
            this.ОБВКровотокМЕМО.Текст = "";
            this.ОБВКровотокМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОБВКровотокМЕМО.Шаблон = null;
            this.ОБВКровотокМЕМО.ШиринаRTF = 60;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label31,3);
            this.label31.Dock = System.Windows.Forms.DockStyle.Top;
            this.label31.Location = new System.Drawing.Point(0,316);
            this.label31.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(278,13);
            this.label31.TabIndex = 10;
            this.label31.Text = "   Перфорантные вены голени";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label35,2);
            this.label35.Dock = System.Windows.Forms.DockStyle.Top;
            this.label35.Location = new System.Drawing.Point(632,274);
            this.label35.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(137,13);
            this.label35.TabIndex = 9;
            this.label35.Text = "Рефлюкс";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label36,2);
            this.label36.Dock = System.Windows.Forms.DockStyle.Top;
            this.label36.Location = new System.Drawing.Point(372,274);
            this.label36.Margin = new System.Windows.Forms.Padding(0,1,3,0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(157,13);
            this.label36.TabIndex = 9;
            this.label36.Text = "Расстояние от пятки, см";
            // 
            // МГдиам
            // 
            this.МГдиам._Авторазмер = false;
            this.МГдиам._Многострочный = false;
            this.МГдиам.BackGround = false;
            this.МГдиам.Bold = false;
            this.МГдиам.Dock = System.Windows.Forms.DockStyle.Top;
            this.МГдиам.Italic = false;
            this.МГдиам.Location = new System.Drawing.Point(281,336);
            this.МГдиам.Margin = new System.Windows.Forms.Padding(0,0,3,4);
            this.МГдиам.Name = "МГдиам";
            this.МГдиам.Size = new System.Drawing.Size(30,15);
            this.МГдиам.TabIndex = 68;
            this.МГдиам.Underline = false;
            this.МГдиам.Value = null;
            this.МГдиам.БыстрСледCTR = "";
            this.МГдиам.Введено = false;
            this.МГдиам.ВсегдаРамка = false;
            this.МГдиам.ВходитВФормулу = false;
            this.МГдиам.Дата = false;
            this.МГдиам.ЕстьПредельныеПараметры = false;
            this.МГдиам.ЗагружатьИзЗаготовки = false;
            this.МГдиам.Защищено = false;
            this.МГдиам.ИмяТаблицыТекстов = null;
            this.МГдиам.КонтролNUM = 68;
            this.МГдиам.КонтролИмяДляСохранения = "a68";
            this.МГдиам.КритичноеЗначение = false;
            this.МГдиам.ЛевыйКрайRTF = 100;
            this.МГдиам.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МГдиам.ЛевыйЛейбл = "";
            this.МГдиам.НеПодтверждать = false;
            this.МГдиам.Обязательное = false;
            this.МГдиам.ОбязательноеПоказывать = true;
            this.МГдиам.Подтверждено = false;
            this.МГдиам.ПосказкаВСтроке = null;
            this.МГдиам.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МГдиам.ПравыйЛейбл = "";
            this.МГдиам.СоСканера = false;
            this.МГдиам.СохранятьФлаги = true;
            this.МГдиам.Текст = "";
            this.МГдиам.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МГдиам.Шаблон = null;
            this.МГдиам.ШиринаRTF = 25;
            // 
            // ОБВ
            // 
            this.ОБВ.__AutoSize = true;
            this.ОБВ.AutoSize = true;
            this.ОБВ.BackColor = System.Drawing.SystemColors.Control;
            this.ОБВ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ОБВ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ОБВ.Location = new System.Drawing.Point(3,42);
            this.ОБВ.Margin = new System.Windows.Forms.Padding(3,0,3,5);
            this.ОБВ.Multiline = false;
            this.ОБВ.Name = "ОБВ";
            this.ОБВ.ReadOnly = true;
            this.ОБВ.Size = new System.Drawing.Size(100,13);
            this.ОБВ.TabIndex = 89;
            this.ОБВ.Text = "ОБВ";
            this.ОБВ.ИмяТаблицыТекстов = null;
            this.ОБВ.КакГиперссылка = false;
            this.ОБВ.КонтролNUM = 10000;
            this.ОБВ.СохранятьФон = false;
            // 
            // БВ
            // 
            this.БВ.__AutoSize = true;
            this.БВ.AutoSize = true;
            this.БВ.BackColor = System.Drawing.SystemColors.Control;
            this.БВ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.БВ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.БВ.Location = new System.Drawing.Point(3,63);
            this.БВ.Margin = new System.Windows.Forms.Padding(3,0,3,5);
            this.БВ.Multiline = false;
            this.БВ.Name = "БВ";
            this.БВ.ReadOnly = true;
            this.БВ.Size = new System.Drawing.Size(100,13);
            this.БВ.TabIndex = 90;
            this.БВ.Text = "БВ";
            this.БВ.ИмяТаблицыТекстов = null;
            this.БВ.КакГиперссылка = false;
            this.БВ.КонтролNUM = 10001;
            this.БВ.СохранятьФон = false;
            // 
            // ГБВ
            // 
            this.ГБВ.__AutoSize = true;
            this.ГБВ.AutoSize = true;
            this.ГБВ.BackColor = System.Drawing.SystemColors.Control;
            this.ГБВ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ГБВ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ГБВ.Location = new System.Drawing.Point(3,84);
            this.ГБВ.Margin = new System.Windows.Forms.Padding(3,0,3,5);
            this.ГБВ.Multiline = false;
            this.ГБВ.Name = "ГБВ";
            this.ГБВ.ReadOnly = true;
            this.ГБВ.Size = new System.Drawing.Size(100,13);
            this.ГБВ.TabIndex = 91;
            this.ГБВ.Text = "ГБВ";
            this.ГБВ.ИмяТаблицыТекстов = null;
            this.ГБВ.КакГиперссылка = false;
            this.ГБВ.КонтролNUM = 10002;
            this.ГБВ.СохранятьФон = false;
            // 
            // ПКолВ
            // 
            this.ПКолВ.__AutoSize = true;
            this.ПКолВ.AutoSize = true;
            this.ПКолВ.BackColor = System.Drawing.SystemColors.Control;
            this.ПКолВ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПКолВ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПКолВ.Location = new System.Drawing.Point(3,105);
            this.ПКолВ.Margin = new System.Windows.Forms.Padding(3,0,3,5);
            this.ПКолВ.Multiline = false;
            this.ПКолВ.Name = "ПКолВ";
            this.ПКолВ.ReadOnly = true;
            this.ПКолВ.Size = new System.Drawing.Size(100,13);
            this.ПКолВ.TabIndex = 92;
            this.ПКолВ.Text = "ПКолВ";
            this.ПКолВ.ИмяТаблицыТекстов = null;
            this.ПКолВ.КакГиперссылка = false;
            this.ПКолВ.КонтролNUM = 10003;
            this.ПКолВ.СохранятьФон = false;
            // 
            // БПВ
            // 
            this.БПВ.__AutoSize = true;
            this.БПВ.AutoSize = true;
            this.БПВ.BackColor = System.Drawing.SystemColors.Control;
            this.БПВ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.БПВ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.БПВ.Location = new System.Drawing.Point(3,210);
            this.БПВ.Margin = new System.Windows.Forms.Padding(3,0,3,5);
            this.БПВ.Multiline = false;
            this.БПВ.Name = "БПВ";
            this.БПВ.ReadOnly = true;
            this.БПВ.Size = new System.Drawing.Size(100,13);
            this.БПВ.TabIndex = 93;
            this.БПВ.Text = "БПВ";
            this.БПВ.ИмяТаблицыТекстов = null;
            this.БПВ.КакГиперссылка = false;
            this.БПВ.КонтролNUM = 10004;
            this.БПВ.СохранятьФон = false;
            // 
            // МПВ
            // 
            this.МПВ.__AutoSize = true;
            this.МПВ.AutoSize = true;
            this.МПВ.BackColor = System.Drawing.SystemColors.Control;
            this.МПВ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.МПВ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.МПВ.Location = new System.Drawing.Point(3,231);
            this.МПВ.Margin = new System.Windows.Forms.Padding(3,0,3,5);
            this.МПВ.Multiline = false;
            this.МПВ.Name = "МПВ";
            this.МПВ.ReadOnly = true;
            this.МПВ.Size = new System.Drawing.Size(100,13);
            this.МПВ.TabIndex = 94;
            this.МПВ.Text = "МПВ";
            this.МПВ.ИмяТаблицыТекстов = null;
            this.МПВ.КакГиперссылка = false;
            this.МПВ.КонтролNUM = 10005;
            this.МПВ.СохранятьФон = false;
            // 
            // SH_VExtInfR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_VExtInfR";
            this.Size = new System.Drawing.Size(931,507);
            this.Controls.SetChildIndex(this.tableLayoutPanel1,0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
