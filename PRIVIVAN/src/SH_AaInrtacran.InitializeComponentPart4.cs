namespace PRIVIVAN
{
    partial class SH_AaInrtacran
    {
        /// <summary>
        /// Layout is resumed and performed only after every child control is configured.
        /// </summary>
        private void InitializeComponentPart4()
        {
			this.ППАV4Vmax.Шаблон = null;
			this.ППАV4Vmax.ШиринаRTF = 25;
			// 
			// лПАV4Vmax
			// 
			this.лПАV4Vmax._Авторазмер = false;
			this.лПАV4Vmax._Многострочный = false;
			this.лПАV4Vmax.BackGround = false;
			this.лПАV4Vmax.Bold = false;
			this.лПАV4Vmax.Dock = System.Windows.Forms.DockStyle.Top;
			this.лПАV4Vmax.Italic = false;
			this.лПАV4Vmax.Location = new System.Drawing.Point(135, 220);
			this.лПАV4Vmax.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лПАV4Vmax.Name = "лПАV4Vmax";
			this.лПАV4Vmax.Size = new System.Drawing.Size(30, 15);
			this.лПАV4Vmax.TabIndex = 37;
			this.лПАV4Vmax.Underline = false;
			this.лПАV4Vmax.Value = null;
			this.лПАV4Vmax.БыстрСледCTR = "";
			this.лПАV4Vmax.Введено = false;
			this.лПАV4Vmax.ВсегдаРамка = false;
			this.лПАV4Vmax.ВходитВФормулу = false;
			this.лПАV4Vmax.Дата = false;
			this.лПАV4Vmax.ЕстьПредельныеПараметры = false;
			this.лПАV4Vmax.ЗагружатьИзЗаготовки = false;
			this.лПАV4Vmax.Защищено = false;
			this.лПАV4Vmax.ИмяТаблицыТекстов = null;
			this.лПАV4Vmax.КонтролNUM = 33;
			this.лПАV4Vmax.КонтролИмяДляСохранения = "a37";
			this.лПАV4Vmax.КритичноеЗначение = false;
			this.лПАV4Vmax.ЛевыйКрайRTF = 100;
			this.лПАV4Vmax.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПАV4Vmax.ЛевыйЛейбл = "";
			this.лПАV4Vmax.НеПодтверждать = false;
			this.лПАV4Vmax.Обязательное = false;
			this.лПАV4Vmax.ОбязательноеПоказывать = true;
			this.лПАV4Vmax.Подтверждено = false;
			this.лПАV4Vmax.ПосказкаВСтроке = null;
			this.лПАV4Vmax.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лПАV4Vmax.ПравыйЛейбл = "";
			this.лПАV4Vmax.СоСканера = false;
			this.лПАV4Vmax.СохранятьФлаги = true;
			this.лПАV4Vmax.Текст = "";
			this.лПАV4Vmax.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лПАV4Vmax.Шаблон = null;
			this.лПАV4Vmax.ШиринаRTF = 25;
			// 
			// лПМАА1RI
			// 
			this.лПМАА1RI._Авторазмер = false;
			this.лПМАА1RI._Многострочный = false;
			this.лПМАА1RI.BackGround = false;
			this.лПМАА1RI.Bold = false;
			this.лПМАА1RI.Dock = System.Windows.Forms.DockStyle.Top;
			this.лПМАА1RI.Italic = false;
			this.лПМАА1RI.Location = new System.Drawing.Point(195, 136);
			this.лПМАА1RI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лПМАА1RI.Name = "лПМАА1RI";
			this.лПМАА1RI.Size = new System.Drawing.Size(30, 15);
			this.лПМАА1RI.TabIndex = 22;
			this.лПМАА1RI.Underline = false;
			this.лПМАА1RI.Value = null;
			this.лПМАА1RI.БыстрСледCTR = "";
			this.лПМАА1RI.Введено = false;
			this.лПМАА1RI.ВсегдаРамка = false;
			this.лПМАА1RI.ВходитВФормулу = false;
			this.лПМАА1RI.Дата = false;
			this.лПМАА1RI.ЕстьПредельныеПараметры = false;
			this.лПМАА1RI.ЗагружатьИзЗаготовки = false;
			this.лПМАА1RI.Защищено = false;
			this.лПМАА1RI.ИмяТаблицыТекстов = null;
			this.лПМАА1RI.КонтролNUM = 18;
			this.лПМАА1RI.КонтролИмяДляСохранения = "a22";
			this.лПМАА1RI.КритичноеЗначение = false;
			this.лПМАА1RI.ЛевыйКрайRTF = 100;
			this.лПМАА1RI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПМАА1RI.ЛевыйЛейбл = "";
			this.лПМАА1RI.НеПодтверждать = false;
			this.лПМАА1RI.Обязательное = false;
			this.лПМАА1RI.ОбязательноеПоказывать = true;
			this.лПМАА1RI.Подтверждено = false;
			this.лПМАА1RI.ПосказкаВСтроке = null;
			this.лПМАА1RI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лПМАА1RI.ПравыйЛейбл = "";
			this.лПМАА1RI.СоСканера = false;
			this.лПМАА1RI.СохранятьФлаги = true;
			this.лПМАА1RI.Текст = "";
			this.лПМАА1RI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лПМАА1RI.Шаблон = null;
			this.лПМАА1RI.ШиринаRTF = 25;
			// 
			// ПЗМАР1RI
			// 
			this.ПЗМАР1RI._Авторазмер = false;
			this.ПЗМАР1RI._Многострочный = false;
			this.ПЗМАР1RI.BackGround = false;
			this.ПЗМАР1RI.Bold = false;
			this.ПЗМАР1RI.Dock = System.Windows.Forms.DockStyle.Top;
			this.ПЗМАР1RI.Italic = false;
			this.ПЗМАР1RI.Location = new System.Drawing.Point(195, 157);
			this.ПЗМАР1RI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ПЗМАР1RI.Name = "ПЗМАР1RI";
			this.ПЗМАР1RI.Size = new System.Drawing.Size(30, 15);
			this.ПЗМАР1RI.TabIndex = 26;
			this.ПЗМАР1RI.Underline = false;
			this.ПЗМАР1RI.Value = null;
			this.ПЗМАР1RI.БыстрСледCTR = "";
			this.ПЗМАР1RI.Введено = false;
			this.ПЗМАР1RI.ВсегдаРамка = false;
			this.ПЗМАР1RI.ВходитВФормулу = false;
			this.ПЗМАР1RI.Дата = false;
			this.ПЗМАР1RI.ЕстьПредельныеПараметры = false;
			this.ПЗМАР1RI.ЗагружатьИзЗаготовки = false;
			this.ПЗМАР1RI.Защищено = false;
			this.ПЗМАР1RI.ИмяТаблицыТекстов = null;
			this.ПЗМАР1RI.КонтролNUM = 26;
			this.ПЗМАР1RI.КонтролИмяДляСохранения = "a26";
			this.ПЗМАР1RI.КритичноеЗначение = false;
			this.ПЗМАР1RI.ЛевыйКрайRTF = 100;
			this.ПЗМАР1RI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ПЗМАР1RI.ЛевыйЛейбл = "";
			this.ПЗМАР1RI.НеПодтверждать = false;
			this.ПЗМАР1RI.Обязательное = false;
			this.ПЗМАР1RI.ОбязательноеПоказывать = true;
			this.ПЗМАР1RI.Подтверждено = false;
			this.ПЗМАР1RI.ПосказкаВСтроке = null;
			this.ПЗМАР1RI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.ПЗМАР1RI.ПравыйЛейбл = "";
			this.ПЗМАР1RI.СоСканера = false;
			this.ПЗМАР1RI.СохранятьФлаги = true;
			this.ПЗМАР1RI.Текст = "";
			this.ПЗМАР1RI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.ПЗМАР1RI.Шаблон = null;
			this.ПЗМАР1RI.ШиринаRTF = 25;
			// 
			// лЗМАР1RI
			// 
			this.лЗМАР1RI._Авторазмер = false;
			this.лЗМАР1RI._Многострочный = false;
			this.лЗМАР1RI.BackGround = false;
			this.лЗМАР1RI.Bold = false;
			this.лЗМАР1RI.Dock = System.Windows.Forms.DockStyle.Top;
			this.лЗМАР1RI.Italic = false;
			this.лЗМАР1RI.Location = new System.Drawing.Point(195, 178);
			this.лЗМАР1RI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лЗМАР1RI.Name = "лЗМАР1RI";
			this.лЗМАР1RI.Size = new System.Drawing.Size(30, 15);
			this.лЗМАР1RI.TabIndex = 30;
			this.лЗМАР1RI.Underline = false;
			this.лЗМАР1RI.Value = null;
			this.лЗМАР1RI.БыстрСледCTR = "";
			this.лЗМАР1RI.Введено = false;
			this.лЗМАР1RI.ВсегдаРамка = false;
			this.лЗМАР1RI.ВходитВФормулу = false;
			this.лЗМАР1RI.Дата = false;
			this.лЗМАР1RI.ЕстьПредельныеПараметры = false;
			this.лЗМАР1RI.ЗагружатьИзЗаготовки = false;
			this.лЗМАР1RI.Защищено = false;
			this.лЗМАР1RI.ИмяТаблицыТекстов = null;
			this.лЗМАР1RI.КонтролNUM = 26;
			this.лЗМАР1RI.КонтролИмяДляСохранения = "a30";
			this.лЗМАР1RI.КритичноеЗначение = false;
			this.лЗМАР1RI.ЛевыйКрайRTF = 100;
			this.лЗМАР1RI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лЗМАР1RI.ЛевыйЛейбл = "";
			this.лЗМАР1RI.НеПодтверждать = false;
			this.лЗМАР1RI.Обязательное = false;
			this.лЗМАР1RI.ОбязательноеПоказывать = true;
			this.лЗМАР1RI.Подтверждено = false;
			this.лЗМАР1RI.ПосказкаВСтроке = null;
			this.лЗМАР1RI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лЗМАР1RI.ПравыйЛейбл = "";
			this.лЗМАР1RI.СоСканера = false;
			this.лЗМАР1RI.СохранятьФлаги = true;
			this.лЗМАР1RI.Текст = "";
			this.лЗМАР1RI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лЗМАР1RI.Шаблон = null;
			this.лЗМАР1RI.ШиринаRTF = 25;
			// 
			// ППАV4RI
			// 
			this.ППАV4RI._Авторазмер = false;
			this.ППАV4RI._Многострочный = false;
			this.ППАV4RI.BackGround = false;
			this.ППАV4RI.Bold = false;
			this.ППАV4RI.Dock = System.Windows.Forms.DockStyle.Top;
			this.ППАV4RI.Italic = false;
			this.ППАV4RI.Location = new System.Drawing.Point(195, 199);
			this.ППАV4RI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ППАV4RI.Name = "ППАV4RI";
			this.ППАV4RI.Size = new System.Drawing.Size(30, 15);
			this.ППАV4RI.TabIndex = 34;
			this.ППАV4RI.Underline = false;
			this.ППАV4RI.Value = null;
			this.ППАV4RI.БыстрСледCTR = "";
			this.ППАV4RI.Введено = false;
			this.ППАV4RI.ВсегдаРамка = false;
			this.ППАV4RI.ВходитВФормулу = false;
			this.ППАV4RI.Дата = false;
			this.ППАV4RI.ЕстьПредельныеПараметры = false;
			this.ППАV4RI.ЗагружатьИзЗаготовки = false;
			this.ППАV4RI.Защищено = false;
			this.ППАV4RI.ИмяТаблицыТекстов = null;
			this.ППАV4RI.КонтролNUM = 34;
			this.ППАV4RI.КонтролИмяДляСохранения = "a34";
			this.ППАV4RI.КритичноеЗначение = false;
			this.ППАV4RI.ЛевыйКрайRTF = 100;
			this.ППАV4RI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ППАV4RI.ЛевыйЛейбл = "";
			this.ППАV4RI.НеПодтверждать = false;
			this.ППАV4RI.Обязательное = false;
			this.ППАV4RI.ОбязательноеПоказывать = true;
			this.ППАV4RI.Подтверждено = false;
			this.ППАV4RI.ПосказкаВСтроке = null;
			this.ППАV4RI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.ППАV4RI.ПравыйЛейбл = "";
			this.ППАV4RI.СоСканера = false;
			this.ППАV4RI.СохранятьФлаги = true;
			this.ППАV4RI.Текст = "";
			this.ППАV4RI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.ППАV4RI.Шаблон = null;
			this.ППАV4RI.ШиринаRTF = 25;
			// 
			// лПМАА1PI
			// 
			this.лПМАА1PI._Авторазмер = false;
			this.лПМАА1PI._Многострочный = false;
			this.лПМАА1PI.BackGround = false;
			this.лПМАА1PI.Bold = false;
			this.лПМАА1PI.Dock = System.Windows.Forms.DockStyle.Top;
			this.лПМАА1PI.Italic = false;
			this.лПМАА1PI.Location = new System.Drawing.Point(275, 136);
			this.лПМАА1PI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лПМАА1PI.Name = "лПМАА1PI";
			this.лПМАА1PI.Size = new System.Drawing.Size(30, 15);
			this.лПМАА1PI.TabIndex = 23;
			this.лПМАА1PI.Underline = false;
			this.лПМАА1PI.Value = null;
			this.лПМАА1PI.БыстрСледCTR = "";
			this.лПМАА1PI.Введено = false;
			this.лПМАА1PI.ВсегдаРамка = false;
			this.лПМАА1PI.ВходитВФормулу = false;
			this.лПМАА1PI.Дата = false;
			this.лПМАА1PI.ЕстьПредельныеПараметры = false;
			this.лПМАА1PI.ЗагружатьИзЗаготовки = false;
			this.лПМАА1PI.Защищено = false;
			this.лПМАА1PI.ИмяТаблицыТекстов = null;
			this.лПМАА1PI.КонтролNUM = 19;
			this.лПМАА1PI.КонтролИмяДляСохранения = "a23";
			this.лПМАА1PI.КритичноеЗначение = false;
			this.лПМАА1PI.ЛевыйКрайRTF = 100;
			this.лПМАА1PI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПМАА1PI.ЛевыйЛейбл = "";
			this.лПМАА1PI.НеПодтверждать = false;
			this.лПМАА1PI.Обязательное = false;
			this.лПМАА1PI.ОбязательноеПоказывать = true;
			this.лПМАА1PI.Подтверждено = false;
			this.лПМАА1PI.ПосказкаВСтроке = null;
			this.лПМАА1PI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лПМАА1PI.ПравыйЛейбл = "";
			this.лПМАА1PI.СоСканера = false;
			this.лПМАА1PI.СохранятьФлаги = true;
			this.лПМАА1PI.Текст = "";
			this.лПМАА1PI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лПМАА1PI.Шаблон = null;
			this.лПМАА1PI.ШиринаRTF = 25;
			// 
			// ПЗМАР1PI
			// 
			this.ПЗМАР1PI._Авторазмер = false;
			this.ПЗМАР1PI._Многострочный = false;
			this.ПЗМАР1PI.BackGround = false;
			this.ПЗМАР1PI.Bold = false;
			this.ПЗМАР1PI.Dock = System.Windows.Forms.DockStyle.Top;
			this.ПЗМАР1PI.Italic = false;
			this.ПЗМАР1PI.Location = new System.Drawing.Point(275, 157);
			this.ПЗМАР1PI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ПЗМАР1PI.Name = "ПЗМАР1PI";
			this.ПЗМАР1PI.Size = new System.Drawing.Size(30, 15);
			this.ПЗМАР1PI.TabIndex = 27;
			this.ПЗМАР1PI.Underline = false;
			this.ПЗМАР1PI.Value = null;
			this.ПЗМАР1PI.БыстрСледCTR = "";
			this.ПЗМАР1PI.Введено = false;
			this.ПЗМАР1PI.ВсегдаРамка = false;
			this.ПЗМАР1PI.ВходитВФормулу = false;
			this.ПЗМАР1PI.Дата = false;
			this.ПЗМАР1PI.ЕстьПредельныеПараметры = false;
			this.ПЗМАР1PI.ЗагружатьИзЗаготовки = false;
			this.ПЗМАР1PI.Защищено = false;
			this.ПЗМАР1PI.ИмяТаблицыТекстов = null;
			this.ПЗМАР1PI.КонтролNUM = 27;
			this.ПЗМАР1PI.КонтролИмяДляСохранения = "a27";
			this.ПЗМАР1PI.КритичноеЗначение = false;
			this.ПЗМАР1PI.ЛевыйКрайRTF = 100;
			this.ПЗМАР1PI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ПЗМАР1PI.ЛевыйЛейбл = "";
			this.ПЗМАР1PI.НеПодтверждать = false;
			this.ПЗМАР1PI.Обязательное = false;
			this.ПЗМАР1PI.ОбязательноеПоказывать = true;
			this.ПЗМАР1PI.Подтверждено = false;
			this.ПЗМАР1PI.ПосказкаВСтроке = null;
			this.ПЗМАР1PI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.ПЗМАР1PI.ПравыйЛейбл = "";
			this.ПЗМАР1PI.СоСканера = false;
			this.ПЗМАР1PI.СохранятьФлаги = true;
			this.ПЗМАР1PI.Текст = "";
			this.ПЗМАР1PI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.ПЗМАР1PI.Шаблон = null;
			this.ПЗМАР1PI.ШиринаRTF = 25;
			// 
			// лЗМАР1PI
			// 
			this.лЗМАР1PI._Авторазмер = false;
			this.лЗМАР1PI._Многострочный = false;
			this.лЗМАР1PI.BackGround = false;
			this.лЗМАР1PI.Bold = false;
			this.лЗМАР1PI.Dock = System.Windows.Forms.DockStyle.Top;
			this.лЗМАР1PI.Italic = false;
			this.лЗМАР1PI.Location = new System.Drawing.Point(275, 178);
			this.лЗМАР1PI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лЗМАР1PI.Name = "лЗМАР1PI";
			this.лЗМАР1PI.Size = new System.Drawing.Size(30, 15);
			this.лЗМАР1PI.TabIndex = 31;
			this.лЗМАР1PI.Underline = false;
			this.лЗМАР1PI.Value = null;
			this.лЗМАР1PI.БыстрСледCTR = "";
			this.лЗМАР1PI.Введено = false;
			this.лЗМАР1PI.ВсегдаРамка = false;
			this.лЗМАР1PI.ВходитВФормулу = false;
			this.лЗМАР1PI.Дата = false;
			this.лЗМАР1PI.ЕстьПредельныеПараметры = false;
			this.лЗМАР1PI.ЗагружатьИзЗаготовки = false;
			this.лЗМАР1PI.Защищено = false;
			this.лЗМАР1PI.ИмяТаблицыТекстов = null;
			this.лЗМАР1PI.КонтролNUM = 27;
			this.лЗМАР1PI.КонтролИмяДляСохранения = "a31";
			this.лЗМАР1PI.КритичноеЗначение = false;
			this.лЗМАР1PI.ЛевыйКрайRTF = 100;
			this.лЗМАР1PI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лЗМАР1PI.ЛевыйЛейбл = "";
			this.лЗМАР1PI.НеПодтверждать = false;
			this.лЗМАР1PI.Обязательное = false;
			this.лЗМАР1PI.ОбязательноеПоказывать = true;
			this.лЗМАР1PI.Подтверждено = false;
			this.лЗМАР1PI.ПосказкаВСтроке = null;
			this.лЗМАР1PI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лЗМАР1PI.ПравыйЛейбл = "";
			this.лЗМАР1PI.СоСканера = false;
			this.лЗМАР1PI.СохранятьФлаги = true;
			this.лЗМАР1PI.Текст = "";
			this.лЗМАР1PI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лЗМАР1PI.Шаблон = null;
			this.лЗМАР1PI.ШиринаRTF = 25;
			// 
			// ППАV4PI
			// 
			this.ППАV4PI._Авторазмер = false;
			this.ППАV4PI._Многострочный = false;
			this.ППАV4PI.BackGround = false;
			this.ППАV4PI.Bold = false;
			this.ППАV4PI.Dock = System.Windows.Forms.DockStyle.Top;
			this.ППАV4PI.Italic = false;
			this.ППАV4PI.Location = new System.Drawing.Point(275, 199);
			this.ППАV4PI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ППАV4PI.Name = "ППАV4PI";
			this.ППАV4PI.Size = new System.Drawing.Size(30, 15);
			this.ППАV4PI.TabIndex = 35;
			this.ППАV4PI.Underline = false;
			this.ППАV4PI.Value = null;
			this.ППАV4PI.БыстрСледCTR = "";
			this.ППАV4PI.Введено = false;
			this.ППАV4PI.ВсегдаРамка = false;
			this.ППАV4PI.ВходитВФормулу = false;
			this.ППАV4PI.Дата = false;
			this.ППАV4PI.ЕстьПредельныеПараметры = false;
			this.ППАV4PI.ЗагружатьИзЗаготовки = false;
			this.ППАV4PI.Защищено = false;
			this.ППАV4PI.ИмяТаблицыТекстов = null;
			this.ППАV4PI.КонтролNUM = 35;
			this.ППАV4PI.КонтролИмяДляСохранения = "a35";
			this.ППАV4PI.КритичноеЗначение = false;
			this.ППАV4PI.ЛевыйКрайRTF = 100;
			this.ППАV4PI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ППАV4PI.ЛевыйЛейбл = "";
			this.ППАV4PI.НеПодтверждать = false;
			this.ППАV4PI.Обязательное = false;
			this.ППАV4PI.ОбязательноеПоказывать = true;
			this.ППАV4PI.Подтверждено = false;
			this.ППАV4PI.ПосказкаВСтроке = null;
			this.ППАV4PI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.ППАV4PI.ПравыйЛейбл = "";
			this.ППАV4PI.СоСканера = false;
			this.ППАV4PI.СохранятьФлаги = true;
			this.ППАV4PI.Текст = "";
			this.ППАV4PI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.ППАV4PI.Шаблон = null;
			this.ППАV4PI.ШиринаRTF = 25;
			// 
			// лПАV4PI
			// 
			this.лПАV4PI._Авторазмер = false;
			this.лПАV4PI._Многострочный = false;
			this.лПАV4PI.BackGround = false;
			this.лПАV4PI.Bold = false;
			this.лПАV4PI.Dock = System.Windows.Forms.DockStyle.Top;
			this.лПАV4PI.Italic = false;
			this.лПАV4PI.Location = new System.Drawing.Point(275, 220);
			this.лПАV4PI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лПАV4PI.Name = "лПАV4PI";
			this.лПАV4PI.Size = new System.Drawing.Size(30, 15);
			this.лПАV4PI.TabIndex = 39;
			this.лПАV4PI.Underline = false;
			this.лПАV4PI.Value = null;
			this.лПАV4PI.БыстрСледCTR = "";
			this.лПАV4PI.Введено = false;
			this.лПАV4PI.ВсегдаРамка = false;
			this.лПАV4PI.ВходитВФормулу = false;
			this.лПАV4PI.Дата = false;
			this.лПАV4PI.ЕстьПредельныеПараметры = false;
			this.лПАV4PI.ЗагружатьИзЗаготовки = false;
			this.лПАV4PI.Защищено = false;
			this.лПАV4PI.ИмяТаблицыТекстов = null;
			this.лПАV4PI.КонтролNUM = 35;
			this.лПАV4PI.КонтролИмяДляСохранения = "a39";
			this.лПАV4PI.КритичноеЗначение = false;
			this.лПАV4PI.ЛевыйКрайRTF = 100;
			this.лПАV4PI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПАV4PI.ЛевыйЛейбл = "";
			this.лПАV4PI.НеПодтверждать = false;
			this.лПАV4PI.Обязательное = false;
			this.лПАV4PI.ОбязательноеПоказывать = true;
			this.лПАV4PI.Подтверждено = false;
			this.лПАV4PI.ПосказкаВСтроке = null;
			this.лПАV4PI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лПАV4PI.ПравыйЛейбл = "";
			this.лПАV4PI.СоСканера = false;
			this.лПАV4PI.СохранятьФлаги = true;
			this.лПАV4PI.Текст = "";
			this.лПАV4PI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лПАV4PI.Шаблон = null;
			this.лПАV4PI.ШиринаRTF = 25;
			// 
			// лЗМАР1МЕМО
			// 
			this.лЗМАР1МЕМО._Авторазмер = false;
			this.лЗМАР1МЕМО._Многострочный = false;
			this.лЗМАР1МЕМО.BackGround = false;
			this.лЗМАР1МЕМО.Bold = false;
			this.лЗМАР1МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.лЗМАР1МЕМО.Italic = false;
			this.лЗМАР1МЕМО.Location = new System.Drawing.Point(355, 178);
			this.лЗМАР1МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лЗМАР1МЕМО.Name = "лЗМАР1МЕМО";
			this.лЗМАР1МЕМО.Size = new System.Drawing.Size(917, 15);
			this.лЗМАР1МЕМО.TabIndex = 32;
			this.лЗМАР1МЕМО.Underline = false;
			this.лЗМАР1МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
    "\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.лЗМАР1МЕМО.БыстрСледCTR = "";
			this.лЗМАР1МЕМО.Введено = false;
			this.лЗМАР1МЕМО.ВсегдаРамка = false;
			this.лЗМАР1МЕМО.ВходитВФормулу = false;
			this.лЗМАР1МЕМО.Дата = false;
			this.лЗМАР1МЕМО.ЕстьПредельныеПараметры = false;
			this.лЗМАР1МЕМО.ЗагружатьИзЗаготовки = false;
			this.лЗМАР1МЕМО.Защищено = false;
			this.лЗМАР1МЕМО.ИмяТаблицыТекстов = null;
			this.лЗМАР1МЕМО.КонтролNUM = 28;
			this.лЗМАР1МЕМО.КонтролИмяДляСохранения = "a32";
			this.лЗМАР1МЕМО.КритичноеЗначение = false;
			this.лЗМАР1МЕМО.ЛевыйКрайRTF = 100;
			this.лЗМАР1МЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лЗМАР1МЕМО.ЛевыйЛейбл = "";
			this.лЗМАР1МЕМО.НеПодтверждать = false;
			this.лЗМАР1МЕМО.Обязательное = false;
			this.лЗМАР1МЕМО.ОбязательноеПоказывать = true;
			this.лЗМАР1МЕМО.Подтверждено = false;
			this.лЗМАР1МЕМО.ПосказкаВСтроке = null;
			this.лЗМАР1МЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лЗМАР1МЕМО.ПравыйЛейбл = "";
			this.лЗМАР1МЕМО.СоСканера = false;
			this.лЗМАР1МЕМО.СохранятьФлаги = true;
			this.лЗМАР1МЕМО.Текст = "";
			this.лЗМАР1МЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.лЗМАР1МЕМО.Шаблон = null;
			this.лЗМАР1МЕМО.ШиринаRTF = 100;
			// 
			// лПАV4МЕМО
			// 
			this.лПАV4МЕМО._Авторазмер = false;
			this.лПАV4МЕМО._Многострочный = false;
			this.лПАV4МЕМО.BackGround = false;
			this.лПАV4МЕМО.Bold = false;
			this.лПАV4МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.лПАV4МЕМО.Italic = false;
			this.лПАV4МЕМО.Location = new System.Drawing.Point(355, 220);
			this.лПАV4МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лПАV4МЕМО.Name = "лПАV4МЕМО";
			this.лПАV4МЕМО.Size = new System.Drawing.Size(917, 15);
			this.лПАV4МЕМО.TabIndex = 40;
			this.лПАV4МЕМО.Underline = false;
			this.лПАV4МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
    "\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.лПАV4МЕМО.БыстрСледCTR = "";
			this.лПАV4МЕМО.Введено = false;
			this.лПАV4МЕМО.ВсегдаРамка = false;
			this.лПАV4МЕМО.ВходитВФормулу = false;
			this.лПАV4МЕМО.Дата = false;
			this.лПАV4МЕМО.ЕстьПредельныеПараметры = false;
			this.лПАV4МЕМО.ЗагружатьИзЗаготовки = false;
			this.лПАV4МЕМО.Защищено = false;
			this.лПАV4МЕМО.ИмяТаблицыТекстов = null;
			this.лПАV4МЕМО.КонтролNUM = 36;
			this.лПАV4МЕМО.КонтролИмяДляСохранения = "a40";
			this.лПАV4МЕМО.КритичноеЗначение = false;
			this.лПАV4МЕМО.ЛевыйКрайRTF = 100;
			this.лПАV4МЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПАV4МЕМО.ЛевыйЛейбл = "";
			this.лПАV4МЕМО.НеПодтверждать = false;
			this.лПАV4МЕМО.Обязательное = false;
			this.лПАV4МЕМО.ОбязательноеПоказывать = true;
			this.лПАV4МЕМО.Подтверждено = false;
			this.лПАV4МЕМО.ПосказкаВСтроке = null;
			this.лПАV4МЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПАV4МЕМО.ПравыйЛейбл = "";
			this.лПАV4МЕМО.СоСканера = false;
			this.лПАV4МЕМО.СохранятьФлаги = true;
			this.лПАV4МЕМО.Текст = "";
			this.лПАV4МЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.лПАV4МЕМО.Шаблон = null;
			this.лПАV4МЕМО.ШиринаRTF = 100;
			// 
			// ППАV4МЕМО
			// 
			this.ППАV4МЕМО._Авторазмер = false;
			this.ППАV4МЕМО._Многострочный = false;
			this.ППАV4МЕМО.BackGround = false;
			this.ППАV4МЕМО.Bold = false;
			this.ППАV4МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.ППАV4МЕМО.Italic = false;
			this.ППАV4МЕМО.Location = new System.Drawing.Point(355, 199);
			this.ППАV4МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ППАV4МЕМО.Name = "ППАV4МЕМО";
			this.ППАV4МЕМО.Size = new System.Drawing.Size(917, 15);
			this.ППАV4МЕМО.TabIndex = 36;
			this.ППАV4МЕМО.Underline = false;
			this.ППАV4МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
    "\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.ППАV4МЕМО.БыстрСледCTR = "";
			this.ППАV4МЕМО.Введено = false;
			this.ППАV4МЕМО.ВсегдаРамка = false;
			this.ППАV4МЕМО.ВходитВФормулу = false;
			this.ППАV4МЕМО.Дата = false;
			this.ППАV4МЕМО.ЕстьПредельныеПараметры = false;
			this.ППАV4МЕМО.ЗагружатьИзЗаготовки = false;
			this.ППАV4МЕМО.Защищено = false;
			this.ППАV4МЕМО.ИмяТаблицыТекстов = null;
			this.ППАV4МЕМО.КонтролNUM = 36;
			this.ППАV4МЕМО.КонтролИмяДляСохранения = "a36";
			this.ППАV4МЕМО.КритичноеЗначение = false;
			this.ППАV4МЕМО.ЛевыйКрайRTF = 100;
			this.ППАV4МЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ППАV4МЕМО.ЛевыйЛейбл = "";
			this.ППАV4МЕМО.НеПодтверждать = false;
			this.ППАV4МЕМО.Обязательное = false;
			this.ППАV4МЕМО.ОбязательноеПоказывать = true;
			this.ППАV4МЕМО.Подтверждено = false;
			this.ППАV4МЕМО.ПосказкаВСтроке = null;
			this.ППАV4МЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ППАV4МЕМО.ПравыйЛейбл = "";
			this.ППАV4МЕМО.СоСканера = false;
			this.ППАV4МЕМО.СохранятьФлаги = true;
			this.ППАV4МЕМО.Текст = "";
			this.ППАV4МЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.ППАV4МЕМО.Шаблон = null;
			this.ППАV4МЕМО.ШиринаRTF = 100;
			// 
			// лПАV4RI
			// 
			this.лПАV4RI._Авторазмер = false;
			this.лПАV4RI._Многострочный = false;
			this.лПАV4RI.BackGround = false;
			this.лПАV4RI.Bold = false;
			this.лПАV4RI.Dock = System.Windows.Forms.DockStyle.Top;
			this.лПАV4RI.Italic = false;
			this.лПАV4RI.Location = new System.Drawing.Point(195, 220);
			this.лПАV4RI.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.лПАV4RI.Name = "лПАV4RI";
			this.лПАV4RI.Size = new System.Drawing.Size(30, 15);
			this.лПАV4RI.TabIndex = 38;
			this.лПАV4RI.Underline = false;
			this.лПАV4RI.Value = null;
			this.лПАV4RI.БыстрСледCTR = "";
			this.лПАV4RI.Введено = false;
			this.лПАV4RI.ВсегдаРамка = false;
			this.лПАV4RI.ВходитВФормулу = false;
			this.лПАV4RI.Дата = false;
			this.лПАV4RI.ЕстьПредельныеПараметры = false;
			this.лПАV4RI.ЗагружатьИзЗаготовки = false;
			this.лПАV4RI.Защищено = false;
			this.лПАV4RI.ИмяТаблицыТекстов = null;
			this.лПАV4RI.КонтролNUM = 34;
			this.лПАV4RI.КонтролИмяДляСохранения = "a38";
			this.лПАV4RI.КритичноеЗначение = false;
			this.лПАV4RI.ЛевыйКрайRTF = 100;
			this.лПАV4RI.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.лПАV4RI.ЛевыйЛейбл = "";
			this.лПАV4RI.НеПодтверждать = false;
			this.лПАV4RI.Обязательное = false;
			this.лПАV4RI.ОбязательноеПоказывать = true;
			this.лПАV4RI.Подтверждено = false;
			this.лПАV4RI.ПосказкаВСтроке = null;
			this.лПАV4RI.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.лПАV4RI.ПравыйЛейбл = "";
			this.лПАV4RI.СоСканера = false;
			this.лПАV4RI.СохранятьФлаги = true;
			this.лПАV4RI.Текст = "";
			this.лПАV4RI.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.лПАV4RI.Шаблон = null;
			this.лПАV4RI.ШиринаRTF = 25;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Dock = System.Windows.Forms.DockStyle.Top;
			this.label20.Location = new System.Drawing.Point(0, 200);
			this.label20.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label20.Name = "label20";
			this.tableLayoutPanel5.SetRowSpan(this.label20, 2);
			this.label20.Size = new System.Drawing.Size(77, 13);
			this.label20.TabIndex = 18;
			this.label20.Text = "ПА 4";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Dock = System.Windows.Forms.DockStyle.Top;
			this.label12.Location = new System.Drawing.Point(80, 74);
			this.label12.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(52, 13);
			this.label12.TabIndex = 10;
			this.label12.Text = "Правая";
			this.БрюшнаяАортаVmax._Авторазмер = false;
			this.БрюшнаяАортаVmax._Многострочный = false;
			this.БрюшнаяАортаVmax.BackGround = false;
			this.БрюшнаяАортаVmax.Bold = false;
			this.БрюшнаяАортаVmax.Dock = System.Windows.Forms.DockStyle.Top;
			this.БрюшнаяАортаVmax.Italic = false;
			this.БрюшнаяАортаVmax.Location = new System.Drawing.Point(135, 31);
			this.БрюшнаяАортаVmax.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.БрюшнаяАортаVmax.Name = "ПВСАIIVmax";
			this.БрюшнаяАортаVmax.Size = new System.Drawing.Size(30, 15);
			this.БрюшнаяАортаVmax.TabIndex = 1;
			this.БрюшнаяАортаVmax.Underline = false;
			this.БрюшнаяАортаVmax.Value = null;
			this.БрюшнаяАортаVmax.Visible = false;
			this.БрюшнаяАортаVmax.БыстрСледCTR = "";
			this.БрюшнаяАортаVmax.Введено = false;
			this.БрюшнаяАортаVmax.ВсегдаРамка = false;
			this.БрюшнаяАортаVmax.ВходитВФормулу = false;
			this.БрюшнаяАортаVmax.Дата = false;
			this.БрюшнаяАортаVmax.ЕстьПредельныеПараметры = false;
			this.БрюшнаяАортаVmax.ЗагружатьИзЗаготовки = false;
			this.БрюшнаяАортаVmax.Защищено = false;
			this.БрюшнаяАортаVmax.ИмяТаблицыТекстов = null;
			this.БрюшнаяАортаVmax.КонтролNUM = 1;
			this.БрюшнаяАортаVmax.КонтролИмяДляСохранения = "a1";
			this.БрюшнаяАортаVmax.КритичноеЗначение = false;
			this.БрюшнаяАортаVmax.ЛевыйКрайRTF = 100;
			this.БрюшнаяАортаVmax.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.БрюшнаяАортаVmax.ЛевыйЛейбл = "";
			this.БрюшнаяАортаVmax.НеПодтверждать = false;
			this.БрюшнаяАортаVmax.Обязательное = false;
			this.БрюшнаяАортаVmax.ОбязательноеПоказывать = true;
			this.БрюшнаяАортаVmax.Подтверждено = false;
			this.БрюшнаяАортаVmax.ПосказкаВСтроке = null;
			this.БрюшнаяАортаVmax.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
			this.БрюшнаяАортаVmax.ПравыйЛейбл = "";
			this.БрюшнаяАортаVmax.СоСканера = false;
			this.БрюшнаяАортаVmax.СохранятьФлаги = true;
			this.БрюшнаяАортаVmax.Текст = "";
			this.БрюшнаяАортаVmax.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
			this.БрюшнаяАортаVmax.Шаблон = null;
			this.БрюшнаяАортаVmax.ШиринаRTF = 25;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(3, 412);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(74, 23);
			this.button1.TabIndex = 73;
			this.button1.Text = "Подробно";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Подробность
			// 
			this.Подробность.AutoSize = true;
			this.Подробность.BackColor = System.Drawing.Color.White;
			this.Подробность.Bold = false;
			this.Подробность.Location = new System.Drawing.Point(83, 409);
			this.Подробность.Margin = new System.Windows.Forms.Padding(3, 0, 3, 1);
			this.Подробность.Name = "Подробность";
			this.Подробность.Size = new System.Drawing.Size(15, 14);
			this.Подробность.TabIndex = 74;
			this.Подробность.UseVisualStyleBackColor = false;
			this.Подробность.Автоширина = false;
			this.Подробность.Введено = false;
			this.Подробность.ВходитВФормулу = false;
			this.Подробность.ЕстьПредельныеПараметры = false;
			this.Подробность.ЗагружатьИзЗаготовки = false;
			this.Подробность.ИмяТаблицыТекстов = null;
			this.Подробность.КонтролNUM = 74;
			this.Подробность.КонтролИмяДляСохранения = "a74";
			this.Подробность.Обязательное = false;
			this.Подробность.ОбязательноеПоказывать = false;
			this.Подробность.Подтверждено = false;
			this.Подробность.РадиоФлажок = false;
			this.Подробность.СохранятьФлаги = true;
			this.Подробность.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
			this.Подробность.Шаблон = null;
			this.Подробность.Visible = false;
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 2;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 139F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2603F));
			this.tableLayoutPanel6.Controls.Add(this.ДополнительноМЕМО, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.label28, 0, 0);
			this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 439);
			this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 2;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(1275, 41);
			this.tableLayoutPanel6.TabIndex = 4;
			// 
			// ДополнительноМЕМО
			// 
			this.ДополнительноМЕМО._Авторазмер = false;
			this.ДополнительноМЕМО._Многострочный = true;
			this.ДополнительноМЕМО.BackGround = false;
			this.ДополнительноМЕМО.Bold = false;
			this.ДополнительноМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.ДополнительноМЕМО.Italic = false;
			this.ДополнительноМЕМО.Location = new System.Drawing.Point(139, 0);
			this.ДополнительноМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ДополнительноМЕМО.Name = "ДополнительноМЕМО";
			this.ДополнительноМЕМО.Size = new System.Drawing.Size(2600, 15);
			this.ДополнительноМЕМО.TabIndex = 131;
			this.ДополнительноМЕМО.Underline = false;
			this.ДополнительноМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
    "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
    "\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.ДополнительноМЕМО.БыстрСледCTR = "";
			this.ДополнительноМЕМО.Введено = false;
			this.ДополнительноМЕМО.ВсегдаРамка = false;
			this.ДополнительноМЕМО.ВходитВФормулу = false;
			this.ДополнительноМЕМО.Дата = false;
			this.ДополнительноМЕМО.ЕстьПредельныеПараметры = false;
			this.ДополнительноМЕМО.ЗагружатьИзЗаготовки = false;
			this.ДополнительноМЕМО.Защищено = false;
			this.ДополнительноМЕМО.ИмяТаблицыТекстов = null;
			this.ДополнительноМЕМО.КонтролNUM = 73;
			this.ДополнительноМЕМО.КонтролИмяДляСохранения = "a73";
			this.ДополнительноМЕМО.КритичноеЗначение = false;
			this.ДополнительноМЕМО.ЛевыйКрайRTF = 100;
			this.ДополнительноМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ДополнительноМЕМО.ЛевыйЛейбл = "";
			this.ДополнительноМЕМО.НеПодтверждать = false;
			this.ДополнительноМЕМО.Обязательное = false;
			this.ДополнительноМЕМО.ОбязательноеПоказывать = true;
			this.ДополнительноМЕМО.Подтверждено = false;
			this.ДополнительноМЕМО.ПосказкаВСтроке = null;
			this.ДополнительноМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ДополнительноМЕМО.ПравыйЛейбл = "";
			this.ДополнительноМЕМО.СоСканера = false;
			this.ДополнительноМЕМО.СохранятьФлаги = true;
			this.ДополнительноМЕМО.Текст = "";
			this.ДополнительноМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.ДополнительноМЕМО.Шаблон = null;
			this.ДополнительноМЕМО.ШиринаRTF = 100;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Dock = System.Windows.Forms.DockStyle.Top;
			this.label28.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label28.Location = new System.Drawing.Point(0, 1);
			this.label28.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(136, 26);
			this.label28.TabIndex = 17;
			this.label28.Text = "Дополнительные данные:";
			// 
			// SH_AaInrtacran
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "SH_AaInrtacran";
			this.Size = new System.Drawing.Size(1275, 678);
			this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
