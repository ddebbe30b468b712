/*
 * Configures layout, numbering and change handlers for the form's input fields.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows;

namespace PRIVIVAN
{
    public partial class SH_СуставыКолени : SH__Базовый
    {
        /// <summary>
        /// Dereferences each field, so all must be created beforehand.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // ГиалиновыйХрящМЕМО
            // 
            this.ГиалиновыйХрящМЕМО.КонтролNUM = 40;
            this.ГиалиновыйХрящМЕМО.КонтролИмяДляСохранения = "a40";
            this.ГиалиновыйХрящМЕМО.КритичноеЗначение = false;

            this.ГиалиновыйХрящМЕМО.ЛевыйКрайRTF = 100;
            this.ГиалиновыйХрящМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящМЕМО.ЛевыйЛейбл = "";
            this.ГиалиновыйХрящМЕМО.НеПодтверждать = false;
            this.ГиалиновыйХрящМЕМО.Обязательное = false;
            this.ГиалиновыйХрящМЕМО.ОбязательноеПоказывать = true;
            this.ГиалиновыйХрящМЕМО.Подтверждено = false;
            this.ГиалиновыйХрящМЕМО.ПосказкаВСтроке = null;
            this.ГиалиновыйХрящМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящМЕМО.ПравыйЛейбл = "";
            this.ГиалиновыйХрящМЕМО.СоСканера = false;
            this.ГиалиновыйХрящМЕМО.СохранятьФлаги = true;
            this.ГиалиновыйХрящМЕМО.Текст = "";
            this.ГиалиновыйХрящМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГиалиновыйХрящМЕМО.Шаблон = null;
            this.ГиалиновыйХрящМЕМО.ШиринаRTF = 60;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Location = new System.Drawing.Point(0, 507);
            this.label9.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 26);
            this.label9.TabIndex = 11;
            this.label9.Text = "Собственная \r\nсвязка надколенника";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.ГиалиновыйХрящМММЕМО, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.ГиалиновыйХрящММ, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(140, 488);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel19.TabIndex = 22;
            // 
            // ГиалиновыйХрящМММЕМО
            // 
            this.ГиалиновыйХрящМММЕМО._Авторазмер = false;
            this.ГиалиновыйХрящМММЕМО._Многострочный = true;
            this.ГиалиновыйХрящМММЕМО.BackGround = false;
            this.ГиалиновыйХрящМММЕМО.Bold = false;
            this.ГиалиновыйХрящМММЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГиалиновыйХрящМММЕМО.Italic = false;
            this.ГиалиновыйХрящМММЕМО.Location = new System.Drawing.Point(73, 0);
            this.ГиалиновыйХрящМММЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ГиалиновыйХрящМММЕМО.Name = "ГиалиновыйХрящМММЕМО";
            this.ГиалиновыйХрящМММЕМО.Size = new System.Drawing.Size(817, 15);
            this.ГиалиновыйХрящМММЕМО.TabIndex = 42;
            this.ГиалиновыйХрящМММЕМО.Underline = false;
            this.ГиалиновыйХрящМММЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.ГиалиновыйХрящМММЕМО.БыстрСледCTR = "";
            this.ГиалиновыйХрящМММЕМО.Введено = false;
            this.ГиалиновыйХрящМММЕМО.ВсегдаРамка = false;
            this.ГиалиновыйХрящМММЕМО.ВходитВФормулу = false;
            this.ГиалиновыйХрящМММЕМО.Дата = false;
            this.ГиалиновыйХрящМММЕМО.ЕстьПредельныеПараметры = false;
            this.ГиалиновыйХрящМММЕМО.ЗагружатьИзЗаготовки = false;
            this.ГиалиновыйХрящМММЕМО.Защищено = false;
            this.ГиалиновыйХрящМММЕМО.ИмяТаблицыТекстов = null;
            this.ГиалиновыйХрящМММЕМО.КонтролNUM = 42;
            this.ГиалиновыйХрящМММЕМО.КонтролИмяДляСохранения = "a42";
            this.ГиалиновыйХрящМММЕМО.КритичноеЗначение = false;
            this.ГиалиновыйХрящМММЕМО.ЛевыйКрайRTF = 100;
            this.ГиалиновыйХрящМММЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящМММЕМО.ЛевыйЛейбл = "";
            this.ГиалиновыйХрящМММЕМО.НеПодтверждать = false;
            this.ГиалиновыйХрящМММЕМО.Обязательное = false;
            this.ГиалиновыйХрящМММЕМО.ОбязательноеПоказывать = true;
            this.ГиалиновыйХрящМММЕМО.Подтверждено = false;
            this.ГиалиновыйХрящМММЕМО.ПосказкаВСтроке = null;
            this.ГиалиновыйХрящМММЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящМММЕМО.ПравыйЛейбл = "";
            this.ГиалиновыйХрящМММЕМО.СоСканера = false;
            this.ГиалиновыйХрящМММЕМО.СохранятьФлаги = true;
            this.ГиалиновыйХрящМММЕМО.Текст = "";
            this.ГиалиновыйХрящМММЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ГиалиновыйХрящМММЕМО.Шаблон = null;
            this.ГиалиновыйХрящМММЕМО.ШиринаRTF = 60;
            // 
            // ГиалиновыйХрящММ
            // 
            this.ГиалиновыйХрящММ._Авторазмер = false;
            this.ГиалиновыйХрящММ._Многострочный = false;
            this.ГиалиновыйХрящММ.BackGround = false;
            this.ГиалиновыйХрящММ.Bold = false;
            this.ГиалиновыйХрящММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ГиалиновыйХрящММ.Italic = false;
            this.ГиалиновыйХрящММ.Location = new System.Drawing.Point(0, 0);
            this.ГиалиновыйХрящММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ГиалиновыйХрящММ.Name = "ГиалиновыйХрящММ";
            this.ГиалиновыйХрящММ.Size = new System.Drawing.Size(70, 15);
            this.ГиалиновыйХрящММ.TabIndex = 41;
            this.ГиалиновыйХрящММ.Underline = false;
            this.ГиалиновыйХрящММ.Value = -1;
            this.ГиалиновыйХрящММ.БыстрСледCTR = "";
            this.ГиалиновыйХрящММ.Введено = false;
            this.ГиалиновыйХрящММ.ВсегдаРамка = false;
            this.ГиалиновыйХрящММ.ВходитВФормулу = false;
            this.ГиалиновыйХрящММ.Дата = false;
            this.ГиалиновыйХрящММ.ЕстьПредельныеПараметры = false;
            this.ГиалиновыйХрящММ.ЗагружатьИзЗаготовки = false;
            this.ГиалиновыйХрящММ.Защищено = false;
            this.ГиалиновыйХрящММ.ИмяТаблицыТекстов = null;
            this.ГиалиновыйХрящММ.КонтролNUM = 41;
            this.ГиалиновыйХрящММ.КонтролИмяДляСохранения = "a41";
            this.ГиалиновыйХрящММ.КритичноеЗначение = false;
            this.ГиалиновыйХрящММ.ЛевыйКрайRTF = 100;
            this.ГиалиновыйХрящММ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ГиалиновыйХрящММ.ЛевыйЛейбл = "истончен";
            this.ГиалиновыйХрящММ.НеПодтверждать = false;
            this.ГиалиновыйХрящММ.Обязательное = false;
            this.ГиалиновыйХрящММ.ОбязательноеПоказывать = true;
            this.ГиалиновыйХрящММ.Подтверждено = false;
            this.ГиалиновыйХрящММ.ПосказкаВСтроке = null;
            this.ГиалиновыйХрящММ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ГиалиновыйХрящММ.ПравыйЛейбл = "";
            this.ГиалиновыйХрящММ.СоСканера = false;
            this.ГиалиновыйХрящММ.СохранятьФлаги = true;
            this.ГиалиновыйХрящММ.Текст = "";
            this.ГиалиновыйХрящММ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ГиалиновыйХрящММ.Шаблон = null;
            this.ГиалиновыйХрящММ.ШиринаRTF = 35;
            this.ГиалиновыйХрящММ.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ГиалиновыйХрящММ_IndexChanged);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.label8, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.ЛатеральнаяСвязкаММ, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(140, 426);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(242, 15);
            this.tableLayoutPanel7.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(119, 1);
            this.label8.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Изменения преимущ.";
            // 
            // ЛатеральнаяСвязкаММ
            // 
            this.ЛатеральнаяСвязкаММ._Авторазмер = false;
            this.ЛатеральнаяСвязкаММ._Многострочный = false;
            this.ЛатеральнаяСвязкаММ.AutoSize = true;
            this.ЛатеральнаяСвязкаММ.BackGround = false;
            this.ЛатеральнаяСвязкаММ.Bold = false;
            this.ЛатеральнаяСвязкаММ.Italic = false;
            this.ЛатеральнаяСвязкаММ.Location = new System.Drawing.Point(0, 0);
            this.ЛатеральнаяСвязкаММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЛатеральнаяСвязкаММ.Name = "ЛатеральнаяСвязкаММ";
            this.ЛатеральнаяСвязкаММ.Size = new System.Drawing.Size(116, 15);
            this.ЛатеральнаяСвязкаММ.TabIndex = 36;
            this.ЛатеральнаяСвязкаММ.Underline = false;
            this.ЛатеральнаяСвязкаММ.Value = null;
            this.ЛатеральнаяСвязкаММ.БыстрСледCTR = "";
            this.ЛатеральнаяСвязкаММ.Введено = false;
            this.ЛатеральнаяСвязкаММ.ВсегдаРамка = false;
            this.ЛатеральнаяСвязкаММ.ВходитВФормулу = false;
            this.ЛатеральнаяСвязкаММ.Дата = false;
            this.ЛатеральнаяСвязкаММ.ЕстьПредельныеПараметры = false;
            this.ЛатеральнаяСвязкаММ.ЗагружатьИзЗаготовки = false;
            this.ЛатеральнаяСвязкаММ.Защищено = false;
            this.ЛатеральнаяСвязкаММ.ИмяТаблицыТекстов = null;
            this.ЛатеральнаяСвязкаММ.КонтролNUM = 36;
            this.ЛатеральнаяСвязкаММ.КонтролИмяДляСохранения = "a36";
            this.ЛатеральнаяСвязкаММ.КритичноеЗначение = false;
            this.ЛатеральнаяСвязкаММ.ЛевыйКрайRTF = 100;
            this.ЛатеральнаяСвязкаММ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральнаяСвязкаММ.ЛевыйЛейбл = "утолщ. до";
            this.ЛатеральнаяСвязкаММ.НеПодтверждать = false;
            this.ЛатеральнаяСвязкаММ.Обязательное = false;
            this.ЛатеральнаяСвязкаММ.ОбязательноеПоказывать = true;
            this.ЛатеральнаяСвязкаММ.Подтверждено = false;
            this.ЛатеральнаяСвязкаММ.ПосказкаВСтроке = null;
            this.ЛатеральнаяСвязкаММ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ЛатеральнаяСвязкаММ.ПравыйЛейбл = "мм.";
            this.ЛатеральнаяСвязкаММ.СоСканера = false;
            this.ЛатеральнаяСвязкаММ.СохранятьФлаги = true;
            this.ЛатеральнаяСвязкаММ.Текст = "";
            this.ЛатеральнаяСвязкаММ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ЛатеральнаяСвязкаММ.Шаблон = null;
            this.ЛатеральнаяСвязкаММ.ШиринаRTF = 25;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Location = new System.Drawing.Point(0, 465);
            this.label6.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Гиалиновый хрящ";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.МедиальнаяСвязкаММ, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(140, 364);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel5.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(119, 1);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Изменения преимущ.";
            // 
            // МедиальнаяСвязкаММ
            // 
            this.МедиальнаяСвязкаММ._Авторазмер = false;
            this.МедиальнаяСвязкаММ._Многострочный = false;
            this.МедиальнаяСвязкаММ.AutoSize = true;
            this.МедиальнаяСвязкаММ.BackGround = false;
            this.МедиальнаяСвязкаММ.Bold = false;
            this.МедиальнаяСвязкаММ.Italic = false;
            this.МедиальнаяСвязкаММ.Location = new System.Drawing.Point(0, 0);
            this.МедиальнаяСвязкаММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.МедиальнаяСвязкаММ.Name = "МедиальнаяСвязкаММ";
            this.МедиальнаяСвязкаММ.Size = new System.Drawing.Size(116, 15);
            this.МедиальнаяСвязкаММ.TabIndex = 31;
            this.МедиальнаяСвязкаММ.Underline = false;
            this.МедиальнаяСвязкаММ.Value = null;
            this.МедиальнаяСвязкаММ.БыстрСледCTR = "";
            this.МедиальнаяСвязкаММ.Введено = false;
            this.МедиальнаяСвязкаММ.ВсегдаРамка = false;
            this.МедиальнаяСвязкаММ.ВходитВФормулу = false;
            this.МедиальнаяСвязкаММ.Дата = false;
            this.МедиальнаяСвязкаММ.ЕстьПредельныеПараметры = false;
            this.МедиальнаяСвязкаММ.ЗагружатьИзЗаготовки = false;
            this.МедиальнаяСвязкаММ.Защищено = false;
            this.МедиальнаяСвязкаММ.ИмяТаблицыТекстов = null;
            this.МедиальнаяСвязкаММ.КонтролNUM = 31;
            this.МедиальнаяСвязкаММ.КонтролИмяДляСохранения = "a31";
            this.МедиальнаяСвязкаММ.КритичноеЗначение = false;
            this.МедиальнаяСвязкаММ.ЛевыйКрайRTF = 100;
            this.МедиальнаяСвязкаММ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальнаяСвязкаММ.ЛевыйЛейбл = "утолщ. до";
            this.МедиальнаяСвязкаММ.НеПодтверждать = false;
            this.МедиальнаяСвязкаММ.Обязательное = false;
            this.МедиальнаяСвязкаММ.ОбязательноеПоказывать = true;
            this.МедиальнаяСвязкаММ.Подтверждено = false;
            this.МедиальнаяСвязкаММ.ПосказкаВСтроке = null;
            this.МедиальнаяСвязкаММ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.МедиальнаяСвязкаММ.ПравыйЛейбл = "мм.";
            this.МедиальнаяСвязкаММ.СоСканера = false;
            this.МедиальнаяСвязкаММ.СохранятьФлаги = true;
            this.МедиальнаяСвязкаММ.Текст = "";
            this.МедиальнаяСвязкаММ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.МедиальнаяСвязкаММ.Шаблон = null;
            this.МедиальнаяСвязкаММ.ШиринаRTF = 25;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.ЛатеральнаяСвязка, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.ЛатеральнаяСвязкаМЕМО, 1, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(140, 405);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel21.TabIndex = 18;
            // 
            // ЛатеральнаяСвязка
            // 
            this.ЛатеральнаяСвязка._Авторазмер = false;
            this.ЛатеральнаяСвязка._Многострочный = false;
            this.ЛатеральнаяСвязка.BackGround = false;
            this.ЛатеральнаяСвязка.Bold = false;
            this.ЛатеральнаяСвязка.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛатеральнаяСвязка.Italic = false;
            this.ЛатеральнаяСвязка.Location = new System.Drawing.Point(9, 0);
            this.ЛатеральнаяСвязка.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЛатеральнаяСвязка.Name = "ЛатеральнаяСвязка";
            this.ЛатеральнаяСвязка.Size = new System.Drawing.Size(16, 15);
            this.ЛатеральнаяСвязка.TabIndex = 34;
            this.ЛатеральнаяСвязка.Underline = false;
            this.ЛатеральнаяСвязка.Value = -1;
            this.ЛатеральнаяСвязка.БыстрСледCTR = "";
            this.ЛатеральнаяСвязка.Введено = false;
            this.ЛатеральнаяСвязка.ВсегдаРамка = false;
            this.ЛатеральнаяСвязка.ВходитВФормулу = false;
            this.ЛатеральнаяСвязка.Дата = false;
            this.ЛатеральнаяСвязка.ЕстьПредельныеПараметры = false;
            this.ЛатеральнаяСвязка.ЗагружатьИзЗаготовки = false;
            this.ЛатеральнаяСвязка.Защищено = false;
            this.ЛатеральнаяСвязка.ИмяТаблицыТекстов = null;
            this.ЛатеральнаяСвязка.КонтролNUM = 34;
            this.ЛатеральнаяСвязка.КонтролИмяДляСохранения = "a34";
            this.ЛатеральнаяСвязка.КритичноеЗначение = false;
            this.ЛатеральнаяСвязка.ЛевыйКрайRTF = 100;
            this.ЛатеральнаяСвязка.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральнаяСвязка.ЛевыйЛейбл = "";
            this.ЛатеральнаяСвязка.НеПодтверждать = false;
            this.ЛатеральнаяСвязка.Обязательное = false;
            this.ЛатеральнаяСвязка.ОбязательноеПоказывать = true;
            this.ЛатеральнаяСвязка.Подтверждено = false;
            this.ЛатеральнаяСвязка.ПосказкаВСтроке = null;
            this.ЛатеральнаяСвязка.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЛатеральнаяСвязка.ПравыйЛейбл = "";
            this.ЛатеральнаяСвязка.СоСканера = false;
            this.ЛатеральнаяСвязка.СохранятьФлаги = true;
            this.ЛатеральнаяСвязка.Текст = "";
            this.ЛатеральнаяСвязка.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЛатеральнаяСвязка.Шаблон = null;
            this.ЛатеральнаяСвязка.ШиринаRTF = 50;
            this.ЛатеральнаяСвязка.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ЛатеральнаяСвязка_IndexChanged);
            // 
            // ЛатеральнаяСвязкаМЕМО
            // 
            this.ЛатеральнаяСвязкаМЕМО._Авторазмер = false;
            this.ЛатеральнаяСвязкаМЕМО._Многострочный = true;
            this.ЛатеральнаяСвязкаМЕМО.BackGround = false;
            this.ЛатеральнаяСвязкаМЕМО.Bold = false;
            this.ЛатеральнаяСвязкаМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛатеральнаяСвязкаМЕМО.Italic = false;
            this.ЛатеральнаяСвязкаМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ЛатеральнаяСвязкаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЛатеральнаяСвязкаМЕМО.Name = "ЛатеральнаяСвязкаМЕМО";
            this.ЛатеральнаяСвязкаМЕМО.Size = new System.Drawing.Size(862, 15);
            this.ЛатеральнаяСвязкаМЕМО.TabIndex = 35;
            this.ЛатеральнаяСвязкаМЕМО.Underline = false;
            this.ЛатеральнаяСвязкаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.ЛатеральнаяСвязкаМЕМО.БыстрСледCTR = "";
            this.ЛатеральнаяСвязкаМЕМО.Введено = false;
            this.ЛатеральнаяСвязкаМЕМО.ВсегдаРамка = false;
            this.ЛатеральнаяСвязкаМЕМО.ВходитВФормулу = false;
            this.ЛатеральнаяСвязкаМЕМО.Дата = false;
            this.ЛатеральнаяСвязкаМЕМО.ЕстьПредельныеПараметры = false;
            this.ЛатеральнаяСвязкаМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЛатеральнаяСвязкаМЕМО.Защищено = false;
            this.ЛатеральнаяСвязкаМЕМО.ИмяТаблицыТекстов = null;
            this.ЛатеральнаяСвязкаМЕМО.КонтролNUM = 35;
            this.ЛатеральнаяСвязкаМЕМО.КонтролИмяДляСохранения = "a35";
            this.ЛатеральнаяСвязкаМЕМО.КритичноеЗначение = false;
            this.ЛатеральнаяСвязкаМЕМО.ЛевыйКрайRTF = 100;
            this.ЛатеральнаяСвязкаМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральнаяСвязкаМЕМО.ЛевыйЛейбл = "";
            this.ЛатеральнаяСвязкаМЕМО.НеПодтверждать = false;
            this.ЛатеральнаяСвязкаМЕМО.Обязательное = false;
            this.ЛатеральнаяСвязкаМЕМО.ОбязательноеПоказывать = true;
            this.ЛатеральнаяСвязкаМЕМО.Подтверждено = false;
            this.ЛатеральнаяСвязкаМЕМО.ПосказкаВСтроке = null;
            this.ЛатеральнаяСвязкаМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральнаяСвязкаМЕМО.ПравыйЛейбл = "";
            this.ЛатеральнаяСвязкаМЕМО.СоСканера = false;
            this.ЛатеральнаяСвязкаМЕМО.СохранятьФлаги = true;
            this.ЛатеральнаяСвязкаМЕМО.Текст = "";
            this.ЛатеральнаяСвязкаМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЛатеральнаяСвязкаМЕМО.Шаблон = null;
            this.ЛатеральнаяСвязкаМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.ЛатеральныйМениск, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.ЛатеральныйМенискМЕМО, 1, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(140, 302);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel22.TabIndex = 13;
            // 
            // ЛатеральныйМениск
            // 
            this.ЛатеральныйМениск._Авторазмер = false;
            this.ЛатеральныйМениск._Многострочный = false;
            this.ЛатеральныйМениск.BackGround = false;
            this.ЛатеральныйМениск.Bold = false;
            this.ЛатеральныйМениск.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛатеральныйМениск.Italic = false;
            this.ЛатеральныйМениск.Location = new System.Drawing.Point(9, 0);
            this.ЛатеральныйМениск.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЛатеральныйМениск.Name = "ЛатеральныйМениск";
            this.ЛатеральныйМениск.Size = new System.Drawing.Size(16, 15);
            this.ЛатеральныйМениск.TabIndex = 25;
            this.ЛатеральныйМениск.Underline = false;
            this.ЛатеральныйМениск.Value = -1;
            this.ЛатеральныйМениск.БыстрСледCTR = "";
            this.ЛатеральныйМениск.Введено = false;
            this.ЛатеральныйМениск.ВсегдаРамка = false;
            this.ЛатеральныйМениск.ВходитВФормулу = false;
            this.ЛатеральныйМениск.Дата = false;
            this.ЛатеральныйМениск.ЕстьПредельныеПараметры = false;
            this.ЛатеральныйМениск.ЗагружатьИзЗаготовки = false;
            this.ЛатеральныйМениск.Защищено = false;
            this.ЛатеральныйМениск.ИмяТаблицыТекстов = null;
            this.ЛатеральныйМениск.КонтролNUM = 25;
            this.ЛатеральныйМениск.КонтролИмяДляСохранения = "a25";
            this.ЛатеральныйМениск.КритичноеЗначение = false;
            this.ЛатеральныйМениск.ЛевыйКрайRTF = 100;
            this.ЛатеральныйМениск.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральныйМениск.ЛевыйЛейбл = "";
            this.ЛатеральныйМениск.НеПодтверждать = false;
            this.ЛатеральныйМениск.Обязательное = false;
            this.ЛатеральныйМениск.ОбязательноеПоказывать = true;
            this.ЛатеральныйМениск.Подтверждено = false;
            this.ЛатеральныйМениск.ПосказкаВСтроке = null;
            this.ЛатеральныйМениск.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЛатеральныйМениск.ПравыйЛейбл = "";
            this.ЛатеральныйМениск.СоСканера = false;
            this.ЛатеральныйМениск.СохранятьФлаги = true;
            this.ЛатеральныйМениск.Текст = "";
            this.ЛатеральныйМениск.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЛатеральныйМениск.Шаблон = null;
            this.ЛатеральныйМениск.ШиринаRTF = 50;
            this.ЛатеральныйМениск.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.ЛатеральныйМениск_IndexChanged);
            // 
            // ЛатеральныйМенискМЕМО
            // 
            this.ЛатеральныйМенискМЕМО._Авторазмер = false;
            this.ЛатеральныйМенискМЕМО._Многострочный = true;
            this.ЛатеральныйМенискМЕМО.BackGround = false;
            this.ЛатеральныйМенискМЕМО.Bold = false;
            this.ЛатеральныйМенискМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛатеральныйМенискМЕМО.Italic = false;
            this.ЛатеральныйМенискМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ЛатеральныйМенискМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЛатеральныйМенискМЕМО.Name = "ЛатеральныйМенискМЕМО";
            this.ЛатеральныйМенискМЕМО.Size = new System.Drawing.Size(862, 15);
            this.ЛатеральныйМенискМЕМО.TabIndex = 26;
            this.ЛатеральныйМенискМЕМО.Underline = false;
            this.ЛатеральныйМенискМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.ЛатеральныйМенискМЕМО.БыстрСледCTR = "";
            this.ЛатеральныйМенискМЕМО.Введено = false;
            this.ЛатеральныйМенискМЕМО.ВсегдаРамка = false;
            this.ЛатеральныйМенискМЕМО.ВходитВФормулу = false;
            this.ЛатеральныйМенискМЕМО.Дата = false;
            this.ЛатеральныйМенискМЕМО.ЕстьПредельныеПараметры = false;
            this.ЛатеральныйМенискМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЛатеральныйМенискМЕМО.Защищено = false;
            this.ЛатеральныйМенискМЕМО.ИмяТаблицыТекстов = null;
            this.ЛатеральныйМенискМЕМО.КонтролNUM = 26;
            this.ЛатеральныйМенискМЕМО.КонтролИмяДляСохранения = "a26";
            this.ЛатеральныйМенискМЕМО.КритичноеЗначение = false;
            this.ЛатеральныйМенискМЕМО.ЛевыйКрайRTF = 100;
            this.ЛатеральныйМенискМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральныйМенискМЕМО.ЛевыйЛейбл = "";
            this.ЛатеральныйМенискМЕМО.НеПодтверждать = false;
            this.ЛатеральныйМенискМЕМО.Обязательное = false;
            this.ЛатеральныйМенискМЕМО.ОбязательноеПоказывать = true;
            this.ЛатеральныйМенискМЕМО.Подтверждено = false;
            this.ЛатеральныйМенискМЕМО.ПосказкаВСтроке = null;
            this.ЛатеральныйМенискМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральныйМенискМЕМО.ПравыйЛейбл = "";
            this.ЛатеральныйМенискМЕМО.СоСканера = false;
            this.ЛатеральныйМенискМЕМО.СохранятьФлаги = true;
            this.ЛатеральныйМенискМЕМО.Текст = "";
            this.ЛатеральныйМенискМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЛатеральныйМенискМЕМО.Шаблон = null;
            this.ЛатеральныйМенискМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.МедиальныйМениск, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.МедиальныйМенискМЕМО, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(140, 261);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel4.TabIndex = 11;
            // 
            // МедиальныйМениск
            // 
            this.МедиальныйМениск._Авторазмер = false;
            this.МедиальныйМениск._Многострочный = false;
            this.МедиальныйМениск.BackGround = false;
            this.МедиальныйМениск.Bold = false;
            this.МедиальныйМениск.Dock = System.Windows.Forms.DockStyle.Top;
            this.МедиальныйМениск.Italic = false;
            this.МедиальныйМениск.Location = new System.Drawing.Point(9, 0);
            this.МедиальныйМениск.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.МедиальныйМениск.Name = "МедиальныйМениск";
            this.МедиальныйМениск.Size = new System.Drawing.Size(16, 15);
            this.МедиальныйМениск.TabIndex = 21;
            this.МедиальныйМениск.Underline = false;
            this.МедиальныйМениск.Value = -1;
            this.МедиальныйМениск.БыстрСледCTR = "";
            this.МедиальныйМениск.Введено = false;
            this.МедиальныйМениск.ВсегдаРамка = false;
            this.МедиальныйМениск.ВходитВФормулу = false;
            this.МедиальныйМениск.Дата = false;
            this.МедиальныйМениск.ЕстьПредельныеПараметры = false;
            this.МедиальныйМениск.ЗагружатьИзЗаготовки = false;
            this.МедиальныйМениск.Защищено = false;
            this.МедиальныйМениск.ИмяТаблицыТекстов = null;
            this.МедиальныйМениск.КонтролNUM = 21;
            this.МедиальныйМениск.КонтролИмяДляСохранения = "a21";
            this.МедиальныйМениск.КритичноеЗначение = false;
            this.МедиальныйМениск.ЛевыйКрайRTF = 100;
            this.МедиальныйМениск.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальныйМениск.ЛевыйЛейбл = "";
            this.МедиальныйМениск.НеПодтверждать = false;
            this.МедиальныйМениск.Обязательное = false;
            this.МедиальныйМениск.ОбязательноеПоказывать = true;
            this.МедиальныйМениск.Подтверждено = false;
            this.МедиальныйМениск.ПосказкаВСтроке = null;
            this.МедиальныйМениск.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.МедиальныйМениск.ПравыйЛейбл = "";
            this.МедиальныйМениск.СоСканера = false;
            this.МедиальныйМениск.СохранятьФлаги = true;
            this.МедиальныйМениск.Текст = "";
            this.МедиальныйМениск.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МедиальныйМениск.Шаблон = null;
            this.МедиальныйМениск.ШиринаRTF = 50;
            this.МедиальныйМениск.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.МедиальныйМениск_IndexChanged);
            // 
            // МедиальныйМенискМЕМО
            // 
            this.МедиальныйМенискМЕМО._Авторазмер = false;
            this.МедиальныйМенискМЕМО._Многострочный = true;
            this.МедиальныйМенискМЕМО.BackGround = false;
            this.МедиальныйМенискМЕМО.Bold = false;
            this.МедиальныйМенискМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.МедиальныйМенискМЕМО.Italic = false;
            this.МедиальныйМенискМЕМО.Location = new System.Drawing.Point(28, 0);
            this.МедиальныйМенискМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.МедиальныйМенискМЕМО.Name = "МедиальныйМенискМЕМО";
            this.МедиальныйМенискМЕМО.Size = new System.Drawing.Size(862, 15);
            this.МедиальныйМенискМЕМО.TabIndex = 22;
            this.МедиальныйМенискМЕМО.Underline = false;
            this.МедиальныйМенискМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.МедиальныйМенискМЕМО.БыстрСледCTR = "";
            this.МедиальныйМенискМЕМО.Введено = false;
            this.МедиальныйМенискМЕМО.ВсегдаРамка = false;
            this.МедиальныйМенискМЕМО.ВходитВФормулу = false;
            this.МедиальныйМенискМЕМО.Дата = false;
            this.МедиальныйМенискМЕМО.ЕстьПредельныеПараметры = false;
            this.МедиальныйМенискМЕМО.ЗагружатьИзЗаготовки = false;
            this.МедиальныйМенискМЕМО.Защищено = false;
            this.МедиальныйМенискМЕМО.ИмяТаблицыТекстов = null;
            this.МедиальныйМенискМЕМО.КонтролNUM = 22;
            this.МедиальныйМенискМЕМО.КонтролИмяДляСохранения = "a22";
            this.МедиальныйМенискМЕМО.КритичноеЗначение = false;
            this.МедиальныйМенискМЕМО.ЛевыйКрайRTF = 100;
            this.МедиальныйМенискМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальныйМенискМЕМО.ЛевыйЛейбл = "";
            this.МедиальныйМенискМЕМО.НеПодтверждать = false;
            this.МедиальныйМенискМЕМО.Обязательное = false;
            this.МедиальныйМенискМЕМО.ОбязательноеПоказывать = true;
            this.МедиальныйМенискМЕМО.Подтверждено = false;
            this.МедиальныйМенискМЕМО.ПосказкаВСтроке = null;
            this.МедиальныйМенискМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальныйМенискМЕМО.ПравыйЛейбл = "";
            this.МедиальныйМенискМЕМО.СоСканера = false;
            this.МедиальныйМенискМЕМО.СохранятьФлаги = true;
            this.МедиальныйМенискМЕМО.Текст = "";
            this.МедиальныйМенискМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МедиальныйМенискМЕМО.Шаблон = null;
            this.МедиальныйМенискМЕМО.ШиринаRTF = 60;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Top;
            this.label16.Location = new System.Drawing.Point(0, 403);
            this.label16.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label16.Name = "label16";
            this.tableLayoutPanel2.SetRowSpan(this.label16, 3);
            this.label16.Size = new System.Drawing.Size(134, 26);
            this.label16.TabIndex = 10;
            this.label16.Text = "Латеральная  \r\nколлатеральная связка";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Location = new System.Drawing.Point(0, 341);
            this.label15.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label15.Name = "label15";
            this.tableLayoutPanel2.SetRowSpan(this.label15, 2);
            this.label15.Size = new System.Drawing.Size(134, 26);
            this.label15.TabIndex = 9;
            this.label15.Text = "Медиальная \r\nколлатеральная связка";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.МедиальнаяСвязка, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.МедиальнаяСвязкаМЕМО, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(140, 343);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel16.TabIndex = 15;
            // 
            // МедиальнаяСвязка
            // 
            this.МедиальнаяСвязка._Авторазмер = false;
            this.МедиальнаяСвязка._Многострочный = false;
            this.МедиальнаяСвязка.BackGround = false;
            this.МедиальнаяСвязка.Bold = false;
            this.МедиальнаяСвязка.Dock = System.Windows.Forms.DockStyle.Top;
            this.МедиальнаяСвязка.Italic = false;
            this.МедиальнаяСвязка.Location = new System.Drawing.Point(9, 0);
            this.МедиальнаяСвязка.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.МедиальнаяСвязка.Name = "МедиальнаяСвязка";
            this.МедиальнаяСвязка.Size = new System.Drawing.Size(16, 15);
            this.МедиальнаяСвязка.TabIndex = 29;
            this.МедиальнаяСвязка.Underline = false;
            this.МедиальнаяСвязка.Value = -1;
            this.МедиальнаяСвязка.БыстрСледCTR = "";
            this.МедиальнаяСвязка.Введено = false;
            this.МедиальнаяСвязка.ВсегдаРамка = false;
            this.МедиальнаяСвязка.ВходитВФормулу = false;
            this.МедиальнаяСвязка.Дата = false;
            this.МедиальнаяСвязка.ЕстьПредельныеПараметры = false;
            this.МедиальнаяСвязка.ЗагружатьИзЗаготовки = false;
            this.МедиальнаяСвязка.Защищено = false;
            this.МедиальнаяСвязка.ИмяТаблицыТекстов = null;
            this.МедиальнаяСвязка.КонтролNUM = 29;
            this.МедиальнаяСвязка.КонтролИмяДляСохранения = "a29";
            this.МедиальнаяСвязка.КритичноеЗначение = false;
            this.МедиальнаяСвязка.ЛевыйКрайRTF = 100;
            this.МедиальнаяСвязка.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальнаяСвязка.ЛевыйЛейбл = "";
            this.МедиальнаяСвязка.НеПодтверждать = false;
            this.МедиальнаяСвязка.Обязательное = false;
            this.МедиальнаяСвязка.ОбязательноеПоказывать = true;
            this.МедиальнаяСвязка.Подтверждено = false;
            this.МедиальнаяСвязка.ПосказкаВСтроке = null;
            this.МедиальнаяСвязка.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.МедиальнаяСвязка.ПравыйЛейбл = "";
            this.МедиальнаяСвязка.СоСканера = false;
            this.МедиальнаяСвязка.СохранятьФлаги = true;
            this.МедиальнаяСвязка.Текст = "";
            this.МедиальнаяСвязка.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.МедиальнаяСвязка.Шаблон = null;
            this.МедиальнаяСвязка.ШиринаRTF = 50;
            this.МедиальнаяСвязка.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.МедиальнаяСвязка_IndexChanged);
            // 
            // МедиальнаяСвязкаМЕМО
            // 
            this.МедиальнаяСвязкаМЕМО._Авторазмер = false;
            this.МедиальнаяСвязкаМЕМО._Многострочный = true;
            this.МедиальнаяСвязкаМЕМО.BackGround = false;
            this.МедиальнаяСвязкаМЕМО.Bold = false;
            this.МедиальнаяСвязкаМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.МедиальнаяСвязкаМЕМО.Italic = false;
            this.МедиальнаяСвязкаМЕМО.Location = new System.Drawing.Point(28, 0);
            this.МедиальнаяСвязкаМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.МедиальнаяСвязкаМЕМО.Name = "МедиальнаяСвязкаМЕМО";
            this.МедиальнаяСвязкаМЕМО.Size = new System.Drawing.Size(862, 15);
            this.МедиальнаяСвязкаМЕМО.TabIndex = 30;
            this.МедиальнаяСвязкаМЕМО.Underline = false;
            this.МедиальнаяСвязкаМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.МедиальнаяСвязкаМЕМО.БыстрСледCTR = "";
            this.МедиальнаяСвязкаМЕМО.Введено = false;
            this.МедиальнаяСвязкаМЕМО.ВсегдаРамка = false;
            this.МедиальнаяСвязкаМЕМО.ВходитВФормулу = false;
            this.МедиальнаяСвязкаМЕМО.Дата = false;
            this.МедиальнаяСвязкаМЕМО.ЕстьПредельныеПараметры = false;
            this.МедиальнаяСвязкаМЕМО.ЗагружатьИзЗаготовки = false;
            this.МедиальнаяСвязкаМЕМО.Защищено = false;
            this.МедиальнаяСвязкаМЕМО.ИмяТаблицыТекстов = null;
            this.МедиальнаяСвязкаМЕМО.КонтролNUM = 30;
            this.МедиальнаяСвязкаМЕМО.КонтролИмяДляСохранения = "a30";
            this.МедиальнаяСвязкаМЕМО.КритичноеЗначение = false;
            this.МедиальнаяСвязкаМЕМО.ЛевыйКрайRTF = 100;
            this.МедиальнаяСвязкаМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальнаяСвязкаМЕМО.ЛевыйЛейбл = "";
            this.МедиальнаяСвязкаМЕМО.НеПодтверждать = false;
            this.МедиальнаяСвязкаМЕМО.Обязательное = false;
            this.МедиальнаяСвязкаМЕМО.ОбязательноеПоказывать = true;
            this.МедиальнаяСвязкаМЕМО.Подтверждено = false;
            this.МедиальнаяСвязкаМЕМО.ПосказкаВСтроке = null;
            this.МедиальнаяСвязкаМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.МедиальнаяСвязкаМЕМО.ПравыйЛейбл = "";
            this.МедиальнаяСвязкаМЕМО.СоСканера = false;
            this.МедиальнаяСвязкаМЕМО.СохранятьФлаги = true;
            this.МедиальнаяСвязкаМЕМО.Текст = "";
            this.МедиальнаяСвязкаМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.МедиальнаяСвязкаМЕМО.Шаблон = null;
            this.МедиальнаяСвязкаМЕМО.ШиринаRTF = 60;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0, 300);
            this.label14.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 13);
            this.label14.TabIndex = 9;
            this.label14.Text = "Латеральный мениск";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Location = new System.Drawing.Point(0, 259);
            this.label12.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Медиальный мениск";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Location = new System.Drawing.Point(0, 212);
            this.label11.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 26);
            this.label11.TabIndex = 8;
            this.label11.Text = "Суставные \r\nповерхности эпифизов";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 171);
            this.label10.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Суставная щель";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.КраевыеОстеофиты, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.КраевыеОстеофитыМЕМО, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(140, 132);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel6.TabIndex = 6;
            // 
            // КраевыеОстеофиты
            // 
            this.КраевыеОстеофиты._Авторазмер = false;
            this.КраевыеОстеофиты._Многострочный = false;
            this.КраевыеОстеофиты.BackGround = false;
            this.КраевыеОстеофиты.Bold = false;
            this.КраевыеОстеофиты.Dock = System.Windows.Forms.DockStyle.Top;
            this.КраевыеОстеофиты.Italic = false;
            this.КраевыеОстеофиты.Location = new System.Drawing.Point(9, 0);
            this.КраевыеОстеофиты.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.КраевыеОстеофиты.Name = "КраевыеОстеофиты";
            this.КраевыеОстеофиты.Size = new System.Drawing.Size(16, 15);
            this.КраевыеОстеофиты.TabIndex = 11;
            this.КраевыеОстеофиты.Underline = false;
            this.КраевыеОстеофиты.Value = -1;
            this.КраевыеОстеофиты.БыстрСледCTR = "";
            this.КраевыеОстеофиты.Введено = false;
            this.КраевыеОстеофиты.ВсегдаРамка = false;
            this.КраевыеОстеофиты.ВходитВФормулу = false;
            this.КраевыеОстеофиты.Дата = false;
            this.КраевыеОстеофиты.ЕстьПредельныеПараметры = false;
            this.КраевыеОстеофиты.ЗагружатьИзЗаготовки = false;
            this.КраевыеОстеофиты.Защищено = false;
            this.КраевыеОстеофиты.ИмяТаблицыТекстов = null;
            this.КраевыеОстеофиты.КонтролNUM = 11;
            this.КраевыеОстеофиты.КонтролИмяДляСохранения = "a11";
            this.КраевыеОстеофиты.КритичноеЗначение = false;
            this.КраевыеОстеофиты.ЛевыйКрайRTF = 100;
            this.КраевыеОстеофиты.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КраевыеОстеофиты.ЛевыйЛейбл = "";
            this.КраевыеОстеофиты.НеПодтверждать = false;
            this.КраевыеОстеофиты.Обязательное = false;
            this.КраевыеОстеофиты.ОбязательноеПоказывать = true;
            this.КраевыеОстеофиты.Подтверждено = false;
            this.КраевыеОстеофиты.ПосказкаВСтроке = null;
            this.КраевыеОстеофиты.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.КраевыеОстеофиты.ПравыйЛейбл = "";
            this.КраевыеОстеофиты.СоСканера = false;
            this.КраевыеОстеофиты.СохранятьФлаги = true;
            this.КраевыеОстеофиты.Текст = "";
            this.КраевыеОстеофиты.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КраевыеОстеофиты.Шаблон = null;
            this.КраевыеОстеофиты.ШиринаRTF = 50;
            this.КраевыеОстеофиты.IndexChanged += new ctr_СписокТекстЧисло.IndexChangedHandler(this.КраевыеОстеофиты_IndexChanged);
            // 
            // КраевыеОстеофитыМЕМО
            // 
            this.КраевыеОстеофитыМЕМО._Авторазмер = false;
            this.КраевыеОстеофитыМЕМО._Многострочный = true;
            this.КраевыеОстеофитыМЕМО.BackGround = false;
            this.КраевыеОстеофитыМЕМО.Bold = false;
            this.КраевыеОстеофитыМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.КраевыеОстеофитыМЕМО.Italic = false;
            this.КраевыеОстеофитыМЕМО.Location = new System.Drawing.Point(28, 0);
            this.КраевыеОстеофитыМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.КраевыеОстеофитыМЕМО.Name = "КраевыеОстеофитыМЕМО";
            this.КраевыеОстеофитыМЕМО.Size = new System.Drawing.Size(862, 15);
            this.КраевыеОстеофитыМЕМО.TabIndex = 12;
            this.КраевыеОстеофитыМЕМО.Underline = false;
            this.КраевыеОстеофитыМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pa" +
    "rd\\f0\\fs17\\par\r\n}\r\n";
            this.КраевыеОстеофитыМЕМО.БыстрСледCTR = "";
            this.КраевыеОстеофитыМЕМО.Введено = false;
            this.КраевыеОстеофитыМЕМО.ВсегдаРамка = false;
            this.КраевыеОстеофитыМЕМО.ВходитВФормулу = false;
            this.КраевыеОстеофитыМЕМО.Дата = false;
            this.КраевыеОстеофитыМЕМО.ЕстьПредельныеПараметры = false;
            this.КраевыеОстеофитыМЕМО.ЗагружатьИзЗаготовки = false;
            this.КраевыеОстеофитыМЕМО.Защищено = false;
            this.КраевыеОстеофитыМЕМО.ИмяТаблицыТекстов = null;
            this.КраевыеОстеофитыМЕМО.КонтролNUM = 12;
            this.КраевыеОстеофитыМЕМО.КонтролИмяДляСохранения = "a12";
            this.КраевыеОстеофитыМЕМО.КритичноеЗначение = false;
            this.КраевыеОстеофитыМЕМО.ЛевыйКрайRTF = 100;
            this.КраевыеОстеофитыМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КраевыеОстеофитыМЕМО.ЛевыйЛейбл = "";
            this.КраевыеОстеофитыМЕМО.НеПодтверждать = false;
            this.КраевыеОстеофитыМЕМО.Обязательное = false;
            this.КраевыеОстеофитыМЕМО.ОбязательноеПоказывать = true;
            this.КраевыеОстеофитыМЕМО.Подтверждено = false;
            this.КраевыеОстеофитыМЕМО.ПосказкаВСтроке = null;
            this.КраевыеОстеофитыМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КраевыеОстеофитыМЕМО.ПравыйЛейбл = "";
            this.КраевыеОстеофитыМЕМО.СоСканера = false;
            this.КраевыеОстеофитыМЕМО.СохранятьФлаги = true;
            this.КраевыеОстеофитыМЕМО.Текст = "";
            this.КраевыеОстеофитыМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.КраевыеОстеофитыМЕМО.Шаблон = null;
            this.КраевыеОстеофитыМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.СиновиальнаяОболочкаММ, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.СиновиальнаяОболочка, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.СиновиальнаяОболочкаМЕМО, 2, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(140, 91);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(893, 15);
            this.tableLayoutPanel14.TabIndex = 4;
            // 
            // СиновиальнаяОболочкаММ
            // 
            this.СиновиальнаяОболочкаММ._Авторазмер = false;
            this.СиновиальнаяОболочкаММ._Многострочный = false;
            this.СиновиальнаяОболочкаММ.BackGround = false;
            this.СиновиальнаяОболочкаММ.Bold = false;
            this.СиновиальнаяОболочкаММ.Dock = System.Windows.Forms.DockStyle.Top;
            this.СиновиальнаяОболочкаММ.Italic = false;
            this.СиновиальнаяОболочкаММ.Location = new System.Drawing.Point(28, 0);
            this.СиновиальнаяОболочкаММ.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.СиновиальнаяОболочкаММ.Name = "СиновиальнаяОболочкаММ";
            this.СиновиальнаяОболочкаММ.Size = new System.Drawing.Size(137, 15);
            this.СиновиальнаяОболочкаММ.TabIndex = 8;
            this.СиновиальнаяОболочкаММ.Underline = false;
            this.СиновиальнаяОболочкаММ.Value = null;
            this.СиновиальнаяОболочкаММ.БыстрСледCTR = "";
            this.СиновиальнаяОболочкаММ.Введено = false;
            this.СиновиальнаяОболочкаММ.ВсегдаРамка = false;
            this.СиновиальнаяОболочкаММ.ВходитВФормулу = false;
            this.СиновиальнаяОболочкаММ.Дата = false;
            this.СиновиальнаяОболочкаММ.ЕстьПредельныеПараметры = false;
            this.СиновиальнаяОболочкаММ.ЗагружатьИзЗаготовки = false;
            this.СиновиальнаяОболочкаММ.Защищено = false;
            this.СиновиальнаяОболочкаММ.ИмяТаблицыТекстов = null;
            this.СиновиальнаяОболочкаММ.КонтролNUM = 8;
            this.СиновиальнаяОболочкаММ.КонтролИмяДляСохранения = "a8";
            this.СиновиальнаяОболочкаММ.КритичноеЗначение = false;
            this.СиновиальнаяОболочкаММ.ЛевыйКрайRTF = 100;
            this.СиновиальнаяОболочкаММ.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СиновиальнаяОболочкаММ.ЛевыйЛейбл = "";
            this.СиновиальнаяОболочкаММ.НеПодтверждать = false;
            this.СиновиальнаяОболочкаММ.Обязательное = false;
            this.СиновиальнаяОболочкаММ.ОбязательноеПоказывать = true;
            this.СиновиальнаяОболочкаММ.Подтверждено = false;
            this.СиновиальнаяОболочкаММ.ПосказкаВСтроке = null;
            this.СиновиальнаяОболочкаММ.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.СиновиальнаяОболочкаММ.ПравыйЛейбл = "мм";
            this.СиновиальнаяОболочкаММ.СоСканера = false;
            this.СиновиальнаяОболочкаММ.СохранятьФлаги = true;
            this.СиновиальнаяОболочкаММ.Текст = "";
            this.СиновиальнаяОболочкаММ.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.СиновиальнаяОболочкаММ.Шаблон = null;
            this.СиновиальнаяОболочкаММ.ШиринаRTF = 25;
            // 
            // СиновиальнаяОболочка
            // 
            this.СиновиальнаяОболочка._Авторазмер = false;
            this.СиновиальнаяОболочка._Многострочный = false;
            this.СиновиальнаяОболочка.BackGround = false;
            this.СиновиальнаяОболочка.Bold = false;
            this.СиновиальнаяОболочка.Dock = System.Windows.Forms.DockStyle.Top;
            this.СиновиальнаяОболочка.Italic = false;
            this.СиновиальнаяОболочка.Location = new System.Drawing.Point(9, 0);
            this.СиновиальнаяОболочка.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.СиновиальнаяОболочка.Name = "СиновиальнаяОболочка";
            this.СиновиальнаяОболочка.Size = new System.Drawing.Size(16, 15);
            this.СиновиальнаяОболочка.TabIndex = 7;
            this.СиновиальнаяОболочка.Underline = false;
            this.СиновиальнаяОболочка.Value = -1;
        }
    }
}
