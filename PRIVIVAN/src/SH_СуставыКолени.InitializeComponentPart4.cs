/*
 * Configures paired list and rich-text rows, then resumes every panel's layout.
 */
using System;
using System.Windows.Forms;


namespace PRIVIVAN
{
  /// <summary>
  /// Страница "Суставы/Колени"
  /// </summary>
  public partial class SH_СуставыКолени : SH__Базовый
  {

		private void InitializeComponentPart4()
		{
			// 
			// СуставнаяЩельГдеМЕМО
			// 
			this.СуставнаяЩельГдеМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.СуставнаяЩельГдеМЕМО.ПравыйЛейбл = "";
			this.СуставнаяЩельГдеМЕМО.СоСканера = false;
			this.СуставнаяЩельГдеМЕМО.СохранятьФлаги = true;
			this.СуставнаяЩельГдеМЕМО.Текст = "";
			this.СуставнаяЩельГдеМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.СуставнаяЩельГдеМЕМО.Шаблон = null;
			this.СуставнаяЩельГдеМЕМО.ШиринаRTF = 60;
			// 
			// tableLayoutPanel18
			// 
			this.tableLayoutPanel18.ColumnCount = 2;
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel18.Controls.Add(this.МедиальныйМенискПролабирует, 0, 0);
			this.tableLayoutPanel18.Controls.Add(this.МедиальныйМенискПролабируетМЕМО, 1, 0);
			this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel18.Location = new System.Drawing.Point(140, 282);
			this.tableLayoutPanel18.Name = "tableLayoutPanel18";
			this.tableLayoutPanel18.RowCount = 1;
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel18.Size = new System.Drawing.Size(893, 14);
			this.tableLayoutPanel18.TabIndex = 12;
			// 
			// МедиальныйМенискПролабирует
			// 
			this.МедиальныйМенискПролабирует._Авторазмер = false;
			this.МедиальныйМенискПролабирует._Многострочный = false;
			this.МедиальныйМенискПролабирует.BackGround = false;
			this.МедиальныйМенискПролабирует.Bold = false;
			this.МедиальныйМенискПролабирует.Dock = System.Windows.Forms.DockStyle.Top;
			this.МедиальныйМенискПролабирует.Italic = false;
			this.МедиальныйМенискПролабирует.Location = new System.Drawing.Point(9, 0);
			this.МедиальныйМенискПролабирует.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.МедиальныйМенискПролабирует.Name = "МедиальныйМенискПролабирует";
			this.МедиальныйМенискПролабирует.Size = new System.Drawing.Size(16, 15);
			this.МедиальныйМенискПролабирует.TabIndex = 23;
			this.МедиальныйМенискПролабирует.Underline = false;
			this.МедиальныйМенискПролабирует.Value = -1;
			this.МедиальныйМенискПролабирует.БыстрСледCTR = "";
			this.МедиальныйМенискПролабирует.Введено = false;
			this.МедиальныйМенискПролабирует.ВсегдаРамка = false;
			this.МедиальныйМенискПролабирует.ВходитВФормулу = false;
			this.МедиальныйМенискПролабирует.Дата = false;
			this.МедиальныйМенискПролабирует.ЕстьПредельныеПараметры = false;
			this.МедиальныйМенискПролабирует.ЗагружатьИзЗаготовки = false;
			this.МедиальныйМенискПролабирует.Защищено = false;
			this.МедиальныйМенискПролабирует.ИмяТаблицыТекстов = null;
			this.МедиальныйМенискПролабирует.КонтролNUM = 23;
			this.МедиальныйМенискПролабирует.КонтролИмяДляСохранения = "a23";
			this.МедиальныйМенискПролабирует.КритичноеЗначение = false;
			this.МедиальныйМенискПролабирует.ЛевыйКрайRTF = 100;
			this.МедиальныйМенискПролабирует.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.МедиальныйМенискПролабирует.ЛевыйЛейбл = "";
			this.МедиальныйМенискПролабирует.НеПодтверждать = false;
			this.МедиальныйМенискПролабирует.Обязательное = false;
			this.МедиальныйМенискПролабирует.ОбязательноеПоказывать = true;
			this.МедиальныйМенискПролабирует.Подтверждено = false;
			this.МедиальныйМенискПролабирует.ПосказкаВСтроке = null;
			this.МедиальныйМенискПролабирует.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
			this.МедиальныйМенискПролабирует.ПравыйЛейбл = "";
			this.МедиальныйМенискПролабирует.СоСканера = false;
			this.МедиальныйМенискПролабирует.СохранятьФлаги = true;
			this.МедиальныйМенискПролабирует.Текст = "";
			this.МедиальныйМенискПролабирует.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
			this.МедиальныйМенискПролабирует.Шаблон = null;
			this.МедиальныйМенискПролабирует.ШиринаRTF = 50;
			this.МедиальныйМенискПролабирует.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.МедиальныйМенискПролабирует_IndexChanged);
			// 
			// МедиальныйМенискПролабируетМЕМО
			// 
			this.МедиальныйМенискПролабируетМЕМО._Авторазмер = false;
			this.МедиальныйМенискПролабируетМЕМО._Многострочный = true;
			this.МедиальныйМенискПролабируетМЕМО.BackGround = false;
			this.МедиальныйМенискПролабируетМЕМО.Bold = false;
			this.МедиальныйМенискПролабируетМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.МедиальныйМенискПролабируетМЕМО.Italic = false;
			this.МедиальныйМенискПролабируетМЕМО.Location = new System.Drawing.Point(28, 0);
			this.МедиальныйМенискПролабируетМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.МедиальныйМенискПролабируетМЕМО.Name = "МедиальныйМенискПролабируетМЕМО";
			this.МедиальныйМенискПролабируетМЕМО.Size = new System.Drawing.Size(862, 15);
			this.МедиальныйМенискПролабируетМЕМО.TabIndex = 24;
			this.МедиальныйМенискПролабируетМЕМО.Underline = false;
			this.МедиальныйМенискПролабируетМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fch" +
    "arset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind" +
    "4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.МедиальныйМенискПролабируетМЕМО.БыстрСледCTR = "";
			this.МедиальныйМенискПролабируетМЕМО.Введено = false;
			this.МедиальныйМенискПролабируетМЕМО.ВсегдаРамка = false;
			this.МедиальныйМенискПролабируетМЕМО.ВходитВФормулу = false;
			this.МедиальныйМенискПролабируетМЕМО.Дата = false;
			this.МедиальныйМенискПролабируетМЕМО.ЕстьПредельныеПараметры = false;
			this.МедиальныйМенискПролабируетМЕМО.ЗагружатьИзЗаготовки = false;
			this.МедиальныйМенискПролабируетМЕМО.Защищено = false;
			this.МедиальныйМенискПролабируетМЕМО.ИмяТаблицыТекстов = null;
			this.МедиальныйМенискПролабируетМЕМО.КонтролNUM = 24;
			this.МедиальныйМенискПролабируетМЕМО.КонтролИмяДляСохранения = "a24";
			this.МедиальныйМенискПролабируетМЕМО.КритичноеЗначение = false;
			this.МедиальныйМенискПролабируетМЕМО.ЛевыйКрайRTF = 100;
			this.МедиальныйМенискПролабируетМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.МедиальныйМенискПролабируетМЕМО.ЛевыйЛейбл = "";
			this.МедиальныйМенискПролабируетМЕМО.НеПодтверждать = false;
			this.МедиальныйМенискПролабируетМЕМО.Обязательное = false;
			this.МедиальныйМенискПролабируетМЕМО.ОбязательноеПоказывать = true;
			this.МедиальныйМенискПролабируетМЕМО.Подтверждено = false;
			this.МедиальныйМенискПролабируетМЕМО.ПосказкаВСтроке = null;
			this.МедиальныйМенискПролабируетМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.МедиальныйМенискПролабируетМЕМО.ПравыйЛейбл = "";
			this.МедиальныйМенискПролабируетМЕМО.СоСканера = false;
			this.МедиальныйМенискПролабируетМЕМО.СохранятьФлаги = true;
			this.МедиальныйМенискПролабируетМЕМО.Текст = "";
			this.МедиальныйМенискПролабируетМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.МедиальныйМенискПролабируетМЕМО.Шаблон = null;
			this.МедиальныйМенискПролабируетМЕМО.ШиринаRTF = 60;
			// 
			// tableLayoutPanel17
			// 
			this.tableLayoutPanel17.ColumnCount = 2;
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel17.Controls.Add(this.ЛатеральныйМенискПролабирует, 0, 0);
			this.tableLayoutPanel17.Controls.Add(this.ЛатеральныйМенискПролабируетМЕМО, 1, 0);
			this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel17.Location = new System.Drawing.Point(140, 323);
			this.tableLayoutPanel17.Name = "tableLayoutPanel17";
			this.tableLayoutPanel17.RowCount = 1;
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel17.Size = new System.Drawing.Size(893, 14);
			this.tableLayoutPanel17.TabIndex = 14;
			// 
			// ЛатеральныйМенискПролабирует
			// 
			this.ЛатеральныйМенискПролабирует._Авторазмер = false;
			this.ЛатеральныйМенискПролабирует._Многострочный = false;
			this.ЛатеральныйМенискПролабирует.BackGround = false;
			this.ЛатеральныйМенискПролабирует.Bold = false;
			this.ЛатеральныйМенискПролабирует.Dock = System.Windows.Forms.DockStyle.Top;
			this.ЛатеральныйМенискПролабирует.Italic = false;
			this.ЛатеральныйМенискПролабирует.Location = new System.Drawing.Point(9, 0);
			this.ЛатеральныйМенискПролабирует.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.ЛатеральныйМенискПролабирует.Name = "ЛатеральныйМенискПролабирует";
			this.ЛатеральныйМенискПролабирует.Size = new System.Drawing.Size(16, 15);
			this.ЛатеральныйМенискПролабирует.TabIndex = 27;
			this.ЛатеральныйМенискПролабирует.Underline = false;
			this.ЛатеральныйМенискПролабирует.Value = -1;
			this.ЛатеральныйМенискПролабирует.БыстрСледCTR = "";
			this.ЛатеральныйМенискПролабирует.Введено = false;
			this.ЛатеральныйМенискПролабирует.ВсегдаРамка = false;
			this.ЛатеральныйМенискПролабирует.ВходитВФормулу = false;
			this.ЛатеральныйМенискПролабирует.Дата = false;
			this.ЛатеральныйМенискПролабирует.ЕстьПредельныеПараметры = false;
			this.ЛатеральныйМенискПролабирует.ЗагружатьИзЗаготовки = false;
			this.ЛатеральныйМенискПролабирует.Защищено = false;
			this.ЛатеральныйМенискПролабирует.ИмяТаблицыТекстов = null;
			this.ЛатеральныйМенискПролабирует.КонтролNUM = 27;
			this.ЛатеральныйМенискПролабирует.КонтролИмяДляСохранения = "a27";
			this.ЛатеральныйМенискПролабирует.КритичноеЗначение = false;
			this.ЛатеральныйМенискПролабирует.ЛевыйКрайRTF = 100;
			this.ЛатеральныйМенискПролабирует.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ЛатеральныйМенискПролабирует.ЛевыйЛейбл = "";
			this.ЛатеральныйМенискПролабирует.НеПодтверждать = false;
			this.ЛатеральныйМенискПролабирует.Обязательное = false;
			this.ЛатеральныйМенискПролабирует.ОбязательноеПоказывать = true;
			this.ЛатеральныйМенискПролабирует.Подтверждено = false;
			this.ЛатеральныйМенискПролабирует.ПосказкаВСтроке = null;
			this.ЛатеральныйМенискПролабирует.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
			this.ЛатеральныйМенискПролабирует.ПравыйЛейбл = "";
			this.ЛатеральныйМенискПролабирует.СоСканера = false;
			this.ЛатеральныйМенискПролабирует.СохранятьФлаги = true;
			this.ЛатеральныйМенискПролабирует.Текст = "";
			this.ЛатеральныйМенискПролабирует.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
			this.ЛатеральныйМенискПролабирует.Шаблон = null;
			this.ЛатеральныйМенискПролабирует.ШиринаRTF = 50;
			this.ЛатеральныйМенискПролабирует.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ЛатеральныйМенискПролабирует_IndexChanged);
			// 
			// ЛатеральныйМенискПролабируетМЕМО
			// 
			this.ЛатеральныйМенискПролабируетМЕМО._Авторазмер = false;
			this.ЛатеральныйМенискПролабируетМЕМО._Многострочный = true;
			this.ЛатеральныйМенискПролабируетМЕМО.BackGround = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Bold = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.ЛатеральныйМенискПролабируетМЕМО.Italic = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Location = new System.Drawing.Point(28, 0);
			this.ЛатеральныйМенискПролабируетМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ЛатеральныйМенискПролабируетМЕМО.Name = "ЛатеральныйМенискПролабируетМЕМО";
			this.ЛатеральныйМенискПролабируетМЕМО.Size = new System.Drawing.Size(862, 15);
			this.ЛатеральныйМенискПролабируетМЕМО.TabIndex = 28;
			this.ЛатеральныйМенискПролабируетМЕМО.Underline = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fch" +
    "arset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind" +
    "4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.ЛатеральныйМенискПролабируетМЕМО.БыстрСледCTR = "";
			this.ЛатеральныйМенискПролабируетМЕМО.Введено = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ВсегдаРамка = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ВходитВФормулу = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Дата = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ЕстьПредельныеПараметры = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ЗагружатьИзЗаготовки = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Защищено = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ИмяТаблицыТекстов = null;
			this.ЛатеральныйМенискПролабируетМЕМО.КонтролNUM = 28;
			this.ЛатеральныйМенискПролабируетМЕМО.КонтролИмяДляСохранения = "a28";
			this.ЛатеральныйМенискПролабируетМЕМО.КритичноеЗначение = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ЛевыйКрайRTF = 100;
			this.ЛатеральныйМенискПролабируетМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ЛатеральныйМенискПролабируетМЕМО.ЛевыйЛейбл = "";
			this.ЛатеральныйМенискПролабируетМЕМО.НеПодтверждать = false;
			this.ЛатеральныйМенискПролабируетМЕМО.Обязательное = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ОбязательноеПоказывать = true;
			this.ЛатеральныйМенискПролабируетМЕМО.Подтверждено = false;
			this.ЛатеральныйМенискПролабируетМЕМО.ПосказкаВСтроке = null;
			this.ЛатеральныйМенискПролабируетМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ЛатеральныйМенискПролабируетМЕМО.ПравыйЛейбл = "";
			this.ЛатеральныйМенискПролабируетМЕМО.СоСканера = false;
			this.ЛатеральныйМенискПролабируетМЕМО.СохранятьФлаги = true;
			this.ЛатеральныйМенискПролабируетМЕМО.Текст = "";
			this.ЛатеральныйМенискПролабируетМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.ЛатеральныйМенискПролабируетМЕМО.Шаблон = null;
			this.ЛатеральныйМенискПролабируетМЕМО.ШиринаRTF = 60;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.МедиальнаяСвязкаГде, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.МедиальнаяСвязкаГдеМЕМО, 1, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(140, 385);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(893, 14);
			this.tableLayoutPanel3.TabIndex = 17;
			// 
			// МедиальнаяСвязкаГде
			// 
			this.МедиальнаяСвязкаГде._Авторазмер = false;
			this.МедиальнаяСвязкаГде._Многострочный = false;
			this.МедиальнаяСвязкаГде.BackGround = false;
			this.МедиальнаяСвязкаГде.Bold = false;
			this.МедиальнаяСвязкаГде.Dock = System.Windows.Forms.DockStyle.Top;
			this.МедиальнаяСвязкаГде.Italic = false;
			this.МедиальнаяСвязкаГде.Location = new System.Drawing.Point(9, 0);
			this.МедиальнаяСвязкаГде.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.МедиальнаяСвязкаГде.Name = "МедиальнаяСвязкаГде";
			this.МедиальнаяСвязкаГде.Size = new System.Drawing.Size(16, 15);
			this.МедиальнаяСвязкаГде.TabIndex = 32;
			this.МедиальнаяСвязкаГде.Underline = false;
			this.МедиальнаяСвязкаГде.Value = -1;
			this.МедиальнаяСвязкаГде.БыстрСледCTR = "";
			this.МедиальнаяСвязкаГде.Введено = false;
			this.МедиальнаяСвязкаГде.ВсегдаРамка = false;
			this.МедиальнаяСвязкаГде.ВходитВФормулу = false;
			this.МедиальнаяСвязкаГде.Дата = false;
			this.МедиальнаяСвязкаГде.ЕстьПредельныеПараметры = false;
			this.МедиальнаяСвязкаГде.ЗагружатьИзЗаготовки = false;
			this.МедиальнаяСвязкаГде.Защищено = false;
			this.МедиальнаяСвязкаГде.ИмяТаблицыТекстов = null;
			this.МедиальнаяСвязкаГде.КонтролNUM = 32;
			this.МедиальнаяСвязкаГде.КонтролИмяДляСохранения = "a32";
			this.МедиальнаяСвязкаГде.КритичноеЗначение = false;
			this.МедиальнаяСвязкаГде.ЛевыйКрайRTF = 100;
			this.МедиальнаяСвязкаГде.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.МедиальнаяСвязкаГде.ЛевыйЛейбл = "";
			this.МедиальнаяСвязкаГде.НеПодтверждать = false;
			this.МедиальнаяСвязкаГде.Обязательное = false;
			this.МедиальнаяСвязкаГде.ОбязательноеПоказывать = true;
			this.МедиальнаяСвязкаГде.Подтверждено = false;
			this.МедиальнаяСвязкаГде.ПосказкаВСтроке = null;
			this.МедиальнаяСвязкаГде.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
			this.МедиальнаяСвязкаГде.ПравыйЛейбл = "";
			this.МедиальнаяСвязкаГде.СоСканера = false;
			this.МедиальнаяСвязкаГде.СохранятьФлаги = true;
			this.МедиальнаяСвязкаГде.Текст = "";
			this.МедиальнаяСвязкаГде.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
			this.МедиальнаяСвязкаГде.Шаблон = null;
			this.МедиальнаяСвязкаГде.ШиринаRTF = 50;
			this.МедиальнаяСвязкаГде.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.МедиальнаяСвязкаГде_IndexChanged);
			// 
			// МедиальнаяСвязкаГдеМЕМО
			// 
			this.МедиальнаяСвязкаГдеМЕМО._Авторазмер = false;
			this.МедиальнаяСвязкаГдеМЕМО._Многострочный = true;
			this.МедиальнаяСвязкаГдеМЕМО.BackGround = false;
			this.МедиальнаяСвязкаГдеМЕМО.Bold = false;
			this.МедиальнаяСвязкаГдеМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.МедиальнаяСвязкаГдеМЕМО.Italic = false;
			this.МедиальнаяСвязкаГдеМЕМО.Location = new System.Drawing.Point(28, 0);
			this.МедиальнаяСвязкаГдеМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.МедиальнаяСвязкаГдеМЕМО.Name = "МедиальнаяСвязкаГдеМЕМО";
			this.МедиальнаяСвязкаГдеМЕМО.Size = new System.Drawing.Size(862, 15);
			this.МедиальнаяСвязкаГдеМЕМО.TabIndex = 33;
			this.МедиальнаяСвязкаГдеМЕМО.Underline = false;
			this.МедиальнаяСвязкаГдеМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fch" +
    "arset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind" +
    "4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.МедиальнаяСвязкаГдеМЕМО.БыстрСледCTR = "";
			this.МедиальнаяСвязкаГдеМЕМО.Введено = false;
			this.МедиальнаяСвязкаГдеМЕМО.ВсегдаРамка = false;
			this.МедиальнаяСвязкаГдеМЕМО.ВходитВФормулу = false;
			this.МедиальнаяСвязкаГдеМЕМО.Дата = false;
			this.МедиальнаяСвязкаГдеМЕМО.ЕстьПредельныеПараметры = false;
			this.МедиальнаяСвязкаГдеМЕМО.ЗагружатьИзЗаготовки = false;
			this.МедиальнаяСвязкаГдеМЕМО.Защищено = false;
			this.МедиальнаяСвязкаГдеМЕМО.ИмяТаблицыТекстов = null;
			this.МедиальнаяСвязкаГдеМЕМО.КонтролNUM = 33;
			this.МедиальнаяСвязкаГдеМЕМО.КонтролИмяДляСохранения = "a33";
			this.МедиальнаяСвязкаГдеМЕМО.КритичноеЗначение = false;
			this.МедиальнаяСвязкаГдеМЕМО.ЛевыйКрайRTF = 100;
			this.МедиальнаяСвязкаГдеМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.МедиальнаяСвязкаГдеМЕМО.ЛевыйЛейбл = "";
			this.МедиальнаяСвязкаГдеМЕМО.НеПодтверждать = false;
			this.МедиальнаяСвязкаГдеМЕМО.Обязательное = false;
			this.МедиальнаяСвязкаГдеМЕМО.ОбязательноеПоказывать = true;
			this.МедиальнаяСвязкаГдеМЕМО.Подтверждено = false;
			this.МедиальнаяСвязкаГдеМЕМО.ПосказкаВСтроке = null;
			this.МедиальнаяСвязкаГдеМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.МедиальнаяСвязкаГдеМЕМО.ПравыйЛейбл = "";
			this.МедиальнаяСвязкаГдеМЕМО.СоСканера = false;
			this.МедиальнаяСвязкаГдеМЕМО.СохранятьФлаги = true;
			this.МедиальнаяСвязкаГдеМЕМО.Текст = "";
			this.МедиальнаяСвязкаГдеМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.МедиальнаяСвязкаГдеМЕМО.Шаблон = null;
			this.МедиальнаяСвязкаГдеМЕМО.ШиринаRTF = 60;
			// 
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.ColumnCount = 2;
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel10.Controls.Add(this.ЛатеральнаяСвязкаГде, 0, 0);
			this.tableLayoutPanel10.Controls.Add(this.ЛатеральнаяСвязкаГдеМЕМО, 1, 0);
			this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel10.Location = new System.Drawing.Point(140, 447);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 1;
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel10.Size = new System.Drawing.Size(893, 14);
			this.tableLayoutPanel10.TabIndex = 20;
			// 
			// ЛатеральнаяСвязкаГде
			// 
			this.ЛатеральнаяСвязкаГде._Авторазмер = false;
			this.ЛатеральнаяСвязкаГде._Многострочный = false;
			this.ЛатеральнаяСвязкаГде.BackGround = false;
			this.ЛатеральнаяСвязкаГде.Bold = false;
			this.ЛатеральнаяСвязкаГде.Dock = System.Windows.Forms.DockStyle.Top;
			this.ЛатеральнаяСвязкаГде.Italic = false;
			this.ЛатеральнаяСвязкаГде.Location = new System.Drawing.Point(9, 0);
			this.ЛатеральнаяСвязкаГде.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.ЛатеральнаяСвязкаГде.Name = "ЛатеральнаяСвязкаГде";
			this.ЛатеральнаяСвязкаГде.Size = new System.Drawing.Size(16, 15);
			this.ЛатеральнаяСвязкаГде.TabIndex = 37;
			this.ЛатеральнаяСвязкаГде.Underline = false;
			this.ЛатеральнаяСвязкаГде.Value = -1;
			this.ЛатеральнаяСвязкаГде.БыстрСледCTR = "";
			this.ЛатеральнаяСвязкаГде.Введено = false;
			this.ЛатеральнаяСвязкаГде.ВсегдаРамка = false;
			this.ЛатеральнаяСвязкаГде.ВходитВФормулу = false;
			this.ЛатеральнаяСвязкаГде.Дата = false;
			this.ЛатеральнаяСвязкаГде.ЕстьПредельныеПараметры = false;
			this.ЛатеральнаяСвязкаГде.ЗагружатьИзЗаготовки = false;
			this.ЛатеральнаяСвязкаГде.Защищено = false;
			this.ЛатеральнаяСвязкаГде.ИмяТаблицыТекстов = null;
			this.ЛатеральнаяСвязкаГде.КонтролNUM = 37;
			this.ЛатеральнаяСвязкаГде.КонтролИмяДляСохранения = "a37";
			this.ЛатеральнаяСвязкаГде.КритичноеЗначение = false;
			this.ЛатеральнаяСвязкаГде.ЛевыйКрайRTF = 100;
			this.ЛатеральнаяСвязкаГде.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ЛатеральнаяСвязкаГде.ЛевыйЛейбл = "";
			this.ЛатеральнаяСвязкаГде.НеПодтверждать = false;
			this.ЛатеральнаяСвязкаГде.Обязательное = false;
			this.ЛатеральнаяСвязкаГде.ОбязательноеПоказывать = true;
			this.ЛатеральнаяСвязкаГде.Подтверждено = false;
			this.ЛатеральнаяСвязкаГде.ПосказкаВСтроке = null;
			this.ЛатеральнаяСвязкаГде.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
			this.ЛатеральнаяСвязкаГде.ПравыйЛейбл = "";
			this.ЛатеральнаяСвязкаГде.СоСканера = false;
			this.ЛатеральнаяСвязкаГде.СохранятьФлаги = true;
			this.ЛатеральнаяСвязкаГде.Текст = "";
			this.ЛатеральнаяСвязкаГде.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
			this.ЛатеральнаяСвязкаГде.Шаблон = null;
			this.ЛатеральнаяСвязкаГде.ШиринаRTF = 50;
			this.ЛатеральнаяСвязкаГде.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ЛатеральнаяСвязкаГде_IndexChanged);
			// 
			// ЛатеральнаяСвязкаГдеМЕМО
			// 
			this.ЛатеральнаяСвязкаГдеМЕМО._Авторазмер = false;
			this.ЛатеральнаяСвязкаГдеМЕМО._Многострочный = true;
			this.ЛатеральнаяСвязкаГдеМЕМО.BackGround = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Bold = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.ЛатеральнаяСвязкаГдеМЕМО.Italic = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Location = new System.Drawing.Point(28, 0);
			this.ЛатеральнаяСвязкаГдеМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.ЛатеральнаяСвязкаГдеМЕМО.Name = "ЛатеральнаяСвязкаГдеМЕМО";
			this.ЛатеральнаяСвязкаГдеМЕМО.Size = new System.Drawing.Size(862, 15);
			this.ЛатеральнаяСвязкаГдеМЕМО.TabIndex = 38;
			this.ЛатеральнаяСвязкаГдеМЕМО.Underline = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fch" +
    "arset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind" +
    "4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.ЛатеральнаяСвязкаГдеМЕМО.БыстрСледCTR = "";
			this.ЛатеральнаяСвязкаГдеМЕМО.Введено = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ВсегдаРамка = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ВходитВФормулу = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Дата = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ЕстьПредельныеПараметры = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ЗагружатьИзЗаготовки = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Защищено = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ИмяТаблицыТекстов = null;
			this.ЛатеральнаяСвязкаГдеМЕМО.КонтролNUM = 38;
			this.ЛатеральнаяСвязкаГдеМЕМО.КонтролИмяДляСохранения = "a38";
			this.ЛатеральнаяСвязкаГдеМЕМО.КритичноеЗначение = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ЛевыйКрайRTF = 100;
			this.ЛатеральнаяСвязкаГдеМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ЛатеральнаяСвязкаГдеМЕМО.ЛевыйЛейбл = "";
			this.ЛатеральнаяСвязкаГдеМЕМО.НеПодтверждать = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.Обязательное = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ОбязательноеПоказывать = true;
			this.ЛатеральнаяСвязкаГдеМЕМО.Подтверждено = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.ПосказкаВСтроке = null;
			this.ЛатеральнаяСвязкаГдеМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.ЛатеральнаяСвязкаГдеМЕМО.ПравыйЛейбл = "";
			this.ЛатеральнаяСвязкаГдеМЕМО.СоСканера = false;
			this.ЛатеральнаяСвязкаГдеМЕМО.СохранятьФлаги = true;
			this.ЛатеральнаяСвязкаГдеМЕМО.Текст = "";
			this.ЛатеральнаяСвязкаГдеМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.ЛатеральнаяСвязкаГдеМЕМО.Шаблон = null;
			this.ЛатеральнаяСвязкаГдеМЕМО.ШиринаRTF = 60;
			// 
			// tableLayoutPanel26
			// 
			this.tableLayoutPanel26.ColumnCount = 2;
			this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel26.Controls.Add(this.КистаБейкераЭхоструктура, 0, 0);
			this.tableLayoutPanel26.Controls.Add(this.КистаБейкераЭхоструктураМЕМО, 1, 0);
			this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel26.Location = new System.Drawing.Point(140, 597);
			this.tableLayoutPanel26.Name = "tableLayoutPanel26";
			this.tableLayoutPanel26.RowCount = 1;
			this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel26.Size = new System.Drawing.Size(893, 14);
			this.tableLayoutPanel26.TabIndex = 26;
			// 
			// КистаБейкераЭхоструктура
			// 
			this.КистаБейкераЭхоструктура._Авторазмер = false;
			this.КистаБейкераЭхоструктура._Многострочный = false;
			this.КистаБейкераЭхоструктура.BackGround = false;
			this.КистаБейкераЭхоструктура.Bold = false;
			this.КистаБейкераЭхоструктура.Dock = System.Windows.Forms.DockStyle.Top;
			this.КистаБейкераЭхоструктура.Italic = false;
			this.КистаБейкераЭхоструктура.Location = new System.Drawing.Point(9, 0);
			this.КистаБейкераЭхоструктура.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.КистаБейкераЭхоструктура.Name = "КистаБейкераЭхоструктура";
			this.КистаБейкераЭхоструктура.Size = new System.Drawing.Size(16, 15);
			this.КистаБейкераЭхоструктура.TabIndex = 49;
			this.КистаБейкераЭхоструктура.Underline = false;
			this.КистаБейкераЭхоструктура.Value = -1;
			this.КистаБейкераЭхоструктура.БыстрСледCTR = "";
			this.КистаБейкераЭхоструктура.Введено = false;
			this.КистаБейкераЭхоструктура.ВсегдаРамка = false;
			this.КистаБейкераЭхоструктура.ВходитВФормулу = false;
			this.КистаБейкераЭхоструктура.Дата = false;
			this.КистаБейкераЭхоструктура.ЕстьПредельныеПараметры = false;
			this.КистаБейкераЭхоструктура.ЗагружатьИзЗаготовки = false;
			this.КистаБейкераЭхоструктура.Защищено = false;
			this.КистаБейкераЭхоструктура.ИмяТаблицыТекстов = null;
			this.КистаБейкераЭхоструктура.КонтролNUM = 49;
			this.КистаБейкераЭхоструктура.КонтролИмяДляСохранения = "a49";
			this.КистаБейкераЭхоструктура.КритичноеЗначение = false;
			this.КистаБейкераЭхоструктура.ЛевыйКрайRTF = 100;
			this.КистаБейкераЭхоструктура.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.КистаБейкераЭхоструктура.ЛевыйЛейбл = "";
			this.КистаБейкераЭхоструктура.НеПодтверждать = false;
			this.КистаБейкераЭхоструктура.Обязательное = false;
			this.КистаБейкераЭхоструктура.ОбязательноеПоказывать = true;
			this.КистаБейкераЭхоструктура.Подтверждено = false;
			this.КистаБейкераЭхоструктура.ПосказкаВСтроке = null;
			this.КистаБейкераЭхоструктура.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
			this.КистаБейкераЭхоструктура.ПравыйЛейбл = "";
			this.КистаБейкераЭхоструктура.СоСканера = false;
			this.КистаБейкераЭхоструктура.СохранятьФлаги = true;
			this.КистаБейкераЭхоструктура.Текст = "";
			this.КистаБейкераЭхоструктура.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
			this.КистаБейкераЭхоструктура.Шаблон = null;
			this.КистаБейкераЭхоструктура.ШиринаRTF = 50;
			this.КистаБейкераЭхоструктура.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.КистаБейкераЭхоструктура_IndexChanged);
			// 
			// КистаБейкераЭхоструктураМЕМО
			// 
			this.КистаБейкераЭхоструктураМЕМО._Авторазмер = false;
			this.КистаБейкераЭхоструктураМЕМО._Многострочный = true;
			this.КистаБейкераЭхоструктураМЕМО.BackGround = false;
			this.КистаБейкераЭхоструктураМЕМО.Bold = false;
			this.КистаБейкераЭхоструктураМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.КистаБейкераЭхоструктураМЕМО.Italic = false;
			this.КистаБейкераЭхоструктураМЕМО.Location = new System.Drawing.Point(28, 0);
			this.КистаБейкераЭхоструктураМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.КистаБейкераЭхоструктураМЕМО.Name = "КистаБейкераЭхоструктураМЕМО";
			this.КистаБейкераЭхоструктураМЕМО.Size = new System.Drawing.Size(862, 15);
			this.КистаБейкераЭхоструктураМЕМО.TabIndex = 50;
			this.КистаБейкераЭхоструктураМЕМО.Underline = false;
			this.КистаБейкераЭхоструктураМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fch" +
    "arset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind" +
    "4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.КистаБейкераЭхоструктураМЕМО.БыстрСледCTR = "";
			this.КистаБейкераЭхоструктураМЕМО.Введено = false;
			this.КистаБейкераЭхоструктураМЕМО.ВсегдаРамка = false;
			this.КистаБейкераЭхоструктураМЕМО.ВходитВФормулу = false;
			this.КистаБейкераЭхоструктураМЕМО.Дата = false;
			this.КистаБейкераЭхоструктураМЕМО.ЕстьПредельныеПараметры = false;
			this.КистаБейкераЭхоструктураМЕМО.ЗагружатьИзЗаготовки = false;
			this.КистаБейкераЭхоструктураМЕМО.Защищено = false;
			this.КистаБейкераЭхоструктураМЕМО.ИмяТаблицыТекстов = null;
			this.КистаБейкераЭхоструктураМЕМО.КонтролNUM = 50;
			this.КистаБейкераЭхоструктураМЕМО.КонтролИмяДляСохранения = "a50";
			this.КистаБейкераЭхоструктураМЕМО.КритичноеЗначение = false;
			this.КистаБейкераЭхоструктураМЕМО.ЛевыйКрайRTF = 100;
			this.КистаБейкераЭхоструктураМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.КистаБейкераЭхоструктураМЕМО.ЛевыйЛейбл = "";
			this.КистаБейкераЭхоструктураМЕМО.НеПодтверждать = false;
			this.КистаБейкераЭхоструктураМЕМО.Обязательное = false;
			this.КистаБейкераЭхоструктураМЕМО.ОбязательноеПоказывать = true;
			this.КистаБейкераЭхоструктураМЕМО.Подтверждено = false;
			this.КистаБейкераЭхоструктураМЕМО.ПосказкаВСтроке = null;
			this.КистаБейкераЭхоструктураМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.КистаБейкераЭхоструктураМЕМО.ПравыйЛейбл = "";
			this.КистаБейкераЭхоструктураМЕМО.СоСканера = false;
			this.КистаБейкераЭхоструктураМЕМО.СохранятьФлаги = true;
			this.КистаБейкераЭхоструктураМЕМО.Текст = "";
			this.КистаБейкераЭхоструктураМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.КистаБейкераЭхоструктураМЕМО.Шаблон = null;
			this.КистаБейкераЭхоструктураМЕМО.ШиринаRTF = 60;
			// 
			// tableLayoutPanel27
			// 
			this.tableLayoutPanel27.ColumnCount = 2;
			this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel27.Controls.Add(this.КистаБейкераЭхогенностьМЕМО, 1, 0);
			this.tableLayoutPanel27.Controls.Add(this.КистаБейкераЭхогенность, 0, 0);
			this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel27.Location = new System.Drawing.Point(140, 617);
			this.tableLayoutPanel27.Name = "tableLayoutPanel27";
			this.tableLayoutPanel27.RowCount = 1;
			this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanel27.Size = new System.Drawing.Size(893, 15);
			this.tableLayoutPanel27.TabIndex = 27;
			// 
			// КистаБейкераЭхогенностьМЕМО
			// 
			this.КистаБейкераЭхогенностьМЕМО._Авторазмер = false;
			this.КистаБейкераЭхогенностьМЕМО._Многострочный = true;
			this.КистаБейкераЭхогенностьМЕМО.BackGround = false;
			this.КистаБейкераЭхогенностьМЕМО.Bold = false;
			this.КистаБейкераЭхогенностьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
			this.КистаБейкераЭхогенностьМЕМО.Italic = false;
			this.КистаБейкераЭхогенностьМЕМО.Location = new System.Drawing.Point(28, 0);
			this.КистаБейкераЭхогенностьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
			this.КистаБейкераЭхогенностьМЕМО.Name = "КистаБейкераЭхогенностьМЕМО";
			this.КистаБейкераЭхогенностьМЕМО.Size = new System.Drawing.Size(862, 15);
			this.КистаБейкераЭхогенностьМЕМО.TabIndex = 52;
			this.КистаБейкераЭхогенностьМЕМО.Underline = false;
			this.КистаБейкераЭхогенностьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fch" +
    "arset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind" +
    "4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
			this.КистаБейкераЭхогенностьМЕМО.БыстрСледCTR = "";
			this.КистаБейкераЭхогенностьМЕМО.Введено = false;
			this.КистаБейкераЭхогенностьМЕМО.ВсегдаРамка = false;
			this.КистаБейкераЭхогенностьМЕМО.ВходитВФормулу = false;
			this.КистаБейкераЭхогенностьМЕМО.Дата = false;
			this.КистаБейкераЭхогенностьМЕМО.ЕстьПредельныеПараметры = false;
			this.КистаБейкераЭхогенностьМЕМО.ЗагружатьИзЗаготовки = false;
			this.КистаБейкераЭхогенностьМЕМО.Защищено = false;
			this.КистаБейкераЭхогенностьМЕМО.ИмяТаблицыТекстов = null;
			this.КистаБейкераЭхогенностьМЕМО.КонтролNUM = 52;
			this.КистаБейкераЭхогенностьМЕМО.КонтролИмяДляСохранения = "a52";
			this.КистаБейкераЭхогенностьМЕМО.КритичноеЗначение = false;
			this.КистаБейкераЭхогенностьМЕМО.ЛевыйКрайRTF = 100;
			this.КистаБейкераЭхогенностьМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.КистаБейкераЭхогенностьМЕМО.ЛевыйЛейбл = "";
			this.КистаБейкераЭхогенностьМЕМО.НеПодтверждать = false;
			this.КистаБейкераЭхогенностьМЕМО.Обязательное = false;
			this.КистаБейкераЭхогенностьМЕМО.ОбязательноеПоказывать = true;
			this.КистаБейкераЭхогенностьМЕМО.Подтверждено = false;
			this.КистаБейкераЭхогенностьМЕМО.ПосказкаВСтроке = null;
			this.КистаБейкераЭхогенностьМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.КистаБейкераЭхогенностьМЕМО.ПравыйЛейбл = "";
			this.КистаБейкераЭхогенностьМЕМО.СоСканера = false;
			this.КистаБейкераЭхогенностьМЕМО.СохранятьФлаги = true;
			this.КистаБейкераЭхогенностьМЕМО.Текст = "";
			this.КистаБейкераЭхогенностьМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
			this.КистаБейкераЭхогенностьМЕМО.Шаблон = null;
			this.КистаБейкераЭхогенностьМЕМО.ШиринаRTF = 60;
			// 
			// КистаБейкераЭхогенность
			// 
			this.КистаБейкераЭхогенность._Авторазмер = false;
			this.КистаБейкераЭхогенность._Многострочный = false;
			this.КистаБейкераЭхогенность.BackGround = false;
			this.КистаБейкераЭхогенность.Bold = false;
			this.КистаБейкераЭхогенность.Dock = System.Windows.Forms.DockStyle.Top;
			this.КистаБейкераЭхогенность.Italic = false;
			this.КистаБейкераЭхогенность.Location = new System.Drawing.Point(9, 0);
			this.КистаБейкераЭхогенность.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
			this.КистаБейкераЭхогенность.Name = "КистаБейкераЭхогенность";
			this.КистаБейкераЭхогенность.Size = new System.Drawing.Size(16, 15);
			this.КистаБейкераЭхогенность.TabIndex = 51;
			this.КистаБейкераЭхогенность.Underline = false;
			this.КистаБейкераЭхогенность.Value = -1;
			this.КистаБейкераЭхогенность.БыстрСледCTR = "";
			this.КистаБейкераЭхогенность.Введено = false;
			this.КистаБейкераЭхогенность.ВсегдаРамка = false;
			this.КистаБейкераЭхогенность.ВходитВФормулу = false;
			this.КистаБейкераЭхогенность.Дата = false;
			this.КистаБейкераЭхогенность.ЕстьПредельныеПараметры = false;
			this.КистаБейкераЭхогенность.ЗагружатьИзЗаготовки = false;
			this.КистаБейкераЭхогенность.Защищено = false;
			this.КистаБейкераЭхогенность.ИмяТаблицыТекстов = null;
			this.КистаБейкераЭхогенность.КонтролNUM = 51;
			this.КистаБейкераЭхогенность.КонтролИмяДляСохранения = "a51";
			this.КистаБейкераЭхогенность.КритичноеЗначение = false;
			this.КистаБейкераЭхогенность.ЛевыйКрайRTF = 100;
			this.КистаБейкераЭхогенность.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
			this.КистаБейкераЭхогенность.ЛевыйЛейбл = "";
			this.КистаБейкераЭхогенность.НеПодтверждать = false;
			this.КистаБейкераЭхогенность.Обязательное = false;
			this.КистаБейкераЭхогенность.ОбязательноеПоказывать = true;
			this.КистаБейкераЭхогенность.Подтверждено = false;
			this.КистаБейкераЭхогенность.ПосказкаВСтроке = null;
			this.КистаБейкераЭхогенность.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
			this.КистаБейкераЭхогенность.ПравыйЛейбл = "";
			this.КистаБейкераЭхогенность.СоСканера = false;
			this.КистаБейкераЭхогенность.СохранятьФлаги = true;
			this.КистаБейкераЭхогенность.Текст = "";
			this.КистаБейкераЭхогенность.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
			this.КистаБейкераЭхогенность.Шаблон = null;
			this.КистаБейкераЭхогенность.ШиринаRTF = 50;
			this.КистаБейкераЭхогенность.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.КистаБейкераЭхогенность_IndexChanged);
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
			this.ctr_RichLabel1.TabIndex = 30;
			this.ctr_RichLabel1.Text = "";
			this.ctr_RichLabel1.ИмяТаблицыТекстов = null;
			this.ctr_RichLabel1.КакГиперссылка = false;
			this.ctr_RichLabel1.КонтролNUM = 10000;
			this.ctr_RichLabel1.СохранятьФон = false;
			// 
			// SH_СуставыКолени
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel2);
			this.Name = "SH_СуставыКолени";
			this.Size = new System.Drawing.Size(1036, 732);
			this.Load += new System.EventHandler(this.SH_СуставыКолени_Load);
			this.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tableLayoutPanel28.ResumeLayout(false);
			this.tableLayoutPanel23.ResumeLayout(false);
			this.tableLayoutPanel24.ResumeLayout(false);
			this.tableLayoutPanel25.ResumeLayout(false);
			this.tableLayoutPanel20.ResumeLayout(false);
			this.tableLayoutPanel19.ResumeLayout(false);
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel21.ResumeLayout(false);
			this.tableLayoutPanel22.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel16.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel14.ResumeLayout(false);
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel12.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel11.ResumeLayout(false);
			this.table2.ResumeLayout(false);
			this.table2.PerformLayout();
			this.tableLayoutPanel13.ResumeLayout(false);
			this.tableLayoutPanel15.ResumeLayout(false);
			this.tableLayoutPanel18.ResumeLayout(false);
			this.tableLayoutPanel17.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel26.ResumeLayout(false);
			this.tableLayoutPanel27.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
