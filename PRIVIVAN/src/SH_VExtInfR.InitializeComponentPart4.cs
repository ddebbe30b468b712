using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN {
    public partial class SH_VExtInfR : SH__Базовый {
        /// <summary>
        /// Every list field here uses ОБВКомпрессия_IndexChanged; each save name is "a" plus
        /// КонтролNUM.
        /// </summary>
        private void InitializeComponentPart4() {
            this.БВПроходимость.Дата = false;
            this.БВПроходимость.ЕстьПредельныеПараметры = false;
            this.БВПроходимость.ЗагружатьИзЗаготовки = false;
            this.БВПроходимость.Защищено = false;
            this.БВПроходимость.ИмяТаблицыТекстов = null;
            this.БВПроходимость.КонтролNUM = 10;
            this.БВПроходимость.КонтролИмяДляСохранения = "a10";
            this.БВПроходимость.КритичноеЗначение = false;
            this.БВПроходимость.ЛевыйКрайRTF = 100;
            this.БВПроходимость.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВПроходимость.ЛевыйЛейбл = "";
            this.БВПроходимость.НеПодтверждать = false;
            this.БВПроходимость.Обязательное = false;
            this.БВПроходимость.ОбязательноеПоказывать = true;
            this.БВПроходимость.Подтверждено = false;
            this.БВПроходимость.ПосказкаВСтроке = null;
            this.БВПроходимость.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.БВПроходимость.ПравыйЛейбл = "";
            this.БВПроходимость.СоСканера = false;
            this.БВПроходимость.СохранятьФлаги = true;
            this.БВПроходимость.Текст = "";
            this.БВПроходимость.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БВПроходимость.Шаблон = null;
            this.БВПроходимость.ШиринаRTF = 50;
            this.БВПроходимость.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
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
            this.БВПроходимостьМЕМО.Size = new System.Drawing.Size(53, 15);
            this.БВПроходимостьМЕМО.TabIndex = 11;
            this.БВПроходимостьМЕМО.Underline = false;
            this.БВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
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
            this.БВПроходимостьМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.БВПроходимостьМЕМО.НеПодтверждать = false;
            this.БВПроходимостьМЕМО.Обязательное = false;
            this.БВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.БВПроходимостьМЕМО.Подтверждено = false;
            this.БВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.БВПроходимостьМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.БВПроходимостьМЕМО.СоСканера = false;
            this.БВПроходимостьМЕМО.СохранятьФлаги = true;
            this.БВПроходимостьМЕМО.Текст = "";
            this.БВПроходимостьМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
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
            this.МПВрасширена.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрасширена.ЛевыйЛейбл = "";
            this.МПВрасширена.НеПодтверждать = false;
            this.МПВрасширена.Обязательное = false;
            this.МПВрасширена.ОбязательноеПоказывать = true;
            this.МПВрасширена.Подтверждено = false;
            this.МПВрасширена.ПосказкаВСтроке = null;
            this.МПВрасширена.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.МПВрасширена.ПравыйЛейбл = "";
            this.МПВрасширена.СоСканера = false;
            this.МПВрасширена.СохранятьФлаги = true;
            this.МПВрасширена.Текст = "";
            this.МПВрасширена.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МПВрасширена.Шаблон = null;
            this.МПВрасширена.ШиринаRTF = 50;
            this.МПВрасширена.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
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
            this.МПВрасширенаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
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
            this.МПВрасширенаМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрасширенаМЕМО.ЛевыйЛейбл = "";
            this.МПВрасширенаМЕМО.НеПодтверждать = false;
            this.МПВрасширенаМЕМО.Обязательное = false;
            this.МПВрасширенаМЕМО.ОбязательноеПоказывать = true;
            this.МПВрасширенаМЕМО.Подтверждено = false;
            this.МПВрасширенаМЕМО.ПосказкаВСтроке = null;
            this.МПВрасширенаМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрасширенаМЕМО.ПравыйЛейбл = "";
            this.МПВрасширенаМЕМО.СоСканера = false;
            this.МПВрасширенаМЕМО.СохранятьФлаги = true;
            this.МПВрасширенаМЕМО.Текст = "";
            this.МПВрасширенаМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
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
            this.tableLayoutPanel6.Location = new System.Drawing.Point(106, 210);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel6.TabIndex = 45;
            // 
            // БПВрасширена
            // 
            this.БПВрасширена._Авторазмер = false;
            this.БПВрасширена._Многострочный = false;
            this.БПВрасширена.BackGround = false;
            this.БПВрасширена.Bold = false;
            this.БПВрасширена.Dock = System.Windows.Forms.DockStyle.Top;
            this.БПВрасширена.Italic = false;
            this.БПВрасширена.Location = new System.Drawing.Point(9, 0);
            this.БПВрасширена.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.БПВрасширена.Name = "БПВрасширена";
            this.БПВрасширена.Size = new System.Drawing.Size(16, 15);
            this.БПВрасширена.TabIndex = 45;
            this.БПВрасширена.Underline = false;
            this.БПВрасширена.Value = -1;
            this.БПВрасширена.БыстрСледCTR = "";
            this.БПВрасширена.Введено = false;
            this.БПВрасширена.ВсегдаРамка = false;
            this.БПВрасширена.ВходитВФормулу = false;
            this.БПВрасширена.Дата = false;
            this.БПВрасширена.ЕстьПредельныеПараметры = false;
            this.БПВрасширена.ЗагружатьИзЗаготовки = false;
            this.БПВрасширена.Защищено = false;
            this.БПВрасширена.ИмяТаблицыТекстов = null;
            this.БПВрасширена.КонтролNUM = 45;
            this.БПВрасширена.КонтролИмяДляСохранения = "a45";
            this.БПВрасширена.КритичноеЗначение = false;
            this.БПВрасширена.ЛевыйКрайRTF = 100;
            this.БПВрасширена.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВрасширена.ЛевыйЛейбл = "";
            this.БПВрасширена.НеПодтверждать = false;
            this.БПВрасширена.Обязательное = false;
            this.БПВрасширена.ОбязательноеПоказывать = true;
            this.БПВрасширена.Подтверждено = false;
            this.БПВрасширена.ПосказкаВСтроке = null;
            this.БПВрасширена.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.БПВрасширена.ПравыйЛейбл = "";
            this.БПВрасширена.СоСканера = false;
            this.БПВрасширена.СохранятьФлаги = true;
            this.БПВрасширена.Текст = "";
            this.БПВрасширена.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БПВрасширена.Шаблон = null;
            this.БПВрасширена.ШиринаRTF = 50;
            this.БПВрасширена.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // БПВрасширенаМЕМО
            // 
            this.БПВрасширенаМЕМО._Авторазмер = false;
            this.БПВрасширенаМЕМО._Многострочный = false;
            this.БПВрасширенаМЕМО.BackGround = false;
            this.БПВрасширенаМЕМО.Bold = false;
            this.БПВрасширенаМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БПВрасширенаМЕМО.Italic = false;
            this.БПВрасширенаМЕМО.Location = new System.Drawing.Point(28, 0);
            this.БПВрасширенаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.БПВрасширенаМЕМО.Name = "БПВрасширенаМЕМО";
            this.БПВрасширенаМЕМО.Size = new System.Drawing.Size(60, 15);
            this.БПВрасширенаМЕМО.TabIndex = 46;
            this.БПВрасширенаМЕМО.Underline = false;
            this.БПВрасширенаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.БПВрасширенаМЕМО.БыстрСледCTR = "";
            this.БПВрасширенаМЕМО.Введено = false;
            this.БПВрасширенаМЕМО.ВсегдаРамка = false;
            this.БПВрасширенаМЕМО.ВходитВФормулу = false;
            this.БПВрасширенаМЕМО.Дата = false;
            this.БПВрасширенаМЕМО.ЕстьПредельныеПараметры = false;
            this.БПВрасширенаМЕМО.ЗагружатьИзЗаготовки = false;
            this.БПВрасширенаМЕМО.Защищено = false;
            this.БПВрасширенаМЕМО.ИмяТаблицыТекстов = null;
            this.БПВрасширенаМЕМО.КонтролNUM = 46;
            this.БПВрасширенаМЕМО.КонтролИмяДляСохранения = "a46";
            this.БПВрасширенаМЕМО.КритичноеЗначение = false;
            this.БПВрасширенаМЕМО.ЛевыйКрайRTF = 100;
            this.БПВрасширенаМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВрасширенаМЕМО.ЛевыйЛейбл = "";
            this.БПВрасширенаМЕМО.НеПодтверждать = false;
            this.БПВрасширенаМЕМО.Обязательное = false;
            this.БПВрасширенаМЕМО.ОбязательноеПоказывать = true;
            this.БПВрасширенаМЕМО.Подтверждено = false;
            this.БПВрасширенаМЕМО.ПосказкаВСтроке = null;
            this.БПВрасширенаМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БПВрасширенаМЕМО.ПравыйЛейбл = "";
            this.БПВрасширенаМЕМО.СоСканера = false;
            this.БПВрасширенаМЕМО.СохранятьФлаги = true;
            this.БПВрасширенаМЕМО.Текст = "";
            this.БПВрасширенаМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БПВрасширенаМЕМО.Шаблон = null;
            this.БПВрасширенаМЕМО.ШиринаRTF = 50;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.ПКолВКомпрессия, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.ПКолВКомпрессияМЕМО, 1, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(106, 105);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel7.TabIndex = 25;
            // 
            // ПКолВКомпрессия
            // 
            this.ПКолВКомпрессия._Авторазмер = false;
            this.ПКолВКомпрессия._Многострочный = false;
            this.ПКолВКомпрессия.BackGround = false;
            this.ПКолВКомпрессия.Bold = false;
            this.ПКолВКомпрессия.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВКомпрессия.Italic = false;
            this.ПКолВКомпрессия.Location = new System.Drawing.Point(9, 0);
            this.ПКолВКомпрессия.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ПКолВКомпрессия.Name = "ПКолВКомпрессия";
            this.ПКолВКомпрессия.Size = new System.Drawing.Size(16, 15);
            this.ПКолВКомпрессия.TabIndex = 25;
            this.ПКолВКомпрессия.Underline = false;
            this.ПКолВКомпрессия.Value = -1;
            this.ПКолВКомпрессия.БыстрСледCTR = "";
            this.ПКолВКомпрессия.Введено = false;
            this.ПКолВКомпрессия.ВсегдаРамка = false;
            this.ПКолВКомпрессия.ВходитВФормулу = false;
            this.ПКолВКомпрессия.Дата = false;
            this.ПКолВКомпрессия.ЕстьПредельныеПараметры = false;
            this.ПКолВКомпрессия.ЗагружатьИзЗаготовки = false;
            this.ПКолВКомпрессия.Защищено = false;
            this.ПКолВКомпрессия.ИмяТаблицыТекстов = null;
            this.ПКолВКомпрессия.КонтролNUM = 25;
            this.ПКолВКомпрессия.КонтролИмяДляСохранения = "a25";
            this.ПКолВКомпрессия.КритичноеЗначение = false;
            this.ПКолВКомпрессия.ЛевыйКрайRTF = 100;
            this.ПКолВКомпрессия.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВКомпрессия.ЛевыйЛейбл = "";
            this.ПКолВКомпрессия.НеПодтверждать = false;
            this.ПКолВКомпрессия.Обязательное = false;
            this.ПКолВКомпрессия.ОбязательноеПоказывать = true;
            this.ПКолВКомпрессия.Подтверждено = false;
            this.ПКолВКомпрессия.ПосказкаВСтроке = null;
            this.ПКолВКомпрессия.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ПКолВКомпрессия.ПравыйЛейбл = "";
            this.ПКолВКомпрессия.СоСканера = false;
            this.ПКолВКомпрессия.СохранятьФлаги = true;
            this.ПКолВКомпрессия.Текст = "";
            this.ПКолВКомпрессия.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ПКолВКомпрессия.Шаблон = null;
            this.ПКолВКомпрессия.ШиринаRTF = 50;
            this.ПКолВКомпрессия.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ПКолВКомпрессияМЕМО
            // 
            this.ПКолВКомпрессияМЕМО._Авторазмер = false;
            this.ПКолВКомпрессияМЕМО._Многострочный = false;
            this.ПКолВКомпрессияМЕМО.BackGround = false;
            this.ПКолВКомпрессияМЕМО.Bold = false;
            this.ПКолВКомпрессияМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПКолВКомпрессияМЕМО.Italic = false;
            this.ПКолВКомпрессияМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ПКолВКомпрессияМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ПКолВКомпрессияМЕМО.Name = "ПКолВКомпрессияМЕМО";
            this.ПКолВКомпрессияМЕМО.Size = new System.Drawing.Size(60, 15);
            this.ПКолВКомпрессияМЕМО.TabIndex = 26;
            this.ПКолВКомпрессияМЕМО.Underline = false;
            this.ПКолВКомпрессияМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ПКолВКомпрессияМЕМО.БыстрСледCTR = "";
            this.ПКолВКомпрессияМЕМО.Введено = false;
            this.ПКолВКомпрессияМЕМО.ВсегдаРамка = false;
            this.ПКолВКомпрессияМЕМО.ВходитВФормулу = false;
            this.ПКолВКомпрессияМЕМО.Дата = false;
            this.ПКолВКомпрессияМЕМО.ЕстьПредельныеПараметры = false;
            this.ПКолВКомпрессияМЕМО.ЗагружатьИзЗаготовки = false;
            this.ПКолВКомпрессияМЕМО.Защищено = false;
            this.ПКолВКомпрессияМЕМО.ИмяТаблицыТекстов = null;
            this.ПКолВКомпрессияМЕМО.КонтролNUM = 26;
            this.ПКолВКомпрессияМЕМО.КонтролИмяДляСохранения = "a26";
            this.ПКолВКомпрессияМЕМО.КритичноеЗначение = false;
            this.ПКолВКомпрессияМЕМО.ЛевыйКрайRTF = 100;
            this.ПКолВКомпрессияМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВКомпрессияМЕМО.ЛевыйЛейбл = "";
            this.ПКолВКомпрессияМЕМО.НеПодтверждать = false;
            this.ПКолВКомпрессияМЕМО.Обязательное = false;
            this.ПКолВКомпрессияМЕМО.ОбязательноеПоказывать = true;
            this.ПКолВКомпрессияМЕМО.Подтверждено = false;
            this.ПКолВКомпрессияМЕМО.ПосказкаВСтроке = null;
            this.ПКолВКомпрессияМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ПКолВКомпрессияМЕМО.ПравыйЛейбл = "";
            this.ПКолВКомпрессияМЕМО.СоСканера = false;
            this.ПКолВКомпрессияМЕМО.СохранятьФлаги = true;
            this.ПКолВКомпрессияМЕМО.Текст = "";
            this.ПКолВКомпрессияМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ПКолВКомпрессияМЕМО.Шаблон = null;
            this.ПКолВКомпрессияМЕМО.ШиринаRTF = 50;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.ГБВКомпрессия, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.ГБВКомпрессияМЕМО, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(106, 84);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel8.TabIndex = 18;
            // 
            // ГБВКомпрессия
            // 
            this.ГБВКомпрессия._Авторазмер = false;
            this.ГБВКомпрессия._Многострочный = false;
            this.ГБВКомпрессия.BackGround = false;
            this.ГБВКомпрессия.Bold = false;
            this.ГБВКомпрессия.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГБВКомпрессия.Italic = false;
            this.ГБВКомпрессия.Location = new System.Drawing.Point(9, 0);
            this.ГБВКомпрессия.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ГБВКомпрессия.Name = "ГБВКомпрессия";
            this.ГБВКомпрессия.Size = new System.Drawing.Size(16, 15);
            this.ГБВКомпрессия.TabIndex = 18;
            this.ГБВКомпрессия.Underline = false;
            this.ГБВКомпрессия.Value = -1;
            this.ГБВКомпрессия.БыстрСледCTR = "";
            this.ГБВКомпрессия.Введено = false;
            this.ГБВКомпрессия.ВсегдаРамка = false;
            this.ГБВКомпрессия.ВходитВФормулу = false;
            this.ГБВКомпрессия.Дата = false;
            this.ГБВКомпрессия.ЕстьПредельныеПараметры = false;
            this.ГБВКомпрессия.ЗагружатьИзЗаготовки = false;
            this.ГБВКомпрессия.Защищено = false;
            this.ГБВКомпрессия.ИмяТаблицыТекстов = null;
            this.ГБВКомпрессия.КонтролNUM = 18;
            this.ГБВКомпрессия.КонтролИмяДляСохранения = "a18";
            this.ГБВКомпрессия.КритичноеЗначение = false;
            this.ГБВКомпрессия.ЛевыйКрайRTF = 100;
            this.ГБВКомпрессия.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВКомпрессия.ЛевыйЛейбл = "";
            this.ГБВКомпрессия.НеПодтверждать = false;
            this.ГБВКомпрессия.Обязательное = false;
            this.ГБВКомпрессия.ОбязательноеПоказывать = true;
            this.ГБВКомпрессия.Подтверждено = false;
            this.ГБВКомпрессия.ПосказкаВСтроке = null;
            this.ГБВКомпрессия.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ГБВКомпрессия.ПравыйЛейбл = "";
            this.ГБВКомпрессия.СоСканера = false;
            this.ГБВКомпрессия.СохранятьФлаги = true;
            this.ГБВКомпрессия.Текст = "";
            this.ГБВКомпрессия.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ГБВКомпрессия.Шаблон = null;
            this.ГБВКомпрессия.ШиринаRTF = 50;
            this.ГБВКомпрессия.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ГБВКомпрессияМЕМО
            // 
            this.ГБВКомпрессияМЕМО._Авторазмер = false;
            this.ГБВКомпрессияМЕМО._Многострочный = false;
            this.ГБВКомпрессияМЕМО.BackGround = false;
            this.ГБВКомпрессияМЕМО.Bold = false;
            this.ГБВКомпрессияМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГБВКомпрессияМЕМО.Italic = false;
            this.ГБВКомпрессияМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ГБВКомпрессияМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ГБВКомпрессияМЕМО.Name = "ГБВКомпрессияМЕМО";
            this.ГБВКомпрессияМЕМО.Size = new System.Drawing.Size(60, 15);
            this.ГБВКомпрессияМЕМО.TabIndex = 19;
            this.ГБВКомпрессияМЕМО.Underline = false;
            this.ГБВКомпрессияМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ГБВКомпрессияМЕМО.БыстрСледCTR = "";
            this.ГБВКомпрессияМЕМО.Введено = false;
            this.ГБВКомпрессияМЕМО.ВсегдаРамка = false;
            this.ГБВКомпрессияМЕМО.ВходитВФормулу = false;
            this.ГБВКомпрессияМЕМО.Дата = false;
            this.ГБВКомпрессияМЕМО.ЕстьПредельныеПараметры = false;
            this.ГБВКомпрессияМЕМО.ЗагружатьИзЗаготовки = false;
            this.ГБВКомпрессияМЕМО.Защищено = false;
            this.ГБВКомпрессияМЕМО.ИмяТаблицыТекстов = null;
            this.ГБВКомпрессияМЕМО.КонтролNUM = 19;
            this.ГБВКомпрессияМЕМО.КонтролИмяДляСохранения = "a19";
            this.ГБВКомпрессияМЕМО.КритичноеЗначение = false;
            this.ГБВКомпрессияМЕМО.ЛевыйКрайRTF = 100;
            this.ГБВКомпрессияМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВКомпрессияМЕМО.ЛевыйЛейбл = "";
            this.ГБВКомпрессияМЕМО.НеПодтверждать = false;
            this.ГБВКомпрессияМЕМО.Обязательное = false;
            this.ГБВКомпрессияМЕМО.ОбязательноеПоказывать = true;
            this.ГБВКомпрессияМЕМО.Подтверждено = false;
            this.ГБВКомпрессияМЕМО.ПосказкаВСтроке = null;
            this.ГБВКомпрессияМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГБВКомпрессияМЕМО.ПравыйЛейбл = "";
            this.ГБВКомпрессияМЕМО.СоСканера = false;
            this.ГБВКомпрессияМЕМО.СохранятьФлаги = true;
            this.ГБВКомпрессияМЕМО.Текст = "";
            this.ГБВКомпрессияМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГБВКомпрессияМЕМО.Шаблон = null;
            this.ГБВКомпрессияМЕМО.ШиринаRTF = 50;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ОБВКомпрессия, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ОБВКомпрессияМЕМО, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(106, 42);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // ОБВКомпрессия
            // 
            this.ОБВКомпрессия._Авторазмер = false;
            this.ОБВКомпрессия._Многострочный = false;
            this.ОБВКомпрессия.BackGround = false;
            this.ОБВКомпрессия.Bold = false;
            this.ОБВКомпрессия.Italic = false;
            this.ОБВКомпрессия.Location = new System.Drawing.Point(9, 0);
            this.ОБВКомпрессия.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ОБВКомпрессия.Name = "ОБВКомпрессия";
            this.ОБВКомпрессия.Size = new System.Drawing.Size(16, 15);
            this.ОБВКомпрессия.TabIndex = 1;
            this.ОБВКомпрессия.Underline = false;
            this.ОБВКомпрессия.Value = -1;
            this.ОБВКомпрессия.БыстрСледCTR = "";
            this.ОБВКомпрессия.Введено = false;
            this.ОБВКомпрессия.ВсегдаРамка = false;
            this.ОБВКомпрессия.ВходитВФормулу = false;
            this.ОБВКомпрессия.Дата = false;
            this.ОБВКомпрессия.ЕстьПредельныеПараметры = false;
            this.ОБВКомпрессия.ЗагружатьИзЗаготовки = false;
            this.ОБВКомпрессия.Защищено = false;
            this.ОБВКомпрессия.ИмяТаблицыТекстов = null;
            this.ОБВКомпрессия.КонтролNUM = 1;
            this.ОБВКомпрессия.КонтролИмяДляСохранения = "a1";
            this.ОБВКомпрессия.КритичноеЗначение = false;
            this.ОБВКомпрессия.ЛевыйКрайRTF = 100;
            this.ОБВКомпрессия.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВКомпрессия.ЛевыйЛейбл = "";
            this.ОБВКомпрессия.НеПодтверждать = false;
            this.ОБВКомпрессия.Обязательное = false;
            this.ОБВКомпрессия.ОбязательноеПоказывать = true;
            this.ОБВКомпрессия.Подтверждено = false;
            this.ОБВКомпрессия.ПосказкаВСтроке = null;
            this.ОБВКомпрессия.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ОБВКомпрессия.ПравыйЛейбл = "";
            this.ОБВКомпрессия.СоСканера = false;
            this.ОБВКомпрессия.СохранятьФлаги = true;
            this.ОБВКомпрессия.Текст = "";
            this.ОБВКомпрессия.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ОБВКомпрессия.Шаблон = null;
            this.ОБВКомпрессия.ШиринаRTF = 50;
            this.ОБВКомпрессия.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ОБВКомпрессияМЕМО
            // 
            this.ОБВКомпрессияМЕМО._Авторазмер = false;
            this.ОБВКомпрессияМЕМО._Многострочный = false;
            this.ОБВКомпрессияМЕМО.BackGround = false;
            this.ОБВКомпрессияМЕМО.Bold = false;
            this.ОБВКомпрессияМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОБВКомпрессияМЕМО.Italic = false;
            this.ОБВКомпрессияМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ОБВКомпрессияМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ОБВКомпрессияМЕМО.Name = "ОБВКомпрессияМЕМО";
            this.ОБВКомпрессияМЕМО.Size = new System.Drawing.Size(60, 15);
            this.ОБВКомпрессияМЕМО.TabIndex = 2;
            this.ОБВКомпрессияМЕМО.Underline = false;
            this.ОБВКомпрессияМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ОБВКомпрессияМЕМО.БыстрСледCTR = "";
            this.ОБВКомпрессияМЕМО.Введено = false;
            this.ОБВКомпрессияМЕМО.ВсегдаРамка = false;
            this.ОБВКомпрессияМЕМО.ВходитВФормулу = false;
            this.ОБВКомпрессияМЕМО.Дата = false;
            this.ОБВКомпрессияМЕМО.ЕстьПредельныеПараметры = false;
            this.ОБВКомпрессияМЕМО.ЗагружатьИзЗаготовки = false;
            this.ОБВКомпрессияМЕМО.Защищено = false;
            this.ОБВКомпрессияМЕМО.ИмяТаблицыТекстов = null;
            this.ОБВКомпрессияМЕМО.КонтролNUM = 2;
            this.ОБВКомпрессияМЕМО.КонтролИмяДляСохранения = "a2";
            this.ОБВКомпрессияМЕМО.КритичноеЗначение = false;
            this.ОБВКомпрессияМЕМО.ЛевыйКрайRTF = 100;
            this.ОБВКомпрессияМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВКомпрессияМЕМО.ЛевыйЛейбл = "";
            this.ОБВКомпрессияМЕМО.НеПодтверждать = false;
            this.ОБВКомпрессияМЕМО.Обязательное = false;
            this.ОБВКомпрессияМЕМО.ОбязательноеПоказывать = true;
            this.ОБВКомпрессияМЕМО.Подтверждено = false;
            this.ОБВКомпрессияМЕМО.ПосказкаВСтроке = null;
            this.ОБВКомпрессияМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВКомпрессияМЕМО.ПравыйЛейбл = "";
            this.ОБВКомпрессияМЕМО.СоСканера = false;
            this.ОБВКомпрессияМЕМО.СохранятьФлаги = true;
            this.ОБВКомпрессияМЕМО.Текст = "";
            this.ОБВКомпрессияМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОБВКомпрессияМЕМО.Шаблон = null;
            this.ОБВКомпрессияМЕМО.ШиринаRTF = 50;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label29, 2);
            this.label29.Dock = System.Windows.Forms.DockStyle.Top;
            this.label29.Location = new System.Drawing.Point(0, 253);
            this.label29.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(194, 13);
            this.label29.TabIndex = 6;
            this.label29.Text = "Перфорантные вены";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.ОБВПроходимостьМЕМО, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.ОБВПроходимость, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(197, 42);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(76, 15);
            this.tableLayoutPanel9.TabIndex = 3;
            // 
            // ОБВПроходимостьМЕМО
            // 
            this.ОБВПроходимостьМЕМО._Авторазмер = false;
            this.ОБВПроходимостьМЕМО._Многострочный = false;
            this.ОБВПроходимостьМЕМО.BackGround = false;
            this.ОБВПроходимостьМЕМО.Bold = false;
            this.ОБВПроходимостьМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОБВПроходимостьМЕМО.Italic = false;
            this.ОБВПроходимостьМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ОБВПроходимостьМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.ОБВПроходимостьМЕМО.Name = "ОБВПроходимостьМЕМО";
            this.ОБВПроходимостьМЕМО.Size = new System.Drawing.Size(45, 15);
            this.ОБВПроходимостьМЕМО.TabIndex = 4;
            this.ОБВПроходимостьМЕМО.Underline = false;
            this.ОБВПроходимостьМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ОБВПроходимостьМЕМО.БыстрСледCTR = "";
            this.ОБВПроходимостьМЕМО.Введено = false;
            this.ОБВПроходимостьМЕМО.ВсегдаРамка = false;
            this.ОБВПроходимостьМЕМО.ВходитВФормулу = false;
            this.ОБВПроходимостьМЕМО.Дата = false;
            this.ОБВПроходимостьМЕМО.ЕстьПредельныеПараметры = false;
            this.ОБВПроходимостьМЕМО.ЗагружатьИзЗаготовки = false;
            this.ОБВПроходимостьМЕМО.Защищено = false;
            this.ОБВПроходимостьМЕМО.ИмяТаблицыТекстов = null;
            this.ОБВПроходимостьМЕМО.КонтролNUM = 4;
            this.ОБВПроходимостьМЕМО.КонтролИмяДляСохранения = "a4";
            this.ОБВПроходимостьМЕМО.КритичноеЗначение = false;
            this.ОБВПроходимостьМЕМО.ЛевыйКрайRTF = 100;
            this.ОБВПроходимостьМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВПроходимостьМЕМО.ЛевыйЛейбл = "";
            this.ОБВПроходимостьМЕМО.НеПодтверждать = false;
            this.ОБВПроходимостьМЕМО.Обязательное = false;
            this.ОБВПроходимостьМЕМО.ОбязательноеПоказывать = true;
            this.ОБВПроходимостьМЕМО.Подтверждено = false;
            this.ОБВПроходимостьМЕМО.ПосказкаВСтроке = null;
            this.ОБВПроходимостьМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВПроходимостьМЕМО.ПравыйЛейбл = "";
            this.ОБВПроходимостьМЕМО.СоСканера = false;
            this.ОБВПроходимостьМЕМО.СохранятьФлаги = true;
            this.ОБВПроходимостьМЕМО.Текст = "";
            this.ОБВПроходимостьМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОБВПроходимостьМЕМО.Шаблон = null;
            this.ОБВПроходимостьМЕМО.ШиринаRTF = 60;
            // 
            // ОБВПроходимость
            // 
            this.ОБВПроходимость._Авторазмер = false;
            this.ОБВПроходимость._Многострочный = false;
            this.ОБВПроходимость.BackGround = false;
            this.ОБВПроходимость.Bold = false;
            this.ОБВПроходимость.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОБВПроходимость.Italic = false;
            this.ОБВПроходимость.Location = new System.Drawing.Point(9, 0);
            this.ОБВПроходимость.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.ОБВПроходимость.Name = "ОБВПроходимость";
            this.ОБВПроходимость.Size = new System.Drawing.Size(16, 15);
            this.ОБВПроходимость.TabIndex = 3;
            this.ОБВПроходимость.Underline = false;
            this.ОБВПроходимость.Value = -1;
            this.ОБВПроходимость.БыстрСледCTR = "";
            this.ОБВПроходимость.Введено = false;
            this.ОБВПроходимость.ВсегдаРамка = false;
            this.ОБВПроходимость.ВходитВФормулу = false;
            this.ОБВПроходимость.Дата = false;
            this.ОБВПроходимость.ЕстьПредельныеПараметры = false;
            this.ОБВПроходимость.ЗагружатьИзЗаготовки = false;
            this.ОБВПроходимость.Защищено = false;
            this.ОБВПроходимость.ИмяТаблицыТекстов = null;
            this.ОБВПроходимость.КонтролNUM = 3;
            this.ОБВПроходимость.КонтролИмяДляСохранения = "a3";
            this.ОБВПроходимость.КритичноеЗначение = false;
            this.ОБВПроходимость.ЛевыйКрайRTF = 100;
            this.ОБВПроходимость.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОБВПроходимость.ЛевыйЛейбл = "";
            this.ОБВПроходимость.НеПодтверждать = false;
            this.ОБВПроходимость.Обязательное = false;
            this.ОБВПроходимость.ОбязательноеПоказывать = true;
            this.ОБВПроходимость.Подтверждено = false;
            this.ОБВПроходимость.ПосказкаВСтроке = null;
            this.ОБВПроходимость.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ОБВПроходимость.ПравыйЛейбл = "";
            this.ОБВПроходимость.СоСканера = false;
            this.ОБВПроходимость.СохранятьФлаги = true;
            this.ОБВПроходимость.Текст = "";
            this.ОБВПроходимость.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ОБВПроходимость.Шаблон = null;
            this.ОБВПроходимость.ШиринаRTF = 50;
            this.ОБВПроходимость.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // ctr_СписокТекстЧисло2
            // 
            this.ctr_СписокТекстЧисло2._Авторазмер = false;
            this.ctr_СписокТекстЧисло2._Многострочный = true;
            this.ctr_СписокТекстЧисло2.BackGround = false;
            this.ctr_СписокТекстЧисло2.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(this.ctr_СписокТекстЧисло2, 11);
            this.ctr_СписокТекстЧисло2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctr_СписокТекстЧисло2.Italic = false;
            this.ctr_СписокТекстЧисло2.Location = new System.Drawing.Point(0, 399);
            this.ctr_СписокТекстЧисло2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ctr_СписокТекстЧисло2.Name = "ДополнительноМЕМО";
            this.ctr_СписокТекстЧисло2.Size = new System.Drawing.Size(769, 15);
            this.ctr_СписокТекстЧисло2.TabIndex = 77;
            this.ctr_СписокТекстЧисло2.Underline = false;
            this.ctr_СписокТекстЧисло2.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.ctr_СписокТекстЧисло2.БыстрСледCTR = "";
            this.ctr_СписокТекстЧисло2.Введено = false;
            this.ctr_СписокТекстЧисло2.ВсегдаРамка = false;
            this.ctr_СписокТекстЧисло2.ВходитВФормулу = false;
            this.ctr_СписокТекстЧисло2.Дата = false;
            this.ctr_СписокТекстЧисло2.ЕстьПредельныеПараметры = false;
            this.ctr_СписокТекстЧисло2.ЗагружатьИзЗаготовки = false;
            this.ctr_СписокТекстЧисло2.Защищено = false;
            this.ctr_СписокТекстЧисло2.ИмяТаблицыТекстов = null;
            this.ctr_СписокТекстЧисло2.КонтролNUM = 77;
            this.ctr_СписокТекстЧисло2.КонтролИмяДляСохранения = "a77";
            this.ctr_СписокТекстЧисло2.КритичноеЗначение = false;
            this.ctr_СписокТекстЧисло2.ЛевыйКрайRTF = 100;
            this.ctr_СписокТекстЧисло2.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ctr_СписокТекстЧисло2.ЛевыйЛейбл = "Дополнительно";
            this.ctr_СписокТекстЧисло2.НеПодтверждать = false;
            this.ctr_СписокТекстЧисло2.Обязательное = false;
            this.ctr_СписокТекстЧисло2.ОбязательноеПоказывать = true;
            this.ctr_СписокТекстЧисло2.Подтверждено = false;
            this.ctr_СписокТекстЧисло2.ПосказкаВСтроке = null;
            this.ctr_СписокТекстЧисло2.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ctr_СписокТекстЧисло2.ПравыйЛейбл = "";
            this.ctr_СписокТекстЧисло2.СоСканера = false;
            this.ctr_СписокТекстЧисло2.СохранятьФлаги = true;
            this.ctr_СписокТекстЧисло2.Текст = "";
            this.ctr_СписокТекстЧисло2.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ctr_СписокТекстЧисло2.Шаблон = null;
            this.ctr_СписокТекстЧисло2.ШиринаRTF = 100;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Top;
            this.label25.Location = new System.Drawing.Point(372, 197);
            this.label25.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(72, 13);
            this.label25.TabIndex = 7;
            this.label25.Text = "   клапанов";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.БВКомпрессия, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.БВКомпрессияМЕМО, 1, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(106, 63);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(91, 15);
            this.tableLayoutPanel4.TabIndex = 8;
            // 
            // БВКомпрессия
            // 
            this.БВКомпрессия._Авторазмер = false;
            this.БВКомпрессия._Многострочный = false;
            this.БВКомпрессия.BackGround = false;
            this.БВКомпрессия.Bold = false;
            this.БВКомпрессия.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВКомпрессия.Italic = false;
            this.БВКомпрессия.Location = new System.Drawing.Point(9, 0);
            this.БВКомпрессия.Margin = new System.Windows.Forms.Padding(9, 0, 3, 0);
            this.БВКомпрессия.Name = "БВКомпрессия";
            this.БВКомпрессия.Size = new System.Drawing.Size(16, 15);
            this.БВКомпрессия.TabIndex = 8;
            this.БВКомпрессия.Underline = false;
            this.БВКомпрессия.Value = -1;
            this.БВКомпрессия.БыстрСледCTR = "";
            this.БВКомпрессия.Введено = false;
            this.БВКомпрессия.ВсегдаРамка = false;
            this.БВКомпрессия.ВходитВФормулу = false;
            this.БВКомпрессия.Дата = false;
            this.БВКомпрессия.ЕстьПредельныеПараметры = false;
            this.БВКомпрессия.ЗагружатьИзЗаготовки = false;
            this.БВКомпрессия.Защищено = false;
            this.БВКомпрессия.ИмяТаблицыТекстов = null;
            this.БВКомпрессия.КонтролNUM = 8;
            this.БВКомпрессия.КонтролИмяДляСохранения = "a8";
            this.БВКомпрессия.КритичноеЗначение = false;
            this.БВКомпрессия.ЛевыйКрайRTF = 100;
            this.БВКомпрессия.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВКомпрессия.ЛевыйЛейбл = "";
            this.БВКомпрессия.НеПодтверждать = false;
            this.БВКомпрессия.Обязательное = false;
            this.БВКомпрессия.ОбязательноеПоказывать = true;
            this.БВКомпрессия.Подтверждено = false;
            this.БВКомпрессия.ПосказкаВСтроке = null;
            this.БВКомпрессия.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.БВКомпрессия.ПравыйЛейбл = "";
            this.БВКомпрессия.СоСканера = false;
            this.БВКомпрессия.СохранятьФлаги = true;
            this.БВКомпрессия.Текст = "";
            this.БВКомпрессия.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.БВКомпрессия.Шаблон = null;
            this.БВКомпрессия.ШиринаRTF = 50;
            this.БВКомпрессия.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ОБВКомпрессия_IndexChanged);
            // 
            // БВКомпрессияМЕМО
            // 
            this.БВКомпрессияМЕМО._Авторазмер = false;
            this.БВКомпрессияМЕМО._Многострочный = false;
            this.БВКомпрессияМЕМО.BackGround = false;
            this.БВКомпрессияМЕМО.Bold = false;
            this.БВКомпрессияМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.БВКомпрессияМЕМО.Italic = false;
            this.БВКомпрессияМЕМО.Location = new System.Drawing.Point(28, 0);
            this.БВКомпрессияМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.БВКомпрессияМЕМО.Name = "БВКомпрессияМЕМО";
            this.БВКомпрессияМЕМО.Size = new System.Drawing.Size(60, 15);
            this.БВКомпрессияМЕМО.TabIndex = 9;
            this.БВКомпрессияМЕМО.Underline = false;
            this.БВКомпрессияМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset2" +
                "04 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n" +
                "\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.БВКомпрессияМЕМО.БыстрСледCTR = "";
            this.БВКомпрессияМЕМО.Введено = false;
            this.БВКомпрессияМЕМО.ВсегдаРамка = false;
            this.БВКомпрессияМЕМО.ВходитВФормулу = false;
            this.БВКомпрессияМЕМО.Дата = false;
            this.БВКомпрессияМЕМО.ЕстьПредельныеПараметры = false;
            this.БВКомпрессияМЕМО.ЗагружатьИзЗаготовки = false;
            this.БВКомпрессияМЕМО.Защищено = false;
            this.БВКомпрессияМЕМО.ИмяТаблицыТекстов = null;
            this.БВКомпрессияМЕМО.КонтролNUM = 9;
            this.БВКомпрессияМЕМО.КонтролИмяДляСохранения = "a9";
            this.БВКомпрессияМЕМО.КритичноеЗначение = false;
            this.БВКомпрессияМЕМО.ЛевыйКрайRTF = 100;
            this.БВКомпрессияМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВКомпрессияМЕМО.ЛевыйЛейбл = "";
            this.БВКомпрессияМЕМО.НеПодтверждать = false;
            this.БВКомпрессияМЕМО.Обязательное = false;
            this.БВКомпрессияМЕМО.ОбязательноеПоказывать = true;
            this.БВКомпрессияМЕМО.Подтверждено = false;
            this.БВКомпрессияМЕМО.ПосказкаВСтроке = null;
            this.БВКомпрессияМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.БВКомпрессияМЕМО.ПравыйЛейбл = "";
            this.БВКомпрессияМЕМО.СоСканера = false;
            this.БВКомпрессияМЕМО.СохранятьФлаги = true;
            this.БВКомпрессияМЕМО.Текст = "";
            this.БВКомпрессияМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.БВКомпрессияМЕМО.Шаблон = null;
            this.БВКомпрессияМЕМО.ШиринаRTF = 50;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Location = new System.Drawing.Point(447, 197);
            this.label27.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 13);
            this.label27.TabIndex = 8;
            this.label27.Text = "рефлюкса (мс)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Top;
            this.label26.Location = new System.Drawing.Point(447, 183);
            this.label26.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 13);
            this.label26.TabIndex = 7;
            this.label26.Text = "Время";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label23, 3);
            this.label23.Dock = System.Windows.Forms.DockStyle.Top;
            this.label23.Location = new System.Drawing.Point(281, 197);
            this.label23.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 13);
            this.label23.TabIndex = 7;
            this.label23.Text = "трансформация";
            // 
            // МПВрефлюкс
            // 
            this.МПВрефлюкс._Авторазмер = false;
            this.МПВрефлюкс._Многострочный = false;
            this.МПВрефлюкс.BackGround = false;
            this.МПВрефлюкс.Bold = false;
            this.МПВрефлюкс.Dock = System.Windows.Forms.DockStyle.Top;
            this.МПВрефлюкс.Italic = false;
            this.МПВрефлюкс.Location = new System.Drawing.Point(447, 231);
            this.МПВрефлюкс.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.МПВрефлюкс.Name = "МПВрефлюкс";
            this.МПВрефлюкс.Size = new System.Drawing.Size(30, 15);
            this.МПВрефлюкс.TabIndex = 62;
            this.МПВрефлюкс.Underline = false;
            this.МПВрефлюкс.Value = null;
            this.МПВрефлюкс.БыстрСледCTR = "";
            this.МПВрефлюкс.Введено = false;
            this.МПВрефлюкс.ВсегдаРамка = false;
            this.МПВрефлюкс.ВходитВФормулу = false;
            this.МПВрефлюкс.Дата = false;
            this.МПВрефлюкс.ЕстьПредельныеПараметры = false;
            this.МПВрефлюкс.ЗагружатьИзЗаготовки = false;
            this.МПВрефлюкс.Защищено = false;
            this.МПВрефлюкс.ИмяТаблицыТекстов = null;
            this.МПВрефлюкс.КонтролNUM = 63;
            this.МПВрефлюкс.КонтролИмяДляСохранения = "a63";
            this.МПВрефлюкс.КритичноеЗначение = false;
            this.МПВрефлюкс.ЛевыйКрайRTF = 100;
            this.МПВрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МПВрефлюкс.ЛевыйЛейбл = "";
            this.МПВрефлюкс.НеПодтверждать = false;
            this.МПВрефлюкс.Обязательное = false;
            this.МПВрефлюкс.ОбязательноеПоказывать = true;
            this.МПВрефлюкс.Подтверждено = false;
            this.МПВрефлюкс.ПосказкаВСтроке = null;
            this.МПВрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МПВрефлюкс.ПравыйЛейбл = "";
            this.МПВрефлюкс.СоСканера = false;
            this.МПВрефлюкс.СохранятьФлаги = true;
            this.МПВрефлюкс.Текст = "";
            this.МПВрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МПВрефлюкс.Шаблон = null;
            this.МПВрефлюкс.ШиринаRTF = 25;
            // 
            // БПВрефлюкс
            // 
            this.БПВрефлюкс._Авторазмер = false;
            this.БПВрефлюкс._Многострочный = false;
            this.БПВрефлюкс.BackGround = false;
            this.БПВрефлюкс.Bold = false;
            this.БПВрефлюкс.Dock = System.Windows.Forms.DockStyle.Top;
            this.БПВрефлюкс.Italic = false;
            this.БПВрефлюкс.Location = new System.Drawing.Point(447, 210);
            this.БПВрефлюкс.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.БПВрефлюкс.Name = "БПВрефлюкс";
            this.БПВрефлюкс.Size = new System.Drawing.Size(30, 15);
            this.БПВрефлюкс.TabIndex = 52;
            this.БПВрефлюкс.Underline = false;
            this.БПВрефлюкс.Value = null;
            this.БПВрефлюкс.БыстрСледCTR = "";
            this.БПВрефлюкс.Введено = false;
            this.БПВрефлюкс.ВсегдаРамка = false;
            this.БПВрефлюкс.ВходитВФормулу = false;
            this.БПВрефлюкс.Дата = false;
            this.БПВрефлюкс.ЕстьПредельныеПараметры = false;
            this.БПВрефлюкс.ЗагружатьИзЗаготовки = false;
            this.БПВрефлюкс.Защищено = false;
            this.БПВрефлюкс.ИмяТаблицыТекстов = null;
        }
    }
}
