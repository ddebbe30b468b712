/*
 * Configures paired list and RTF fields inside two-column table layout panels.
 */
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_VExtInfL : SH__Базовый
    {
        /// <summary>
        /// Every list field set up here reports index changes to ОБВКомпрессия_IndexChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.ПКолВКровоток.КонтролNUM = 29;
            this.ПКолВКровоток.КонтролИмяДляСохранения = "a29";
            this.ПКолВКровоток.КритичноеЗначение = false;
            this.ПКолВКровоток.ЛевыйКрайRTF = 100;
            this.ПКолВКровоток.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВКровоток.ЛевыйЛейбл = "";
            this.ПКолВКровоток.НеПодтверждать = false;
            this.ПКолВКровоток.Обязательное = false;
            this.ПКолВКровоток.ОбязательноеПоказывать = true;
            this.ПКолВКровоток.Подтверждено = false;
            this.ПКолВКровоток.ПосказкаВСтроке = null;
            this.ПКолВКровоток.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПКолВКровоток.ПравыйЛейбл = "";
            this.ПКолВКровоток.СоСканера = false;
            this.ПКолВКровоток.СохранятьФлаги = true;
            this.ПКолВКровоток.Текст = "";
            this.ПКолВКровоток.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПКолВКровоток.Шаблон = null;
            this.ПКолВКровоток.ШиринаRTF = 50;
            this.ПКолВКровоток.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ПКолВКровотокМЕМО
            // 
            this.ПКолВКровотокМЕМО._Авторазмер = false;
            this.ПКолВКровотокМЕМО._Многострочный = false;
            this.ПКолВКровотокМЕМО.BackGround = false;
            this.ПКолВКровотокМЕМО.Bold = false;
            this.ПКолВКровотокМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВКровотокМЕМО.Italic = false;
            this.ПКолВКровотокМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ПКолВКровотокМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ПКолВКровотокМЕМО.Name = "ПКолВКровотокМЕМО";
            this.ПКолВКровотокМЕМО.Size = new System.Drawing.Size(60, 15);
            this.ПКолВКровотокМЕМО.TabIndex = 30;
            this.ПКолВКровотокМЕМО.Underline = false;
            this.ПКолВКровотокМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПКолВКровотокМЕМО.БыстрСледCTR = "";
            this.ПКолВКровотокМЕМО.Введено = false;
            this.ПКолВКровотокМЕМО.ВсегдаРамка = false;
            this.ПКолВКровотокМЕМО.ВходитВФормулу = false;
            this.ПКолВКровотокМЕМО.Дата = false;
            this.ПКолВКровотокМЕМО.ЕстьПредельныеПараметры = false;
            this.ПКолВКровотокМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПКолВКровотокМЕМО.Защищено = false;
            this.ПКолВКровотокМЕМО.ИмяТаблицыТекстов = null;
            this.ПКолВКровотокМЕМО.КонтролNUM = 30;
            this.ПКолВКровотокМЕМО.КонтролИмяДляСохранения = "a30";
            this.ПКолВКровотокМЕМО.КритичноеЗначение = false;
            this.ПКолВКровотокМЕМО.ЛевыйКрайRTF = 100;
            this.ПКолВКровотокМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВКровотокМЕМО.ЛевыйЛейбл = "";
            this.ПКолВКровотокМЕМО.НеПодтверждать = false;
            this.ПКолВКровотокМЕМО.Обязательное = false;
            this.ПКолВКровотокМЕМО.ОбязательноеПоказывать = true;
            this.ПКолВКровотокМЕМО.Подтверждено = false;
            this.ПКолВКровотокМЕМО.ПосказкаВСтроке = null;
            this.ПКолВКровотокМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВКровотокМЕМО.ПравыйЛейбл = "";
            this.ПКолВКровотокМЕМО.СоСканера = false;
            this.ПКолВКровотокМЕМО.СохранятьФлаги = true;
            this.ПКолВКровотокМЕМО.Текст = "";
            this.ПКолВКровотокМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПКолВКровотокМЕМО.Шаблон = null;
            this.ПКолВКровотокМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.БВКровоток, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.БВКровотокМЕМО, 1, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(297, 63);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel18.TabIndex = 12;
            // 
            // БВКровоток
            // 
            this.БВКровоток._Авторазмер = false;
            this.БВКровоток._Многострочный = false;
            this.БВКровоток.BackGround = false;
            this.БВКровоток.Bold = false;
            this.БВКровоток.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВКровоток.Italic = false;
            this.БВКровоток.Location = new System.Drawing.Point(9, 0);
            this.БВКровоток.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.БВКровоток.Name = "БВКровоток";
            this.БВКровоток.Size = new System.Drawing.Size(16, 15);
            this.БВКровоток.TabIndex = 12;
            this.БВКровоток.Underline = false;
            this.БВКровоток.Value = -1;
            this.БВКровоток.БыстрСледCTR = "";
            this.БВКровоток.Введено = false;
            this.БВКровоток.ВсегдаРамка = false;
            this.БВКровоток.ВходитВФормулу = false;
            this.БВКровоток.Дата = false;
            this.БВКровоток.ЕстьПредельныеПараметры = false;
            this.БВКровоток.ЗагружатьИзЗаготовки = false;
            this.БВКровоток.Защищено = false;
            this.БВКровоток.ИмяТаблицыТекстов = null;
            this.БВКровоток.КонтролNUM = 12;
            this.БВКровоток.КонтролИмяДляСохранения = "a12";
            this.БВКровоток.КритичноеЗначение = false;
            this.БВКровоток.ЛевыйКрайRTF = 100;
            this.БВКровоток.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВКровоток.ЛевыйЛейбл = "";
            this.БВКровоток.НеПодтверждать = false;
            this.БВКровоток.Обязательное = false;
            this.БВКровоток.ОбязательноеПоказывать = true;
            this.БВКровоток.Подтверждено = false;
            this.БВКровоток.ПосказкаВСтроке = null;
            this.БВКровоток.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.БВКровоток.ПравыйЛейбл = "";
            this.БВКровоток.СоСканера = false;
            this.БВКровоток.СохранятьФлаги = true;
            this.БВКровоток.Текст = "";
            this.БВКровоток.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БВКровоток.Шаблон = null;
            this.БВКровоток.ШиринаRTF = 50;
            this.БВКровоток.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // БВКровотокМЕМО
            // 
            this.БВКровотокМЕМО._Авторазмер = false;
            this.БВКровотокМЕМО._Многострочный = false;
            this.БВКровотокМЕМО.BackGround = false;
            this.БВКровотокМЕМО.Bold = false;
            this.БВКровотокМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВКровотокМЕМО.Italic = false;
            this.БВКровотокМЕМО.Location = new System.Drawing.Point(28, 0);
            this.БВКровотокМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.БВКровотокМЕМО.Name = "БВКровотокМЕМО";
            this.БВКровотокМЕМО.Size = new System.Drawing.Size(60, 15);
            this.БВКровотокМЕМО.TabIndex = 13;
            this.БВКровотокМЕМО.Underline = false;
            this.БВКровотокМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.БВКровотокМЕМО.БыстрСледCTR = "";
            this.БВКровотокМЕМО.Введено = false;
            this.БВКровотокМЕМО.ВсегдаРамка = false;
            this.БВКровотокМЕМО.ВходитВФормулу = false;
            this.БВКровотокМЕМО.Дата = false;
            this.БВКровотокМЕМО.ЕстьПредельныеПараметры = false;
            this.БВКровотокМЕМО.ЗагружатьИзЗаготовки = false;
            this.БВКровотокМЕМО.Защищено = false;
            this.БВКровотокМЕМО.ИмяТаблицыТекстов = null;
            this.БВКровотокМЕМО.КонтролNUM = 13;
            this.БВКровотокМЕМО.КонтролИмяДляСохранения = "a13";
            this.БВКровотокМЕМО.КритичноеЗначение = false;
            this.БВКровотокМЕМО.ЛевыйКрайRTF = 100;
            this.БВКровотокМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВКровотокМЕМО.ЛевыйЛейбл = "";
            this.БВКровотокМЕМО.НеПодтверждать = false;
            this.БВКровотокМЕМО.Обязательное = false;
            this.БВКровотокМЕМО.ОбязательноеПоказывать = true;
            this.БВКровотокМЕМО.Подтверждено = false;
            this.БВКровотокМЕМО.ПосказкаВСтроке = null;
            this.БВКровотокМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВКровотокМЕМО.ПравыйЛейбл = "";
            this.БВКровотокМЕМО.СоСканера = false;
            this.БВКровотокМЕМО.СохранятьФлаги = true;
            this.БВКровотокМЕМО.Текст = "";
            this.БВКровотокМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БВКровотокМЕМО.Шаблон = null;
            this.БВКровотокМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.МПВПроходимость, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.МПВПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(197, 231);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(100, 15);
            this.tableLayoutPanel19.TabIndex = 57;
            // 
            // МПВПроходимость
            // 
            this.МПВПроходимость._Авторазмер = false;
            this.МПВПроходимость._Многострочный = false;
            this.МПВПроходимость.BackGround = false;
            this.МПВПроходимость.Bold = false;
            this.МПВПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.МПВПроходимость.Italic = false;
            this.МПВПроходимость.Location = new System.Drawing.Point(9, 0);
            this.МПВПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.МПВПроходимость.Name = "МПВПроходимость";
            this.МПВПроходимость.Size = new System.Drawing.Size(16, 15);
            this.МПВПроходимость.TabIndex = 57;
            this.МПВПроходимость.Underline = false;
            this.МПВПроходимость.Value = -1;
            this.МПВПроходимость.БыстрСледCTR = "";
            this.МПВПроходимость.Введено = false;
            this.МПВПроходимость.ВсегдаРамка = false;
            this.МПВПроходимость.ВходитВФормулу = false;
            this.МПВПроходимость.Дата = false;
            this.МПВПроходимость.ЕстьПредельныеПараметры = false;
            this.МПВПроходимость.ЗагружатьИзЗаготовки = false;
            this.МПВПроходимость.Защищено = false;
            this.МПВПроходимость.ИмяТаблицыТекстов = null;
            this.МПВПроходимость.КонтролNUM = 57;
            this.МПВПроходимость.КонтролИмяДляСохранения = "a57";
            this.МПВПроходимость.КритичноеЗначение = false;
            this.МПВПроходимость.ЛевыйКрайRTF = 100;
            this.МПВПроходимость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВПроходимость.ЛевыйЛейбл = "";
            this.МПВПроходимость.НеПодтверждать = false;
            this.МПВПроходимость.Обязательное = false;
            this.МПВПроходимость.ОбязательноеПоказывать = true;
            this.МПВПроходимость.Подтверждено = false;
            this.МПВПроходимость.ПосказкаВСтроке = null;
            this.МПВПроходимость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.МПВПроходимость.ПравыйЛейбл = "";
            this.МПВПроходимость.СоСканера = false;
            this.МПВПроходимость.СохранятьФлаги = true;
            this.МПВПроходимость.Текст = "";
            this.МПВПроходимость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МПВПроходимость.Шаблон = null;
            this.МПВПроходимость.ШиринаRTF = 50;
            this.МПВПроходимость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // МПВПроходимостьМЕМО
            // 
            this.МПВПроходимостьМЕМО._Авторазмер = false;
            this.МПВПроходимостьМЕМО._Многострочный = false;
            this.МПВПроходимостьМЕМО.BackGround = false;
            this.МПВПроходимостьМЕМО.Bold = false;
            this.МПВПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.МПВПроходимостьМЕМО.Italic = false;
            this.МПВПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.МПВПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.МПВПроходимостьМЕМО.Name = "МПВПроходимостьМЕМО";
            this.МПВПроходимостьМЕМО.Size = new System.Drawing.Size(69, 15);
            this.МПВПроходимостьМЕМО.TabIndex = 58;
            this.МПВПроходимостьМЕМО.Underline = false;
            this.МПВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.МПВПроходимостьМЕМО.БыстрСледCTR = "";
            this.МПВПроходимостьМЕМО.Введено = false;
            this.МПВПроходимостьМЕМО.ВсегдаРамка = false;
            this.МПВПроходимостьМЕМО.ВходитВФормулу = false;
            this.МПВПроходимостьМЕМО.Дата = false;
            this.МПВПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.МПВПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.МПВПроходимостьМЕМО.Защищено = false;
            this.МПВПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.МПВПроходимостьМЕМО.КонтролNUM = 58;
            this.МПВПроходимостьМЕМО.КонтролИмяДляСохранения = "a58";
            this.МПВПроходимостьМЕМО.КритичноеЗначение = false;
            this.МПВПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.МПВПроходимостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.МПВПроходимостьМЕМО.НеПодтверждать = false;
            this.МПВПроходимостьМЕМО.Обязательное = false;
            this.МПВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.МПВПроходимостьМЕМО.Подтверждено = false;
            this.МПВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.МПВПроходимостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.МПВПроходимостьМЕМО.СоСканера = false;
            this.МПВПроходимостьМЕМО.СохранятьФлаги = true;
            this.МПВПроходимостьМЕМО.Текст = "";
            this.МПВПроходимостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МПВПроходимостьМЕМО.Шаблон = null;
            this.МПВПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.БПВПроходимость, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.БПВПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(197, 210);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(76, 15);
            this.tableLayoutPanel20.TabIndex = 47;
            // 
            // БПВПроходимость
            // 
            this.БПВПроходимость._Авторазмер = false;
            this.БПВПроходимость._Многострочный = false;
            this.БПВПроходимость.BackGround = false;
            this.БПВПроходимость.Bold = false;
            this.БПВПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.БПВПроходимость.Italic = false;
            this.БПВПроходимость.Location = new System.Drawing.Point(9, 0);
            this.БПВПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.БПВПроходимость.Name = "БПВПроходимость";
            this.БПВПроходимость.Size = new System.Drawing.Size(16, 15);
            this.БПВПроходимость.TabIndex = 47;
            this.БПВПроходимость.Underline = false;
            this.БПВПроходимость.Value = -1;
            this.БПВПроходимость.БыстрСледCTR = "";
            this.БПВПроходимость.Введено = false;
            this.БПВПроходимость.ВсегдаРамка = false;
            this.БПВПроходимость.ВходитВФормулу = false;
            this.БПВПроходимость.Дата = false;
            this.БПВПроходимость.ЕстьПредельныеПараметры = false;
            this.БПВПроходимость.ЗагружатьИзЗаготовки = false;
            this.БПВПроходимость.Защищено = false;
            this.БПВПроходимость.ИмяТаблицыТекстов = null;
            this.БПВПроходимость.КонтролNUM = 47;
            this.БПВПроходимость.КонтролИмяДляСохранения = "a47";
            this.БПВПроходимость.КритичноеЗначение = false;
            this.БПВПроходимость.ЛевыйКрайRTF = 100;
            this.БПВПроходимость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВПроходимость.ЛевыйЛейбл = "";
            this.БПВПроходимость.НеПодтверждать = false;
            this.БПВПроходимость.Обязательное = false;
            this.БПВПроходимость.ОбязательноеПоказывать = true;
            this.БПВПроходимость.Подтверждено = false;
            this.БПВПроходимость.ПосказкаВСтроке = null;
            this.БПВПроходимость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.БПВПроходимость.ПравыйЛейбл = "";
            this.БПВПроходимость.СоСканера = false;
            this.БПВПроходимость.СохранятьФлаги = true;
            this.БПВПроходимость.Текст = "";
            this.БПВПроходимость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БПВПроходимость.Шаблон = null;
            this.БПВПроходимость.ШиринаRTF = 50;
            this.БПВПроходимость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // БПВПроходимостьМЕМО
            // 
            this.БПВПроходимостьМЕМО._Авторазмер = false;
            this.БПВПроходимостьМЕМО._Многострочный = false;
            this.БПВПроходимостьМЕМО.BackGround = false;
            this.БПВПроходимостьМЕМО.Bold = false;
            this.БПВПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БПВПроходимостьМЕМО.Italic = false;
            this.БПВПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.БПВПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.БПВПроходимостьМЕМО.Name = "БПВПроходимостьМЕМО";
            this.БПВПроходимостьМЕМО.Size = new System.Drawing.Size(45, 15);
            this.БПВПроходимостьМЕМО.TabIndex = 48;
            this.БПВПроходимостьМЕМО.Underline = false;
            this.БПВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.БПВПроходимостьМЕМО.БыстрСледCTR = "";
            this.БПВПроходимостьМЕМО.Введено = false;
            this.БПВПроходимостьМЕМО.ВсегдаРамка = false;
            this.БПВПроходимостьМЕМО.ВходитВФормулу = false;
            this.БПВПроходимостьМЕМО.Дата = false;
            this.БПВПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.БПВПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.БПВПроходимостьМЕМО.Защищено = false;
            this.БПВПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.БПВПроходимостьМЕМО.КонтролNUM = 48;
            this.БПВПроходимостьМЕМО.КонтролИмяДляСохранения = "a48";
            this.БПВПроходимостьМЕМО.КритичноеЗначение = false;
            this.БПВПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.БПВПроходимостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.БПВПроходимостьМЕМО.НеПодтверждать = false;
            this.БПВПроходимостьМЕМО.Обязательное = false;
            this.БПВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.БПВПроходимостьМЕМО.Подтверждено = false;
            this.БПВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.БПВПроходимостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.БПВПроходимостьМЕМО.СоСканера = false;
            this.БПВПроходимостьМЕМО.СохранятьФлаги = true;
            this.БПВПроходимостьМЕМО.Текст = "";
            this.БПВПроходимостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БПВПроходимостьМЕМО.Шаблон = null;
            this.БПВПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.ВеныГолениПроходимость, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.ВеныГолениПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(197, 147);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(100, 15);
            this.tableLayoutPanel12.TabIndex = 36;
            // 
            // ВеныГолениПроходимость
            // 
            this.ВеныГолениПроходимость._Авторазмер = false;
            this.ВеныГолениПроходимость._Многострочный = false;
            this.ВеныГолениПроходимость.BackGround = false;
            this.ВеныГолениПроходимость.Bold = false;
            this.ВеныГолениПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВеныГолениПроходимость.Italic = false;
            this.ВеныГолениПроходимость.Location = new System.Drawing.Point(9, 0);
            this.ВеныГолениПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ВеныГолениПроходимость.Name = "ВеныГолениПроходимость";
            this.ВеныГолениПроходимость.Size = new System.Drawing.Size(16, 15);
            this.ВеныГолениПроходимость.TabIndex = 37;
            this.ВеныГолениПроходимость.Underline = false;
            this.ВеныГолениПроходимость.Value = -1;
            this.ВеныГолениПроходимость.БыстрСледCTR = "";
            this.ВеныГолениПроходимость.Введено = false;
            this.ВеныГолениПроходимость.ВсегдаРамка = false;
            this.ВеныГолениПроходимость.ВходитВФормулу = false;
            this.ВеныГолениПроходимость.Дата = false;
            this.ВеныГолениПроходимость.ЕстьПредельныеПараметры = false;
            this.ВеныГолениПроходимость.ЗагружатьИзЗаготовки = false;
            this.ВеныГолениПроходимость.Защищено = false;
            this.ВеныГолениПроходимость.ИмяТаблицыТекстов = null;
            this.ВеныГолениПроходимость.КонтролNUM = 37;
            this.ВеныГолениПроходимость.КонтролИмяДляСохранения = "a37";
            this.ВеныГолениПроходимость.КритичноеЗначение = false;
            this.ВеныГолениПроходимость.ЛевыйКрайRTF = 100;
            this.ВеныГолениПроходимость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВеныГолениПроходимость.ЛевыйЛейбл = "";
            this.ВеныГолениПроходимость.НеПодтверждать = false;
            this.ВеныГолениПроходимость.Обязательное = false;
            this.ВеныГолениПроходимость.ОбязательноеПоказывать = true;
            this.ВеныГолениПроходимость.Подтверждено = false;
            this.ВеныГолениПроходимость.ПосказкаВСтроке = null;
            this.ВеныГолениПроходимость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВеныГолениПроходимость.ПравыйЛейбл = "";
            this.ВеныГолениПроходимость.СоСканера = false;
            this.ВеныГолениПроходимость.СохранятьФлаги = true;
            this.ВеныГолениПроходимость.Текст = "";
            this.ВеныГолениПроходимость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВеныГолениПроходимость.Шаблон = null;
            this.ВеныГолениПроходимость.ШиринаRTF = 50;
            this.ВеныГолениПроходимость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ВеныГолениПроходимостьМЕМО
            // 
            this.ВеныГолениПроходимостьМЕМО._Авторазмер = false;
            this.ВеныГолениПроходимостьМЕМО._Многострочный = false;
            this.ВеныГолениПроходимостьМЕМО.BackGround = false;
            this.ВеныГолениПроходимостьМЕМО.Bold = false;
            this.ВеныГолениПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВеныГолениПроходимостьМЕМО.Italic = false;
            this.ВеныГолениПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ВеныГолениПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ВеныГолениПроходимостьМЕМО.Name = "ВеныГолениПроходимостьМЕМО";
            this.ВеныГолениПроходимостьМЕМО.Size = new System.Drawing.Size(69, 15);
            this.ВеныГолениПроходимостьМЕМО.TabIndex = 38;
            this.ВеныГолениПроходимостьМЕМО.Underline = false;
            this.ВеныГолениПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ВеныГолениПроходимостьМЕМО.БыстрСледCTR = "";
            this.ВеныГолениПроходимостьМЕМО.Введено = false;
            this.ВеныГолениПроходимостьМЕМО.ВсегдаРамка = false;
            this.ВеныГолениПроходимостьМЕМО.ВходитВФормулу = false;
            this.ВеныГолениПроходимостьМЕМО.Дата = false;
            this.ВеныГолениПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.ВеныГолениПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВеныГолениПроходимостьМЕМО.Защищено = false;
            this.ВеныГолениПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.ВеныГолениПроходимостьМЕМО.КонтролNUM = 38;
            this.ВеныГолениПроходимостьМЕМО.КонтролИмяДляСохранения = "a38";
            this.ВеныГолениПроходимостьМЕМО.КритичноеЗначение = false;
            this.ВеныГолениПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.ВеныГолениПроходимостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВеныГолениПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.ВеныГолениПроходимостьМЕМО.НеПодтверждать = false;
            this.ВеныГолениПроходимостьМЕМО.Обязательное = false;
            this.ВеныГолениПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.ВеныГолениПроходимостьМЕМО.Подтверждено = false;
            this.ВеныГолениПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.ВеныГолениПроходимостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВеныГолениПроходимостьМЕМО.ПравыйЛейбл = "";
            this.ВеныГолениПроходимостьМЕМО.СоСканера = false;
            this.ВеныГолениПроходимостьМЕМО.СохранятьФлаги = true;
            this.ВеныГолениПроходимостьМЕМО.Текст = "";
            this.ВеныГолениПроходимостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ВеныГолениПроходимостьМЕМО.Шаблон = null;
            this.ВеныГолениПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Location = new System.Drawing.Point(297, 85);
            this.label11.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "не указывается";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.ПКолВПроходимость, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.ПКолВПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(197, 105);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(100, 15);
            this.tableLayoutPanel13.TabIndex = 27;
            // 
            // ПКолВПроходимость
            // 
            this.ПКолВПроходимость._Авторазмер = false;
            this.ПКолВПроходимость._Многострочный = false;
            this.ПКолВПроходимость.BackGround = false;
            this.ПКолВПроходимость.Bold = false;
            this.ПКолВПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВПроходимость.Italic = false;
            this.ПКолВПроходимость.Location = new System.Drawing.Point(9, 0);
            this.ПКолВПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ПКолВПроходимость.Name = "ПКолВПроходимость";
            this.ПКолВПроходимость.Size = new System.Drawing.Size(16, 15);
            this.ПКолВПроходимость.TabIndex = 27;
            this.ПКолВПроходимость.Underline = false;
            this.ПКолВПроходимость.Value = -1;
            this.ПКолВПроходимость.БыстрСледCTR = "";
            this.ПКолВПроходимость.Введено = false;
            this.ПКолВПроходимость.ВсегдаРамка = false;
            this.ПКолВПроходимость.ВходитВФормулу = false;
            this.ПКолВПроходимость.Дата = false;
            this.ПКолВПроходимость.ЕстьПредельныеПараметры = false;
            this.ПКолВПроходимость.ЗагружатьИзЗаготовки = false;
            this.ПКолВПроходимость.Защищено = false;
            this.ПКолВПроходимость.ИмяТаблицыТекстов = null;
            this.ПКолВПроходимость.КонтролNUM = 27;
            this.ПКолВПроходимость.КонтролИмяДляСохранения = "a27";
            this.ПКолВПроходимость.КритичноеЗначение = false;
            this.ПКолВПроходимость.ЛевыйКрайRTF = 100;
            this.ПКолВПроходимость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВПроходимость.ЛевыйЛейбл = "";
            this.ПКолВПроходимость.НеПодтверждать = false;
            this.ПКолВПроходимость.Обязательное = false;
            this.ПКолВПроходимость.ОбязательноеПоказывать = true;
            this.ПКолВПроходимость.Подтверждено = false;
            this.ПКолВПроходимость.ПосказкаВСтроке = null;
            this.ПКолВПроходимость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПКолВПроходимость.ПравыйЛейбл = "";
            this.ПКолВПроходимость.СоСканера = false;
            this.ПКолВПроходимость.СохранятьФлаги = true;
            this.ПКолВПроходимость.Текст = "";
            this.ПКолВПроходимость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПКолВПроходимость.Шаблон = null;
            this.ПКолВПроходимость.ШиринаRTF = 50;
            this.ПКолВПроходимость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ПКолВПроходимостьМЕМО
            // 
            this.ПКолВПроходимостьМЕМО._Авторазмер = false;
            this.ПКолВПроходимостьМЕМО._Многострочный = false;
            this.ПКолВПроходимостьМЕМО.BackGround = false;
            this.ПКолВПроходимостьМЕМО.Bold = false;
            this.ПКолВПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВПроходимостьМЕМО.Italic = false;
            this.ПКолВПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ПКолВПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ПКолВПроходимостьМЕМО.Name = "ПКолВПроходимостьМЕМО";
            this.ПКолВПроходимостьМЕМО.Size = new System.Drawing.Size(69, 15);
            this.ПКолВПроходимостьМЕМО.TabIndex = 28;
            this.ПКолВПроходимостьМЕМО.Underline = false;
            this.ПКолВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ПКолВПроходимостьМЕМО.БыстрСледCTR = "";
            this.ПКолВПроходимостьМЕМО.Введено = false;
            this.ПКолВПроходимостьМЕМО.ВсегдаРамка = false;
            this.ПКолВПроходимостьМЕМО.ВходитВФормулу = false;
            this.ПКолВПроходимостьМЕМО.Дата = false;
            this.ПКолВПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.ПКолВПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПКолВПроходимостьМЕМО.Защищено = false;
            this.ПКолВПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.ПКолВПроходимостьМЕМО.КонтролNUM = 28;
            this.ПКолВПроходимостьМЕМО.КонтролИмяДляСохранения = "a28";
            this.ПКолВПроходимостьМЕМО.КритичноеЗначение = false;
            this.ПКолВПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.ПКолВПроходимостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.ПКолВПроходимостьМЕМО.НеПодтверждать = false;
            this.ПКолВПроходимостьМЕМО.Обязательное = false;
            this.ПКолВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.ПКолВПроходимостьМЕМО.Подтверждено = false;
            this.ПКолВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.ПКолВПроходимостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.ПКолВПроходимостьМЕМО.СоСканера = false;
            this.ПКолВПроходимостьМЕМО.СохранятьФлаги = true;
            this.ПКолВПроходимостьМЕМО.Текст = "";
            this.ПКолВПроходимостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПКолВПроходимостьМЕМО.Шаблон = null;
            this.ПКолВПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.ГБВПроходимость, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.ГБВПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(197, 84);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(100, 15);
            this.tableLayoutPanel14.TabIndex = 20;
            // 
            // ГБВПроходимость
            // 
            this.ГБВПроходимость._Авторазмер = false;
            this.ГБВПроходимость._Многострочный = false;
            this.ГБВПроходимость.BackGround = false;
            this.ГБВПроходимость.Bold = false;
            this.ГБВПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГБВПроходимость.Italic = false;
            this.ГБВПроходимость.Location = new System.Drawing.Point(9, 0);
            this.ГБВПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ГБВПроходимость.Name = "ГБВПроходимость";
            this.ГБВПроходимость.Size = new System.Drawing.Size(16, 15);
            this.ГБВПроходимость.TabIndex = 20;
            this.ГБВПроходимость.Underline = false;
            this.ГБВПроходимость.Value = -1;
            this.ГБВПроходимость.БыстрСледCTR = "";
            this.ГБВПроходимость.Введено = false;
            this.ГБВПроходимость.ВсегдаРамка = false;
            this.ГБВПроходимость.ВходитВФормулу = false;
            this.ГБВПроходимость.Дата = false;
            this.ГБВПроходимость.ЕстьПредельныеПараметры = false;
            this.ГБВПроходимость.ЗагружатьИзЗаготовки = false;
            this.ГБВПроходимость.Защищено = false;
            this.ГБВПроходимость.ИмяТаблицыТекстов = null;
            this.ГБВПроходимость.КонтролNUM = 20;
            this.ГБВПроходимость.КонтролИмяДляСохранения = "a20";
            this.ГБВПроходимость.КритичноеЗначение = false;
            this.ГБВПроходимость.ЛевыйКрайRTF = 100;
            this.ГБВПроходимость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВПроходимость.ЛевыйЛейбл = "";
            this.ГБВПроходимость.НеПодтверждать = false;
            this.ГБВПроходимость.Обязательное = false;
            this.ГБВПроходимость.ОбязательноеПоказывать = true;
            this.ГБВПроходимость.Подтверждено = false;
            this.ГБВПроходимость.ПосказкаВСтроке = null;
            this.ГБВПроходимость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ГБВПроходимость.ПравыйЛейбл = "";
            this.ГБВПроходимость.СоСканера = false;
            this.ГБВПроходимость.СохранятьФлаги = true;
            this.ГБВПроходимость.Текст = "";
            this.ГБВПроходимость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ГБВПроходимость.Шаблон = null;
            this.ГБВПроходимость.ШиринаRTF = 50;
            this.ГБВПроходимость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ГБВПроходимостьМЕМО
            // 
            this.ГБВПроходимостьМЕМО._Авторазмер = false;
            this.ГБВПроходимостьМЕМО._Многострочный = false;
            this.ГБВПроходимостьМЕМО.BackGround = false;
            this.ГБВПроходимостьМЕМО.Bold = false;
            this.ГБВПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГБВПроходимостьМЕМО.Italic = false;
            this.ГБВПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ГБВПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ГБВПроходимостьМЕМО.Name = "ГБВПроходимостьМЕМО";
            this.ГБВПроходимостьМЕМО.Size = new System.Drawing.Size(69, 15);
            this.ГБВПроходимостьМЕМО.TabIndex = 21;
            this.ГБВПроходимостьМЕМО.Underline = false;
            this.ГБВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.ГБВПроходимостьМЕМО.БыстрСледCTR = "";
            this.ГБВПроходимостьМЕМО.Введено = false;
            this.ГБВПроходимостьМЕМО.ВсегдаРамка = false;
            this.ГБВПроходимостьМЕМО.ВходитВФормулу = false;
            this.ГБВПроходимостьМЕМО.Дата = false;
            this.ГБВПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.ГБВПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.ГБВПроходимостьМЕМО.Защищено = false;
            this.ГБВПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.ГБВПроходимостьМЕМО.КонтролNUM = 21;
            this.ГБВПроходимостьМЕМО.КонтролИмяДляСохранения = "a21";
            this.ГБВПроходимостьМЕМО.КритичноеЗначение = false;
            this.ГБВПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.ГБВПроходимостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.ГБВПроходимостьМЕМО.НеПодтверждать = false;
            this.ГБВПроходимостьМЕМО.Обязательное = false;
            this.ГБВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.ГБВПроходимостьМЕМО.Подтверждено = false;
            this.ГБВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.ГБВПроходимостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.ГБВПроходимостьМЕМО.СоСканера = false;
            this.ГБВПроходимостьМЕМО.СохранятьФлаги = true;
            this.ГБВПроходимостьМЕМО.Текст = "";
            this.ГБВПроходимостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГБВПроходимостьМЕМО.Шаблон = null;
            this.ГБВПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.БВПроходимость, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.БВПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(197, 63);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(100, 15);
            this.tableLayoutPanel15.TabIndex = 10;
            // 
            // БВПроходимость
            // 
            this.БВПроходимость._Авторазмер = false;
            this.БВПроходимость._Многострочный = false;
            this.БВПроходимость.BackGround = false;
            this.БВПроходимость.Bold = false;
            this.БВПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВПроходимость.Italic = false;
            this.БВПроходимость.Location = new System.Drawing.Point(9, 0);
            this.БВПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.БВПроходимость.Name = "БВПроходимость";
            this.БВПроходимость.Size = new System.Drawing.Size(16, 15);
            this.БВПроходимость.TabIndex = 10;
            this.БВПроходимость.Underline = false;
            this.БВПроходимость.Value = -1;
            this.БВПроходимость.БыстрСледCTR = "";
            this.БВПроходимость.Введено = false;
            this.БВПроходимость.ВсегдаРамка = false;
            this.БВПроходимость.ВходитВФормулу = false;
            this.БВПроходимость.Дата = false;
            this.БВПроходимость.ЕстьПредельныеПараметры = false;
            this.БВПроходимость.ЗагружатьИзЗаготовки = false;
            this.БВПроходимость.Защищено = false;
            this.БВПроходимость.ИмяТаблицыТекстов = null;
            this.БВПроходимость.КонтролNUM = 10;
            this.БВПроходимость.КонтролИмяДляСохранения = "a10";
            this.БВПроходимость.КритичноеЗначение = false;
            this.БВПроходимость.ЛевыйКрайRTF = 100;
            this.БВПроходимость.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВПроходимость.ЛевыйЛейбл = "";
            this.БВПроходимость.НеПодтверждать = false;
            this.БВПроходимость.Обязательное = false;
            this.БВПроходимость.ОбязательноеПоказывать = true;
            this.БВПроходимость.Подтверждено = false;
            this.БВПроходимость.ПосказкаВСтроке = null;
            this.БВПроходимость.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.БВПроходимость.ПравыйЛейбл = "";
            this.БВПроходимость.СоСканера = false;
            this.БВПроходимость.СохранятьФлаги = true;
            this.БВПроходимость.Текст = "";
            this.БВПроходимость.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БВПроходимость.Шаблон = null;
            this.БВПроходимость.ШиринаRTF = 50;
            this.БВПроходимость.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // БВПроходимостьМЕМО
            // 
            this.БВПроходимостьМЕМО._Авторазмер = false;
            this.БВПроходимостьМЕМО._Многострочный = false;
            this.БВПроходимостьМЕМО.BackGround = false;
            this.БВПроходимостьМЕМО.Bold = false;
            this.БВПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВПроходимостьМЕМО.Italic = false;
            this.БВПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.БВПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.БВПроходимостьМЕМО.Name = "БВПроходимостьМЕМО";
            this.БВПроходимостьМЕМО.Size = new System.Drawing.Size(69, 15);
            this.БВПроходимостьМЕМО.TabIndex = 11;
            this.БВПроходимостьМЕМО.Underline = false;
            this.БВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.БВПроходимостьМЕМО.БыстрСледCTR = "";
            this.БВПроходимостьМЕМО.Введено = false;
            this.БВПроходимостьМЕМО.ВсегдаРамка = false;
            this.БВПроходимостьМЕМО.ВходитВФормулу = false;
            this.БВПроходимостьМЕМО.Дата = false;
            this.БВПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.БВПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.БВПроходимостьМЕМО.Защищено = false;
            this.БВПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.БВПроходимостьМЕМО.КонтролNUM = 11;
            this.БВПроходимостьМЕМО.КонтролИмяДляСохранения = "a11";
            this.БВПроходимостьМЕМО.КритичноеЗначение = false;
            this.БВПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.БВПроходимостьМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.БВПроходимостьМЕМО.НеПодтверждать = false;
            this.БВПроходимостьМЕМО.Обязательное = false;
            this.БВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.БВПроходимостьМЕМО.Подтверждено = false;
            this.БВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.БВПроходимостьМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.БВПроходимостьМЕМО.СоСканера = false;
            this.БВПроходимостьМЕМО.СохранятьФлаги = true;
            this.БВПроходимостьМЕМО.Текст = "";
            this.БВПроходимостьМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БВПроходимостьМЕМО.Шаблон = null;
            this.БВПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(106, 15);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.tableLayoutPanel2.SetRowSpan(this.label2, 2);
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Компрессия";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.МПВрасширена, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.МПВрасширенаМЕМО, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(106, 231);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel5.TabIndex = 55;
            // 
            // МПВрасширена
            // 
            this.МПВрасширена._Авторазмер = false;
            this.МПВрасширена._Многострочный = false;
            this.МПВрасширена.BackGround = false;
            this.МПВрасширена.Bold = false;
            this.МПВрасширена.Dock = System.Windows.Forms.DockStyle.Top;
            this.МПВрасширена.Italic = false;
            this.МПВрасширена.Location = new System.Drawing.Point(9, 0);
            this.МПВрасширена.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.МПВрасширена.Name = "МПВрасширена";
            this.МПВрасширена.Size = new System.Drawing.Size(16, 15);
            this.МПВрасширена.TabIndex = 55;
            this.МПВрасширена.Underline = false;
            this.МПВрасширена.Value = -1;
            this.МПВрасширена.БыстрСледCTR = "";
            this.МПВрасширена.Введено = false;
            this.МПВрасширена.ВсегдаРамка = false;
            this.МПВрасширена.ВходитВФормулу = false;
            this.МПВрасширена.Дата = false;
            this.МПВрасширена.ЕстьПредельныеПараметры = false;
            this.МПВрасширена.ЗагружатьИзЗаготовки = false;
            this.МПВрасширена.Защищено = false;
            this.МПВрасширена.ИмяТаблицыТекстов = null;
            this.МПВрасширена.КонтролNUM = 55;
            this.МПВрасширена.КонтролИмяДляСохранения = "a55";
            this.МПВрасширена.КритичноеЗначение = false;
            this.МПВрасширена.ЛевыйКрайRTF = 100;
            this.МПВрасширена.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрасширена.ЛевыйЛейбл = "";
            this.МПВрасширена.НеПодтверждать = false;
            this.МПВрасширена.Обязательное = false;
            this.МПВрасширена.ОбязательноеПоказывать = true;
            this.МПВрасширена.Подтверждено = false;
            this.МПВрасширена.ПосказкаВСтроке = null;
            this.МПВрасширена.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.МПВрасширена.ПравыйЛейбл = "";
            this.МПВрасширена.СоСканера = false;
            this.МПВрасширена.СохранятьФлаги = true;
            this.МПВрасширена.Текст = "";
            this.МПВрасширена.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МПВрасширена.Шаблон = null;
            this.МПВрасширена.ШиринаRTF = 50;
            this.МПВрасширена.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // МПВрасширенаМЕМО
            // 
            this.МПВрасширенаМЕМО._Авторазмер = false;
            this.МПВрасширенаМЕМО._Многострочный = false;
            this.МПВрасширенаМЕМО.BackGround = false;
            this.МПВрасширенаМЕМО.Bold = false;
            this.МПВрасширенаМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.МПВрасширенаМЕМО.Italic = false;
            this.МПВрасширенаМЕМО.Location = new System.Drawing.Point(28, 0);
            this.МПВрасширенаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.МПВрасширенаМЕМО.Name = "МПВрасширенаМЕМО";
            this.МПВрасширенаМЕМО.Size = new System.Drawing.Size(60, 15);
            this.МПВрасширенаМЕМО.TabIndex = 56;
            this.МПВрасширенаМЕМО.Underline = false;
            this.МПВрасширенаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset20" +
    "4 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard" +
    "\\f0\\fs17\\par\r\n}\r\n";
            this.МПВрасширенаМЕМО.БыстрСледCTR = "";
            this.МПВрасширенаМЕМО.Введено = false;
            this.МПВрасширенаМЕМО.ВсегдаРамка = false;
            this.МПВрасширенаМЕМО.ВходитВФормулу = false;
            this.МПВрасширенаМЕМО.Дата = false;
            this.МПВрасширенаМЕМО.ЕстьПредельныеПараметры = false;
            this.МПВрасширенаМЕМО.ЗагружатьИзЗаготовки = false;
            this.МПВрасширенаМЕМО.Защищено = false;
            this.МПВрасширенаМЕМО.ИмяТаблицыТекстов = null;
            this.МПВрасширенаМЕМО.КонтролNUM = 56;
            this.МПВрасширенаМЕМО.КонтролИмяДляСохранения = "a56";
            this.МПВрасширенаМЕМО.КритичноеЗначение = false;
            this.МПВрасширенаМЕМО.ЛевыйКрайRTF = 100;
            this.МПВрасширенаМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрасширенаМЕМО.ЛевыйЛейбл = "";
            this.МПВрасширенаМЕМО.НеПодтверждать = false;
            this.МПВрасширенаМЕМО.Обязательное = false;
            this.МПВрасширенаМЕМО.ОбязательноеПоказывать = true;
            this.МПВрасширенаМЕМО.Подтверждено = false;
            this.МПВрасширенаМЕМО.ПосказкаВСтроке = null;
            this.МПВрасширенаМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрасширенаМЕМО.ПравыйЛейбл = "";
            this.МПВрасширенаМЕМО.СоСканера = false;
            this.МПВрасширенаМЕМО.СохранятьФлаги = true;
            this.МПВрасширенаМЕМО.Текст = "";
            this.МПВрасширенаМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МПВрасширенаМЕМО.Шаблон = null;
            this.МПВрасширенаМЕМО.ШиринаRTF = 50;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.БПВрасширена, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.БПВрасширенаМЕМО, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
        }
    }
}
