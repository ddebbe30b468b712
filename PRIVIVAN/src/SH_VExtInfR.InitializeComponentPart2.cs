/*
 * Sets layout and field properties on the form's controls, placing each dropdown beside an RTF
 * memo in two-column table panels, with every dropdown's IndexChanged wired to one shared handler.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Net.Security;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolTip;

using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.Eventing.Reader;

namespace PRIVIVAN
{
    public partial class SH_VExtInfR : SH__Базовый
    {
        /// <summary>
        /// Only assigns properties and creates no controls, so every field it touches must already
        /// be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ЗГрефлюкс.Size = new Size(137, 15);
            ЗГрефлюкс.TabIndex = 76;
            ЗГрефлюкс.Underline = false;
            ЗГрефлюкс.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            ЗГрефлюкс.БыстрСледCTR = "";
            ЗГрефлюкс.Введено = false;
            ЗГрефлюкс.ВсегдаРамка = false;
            ЗГрефлюкс.ВходитВФормулу = false;
            ЗГрефлюкс.Дата = false;
            ЗГрефлюкс.ЕстьПредельныеПараметры = false;
            ЗГрефлюкс.ЗагружатьИзЗаготовки = false;
            ЗГрефлюкс.Защищено = false;
            ЗГрефлюкс.ИмяТаблицыТекстов = null;
            ЗГрефлюкс.КонтролNUM = 76;
            ЗГрефлюкс.КонтролИмяДляСохранения = "a76";
            ЗГрефлюкс.КритичноеЗначение = false;
            ЗГрефлюкс.ЛевыйКрайRTF = 100;
            ЗГрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ЗГрефлюкс.ЛевыйЛейбл = "";
            ЗГрефлюкс.НеПодтверждать = false;
            ЗГрефлюкс.Обязательное = false;
            ЗГрефлюкс.ОбязательноеПоказывать = true;
            ЗГрефлюкс.Подтверждено = false;
            ЗГрефлюкс.ПосказкаВСтроке = null;
            ЗГрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ЗГрефлюкс.ПравыйЛейбл = "";
            ЗГрефлюкс.СоСканера = false;
            ЗГрефлюкс.СохранятьФлаги = true;
            ЗГрефлюкс.Текст = "";
            ЗГрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ЗГрефлюкс.Шаблон = null;
            ЗГрефлюкс.ШиринаRTF = 100;
            // 
            // ЛГрефлюкс
            // 
            ЛГрефлюкс._Авторазмер = false;
            ЛГрефлюкс._Многострочный = false;
            ЛГрефлюкс.BackGround = false;
            ЛГрефлюкс.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(ЛГрефлюкс, 2);
            ЛГрефлюкс.Dock = DockStyle.Top;
            ЛГрефлюкс.Italic = false;
            ЛГрефлюкс.Location = new Point(632, 357);
            ЛГрефлюкс.Margin = new Padding(0, 0, 3, 4);
            ЛГрефлюкс.Name = "ЛГрефлюкс";
            ЛГрефлюкс.Size = new Size(137, 15);
            ЛГрефлюкс.TabIndex = 73;
            ЛГрефлюкс.Underline = false;
            ЛГрефлюкс.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            ЛГрефлюкс.БыстрСледCTR = "";
            ЛГрефлюкс.Введено = false;
            ЛГрефлюкс.ВсегдаРамка = false;
            ЛГрефлюкс.ВходитВФормулу = false;
            ЛГрефлюкс.Дата = false;
            ЛГрефлюкс.ЕстьПредельныеПараметры = false;
            ЛГрефлюкс.ЗагружатьИзЗаготовки = false;
            ЛГрефлюкс.Защищено = false;
            ЛГрефлюкс.ИмяТаблицыТекстов = null;
            ЛГрефлюкс.КонтролNUM = 73;
            ЛГрефлюкс.КонтролИмяДляСохранения = "a73";
            ЛГрефлюкс.КритичноеЗначение = false;
            ЛГрефлюкс.ЛевыйКрайRTF = 100;
            ЛГрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ЛГрефлюкс.ЛевыйЛейбл = "";
            ЛГрефлюкс.НеПодтверждать = false;
            ЛГрефлюкс.Обязательное = false;
            ЛГрефлюкс.ОбязательноеПоказывать = true;
            ЛГрефлюкс.Подтверждено = false;
            ЛГрефлюкс.ПосказкаВСтроке = null;
            ЛГрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ЛГрефлюкс.ПравыйЛейбл = "";
            ЛГрефлюкс.СоСканера = false;
            ЛГрефлюкс.СохранятьФлаги = true;
            ЛГрефлюкс.Текст = "";
            ЛГрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ЛГрефлюкс.Шаблон = null;
            ЛГрефлюкс.ШиринаRTF = 100;
            // 
            // МГрефлюкс
            // 
            МГрефлюкс._Авторазмер = false;
            МГрефлюкс._Многострочный = false;
            МГрефлюкс.BackGround = false;
            МГрефлюкс.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(МГрефлюкс, 2);
            МГрефлюкс.Dock = DockStyle.Top;
            МГрефлюкс.Italic = false;
            МГрефлюкс.Location = new Point(632, 336);
            МГрефлюкс.Margin = new Padding(0, 0, 3, 4);
            МГрефлюкс.Name = "МГрефлюкс";
            МГрефлюкс.Size = new Size(137, 15);
            МГрефлюкс.TabIndex = 70;
            МГрефлюкс.Underline = false;
            МГрефлюкс.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            МГрефлюкс.БыстрСледCTR = "";
            МГрефлюкс.Введено = false;
            МГрефлюкс.ВсегдаРамка = false;
            МГрефлюкс.ВходитВФормулу = false;
            МГрефлюкс.Дата = false;
            МГрефлюкс.ЕстьПредельныеПараметры = false;
            МГрефлюкс.ЗагружатьИзЗаготовки = false;
            МГрефлюкс.Защищено = false;
            МГрефлюкс.ИмяТаблицыТекстов = null;
            МГрефлюкс.КонтролNUM = 70;
            МГрефлюкс.КонтролИмяДляСохранения = "a70";
            МГрефлюкс.КритичноеЗначение = false;
            МГрефлюкс.ЛевыйКрайRTF = 100;
            МГрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МГрефлюкс.ЛевыйЛейбл = "";
            МГрефлюкс.НеПодтверждать = false;
            МГрефлюкс.Обязательное = false;
            МГрефлюкс.ОбязательноеПоказывать = true;
            МГрефлюкс.Подтверждено = false;
            МГрефлюкс.ПосказкаВСтроке = null;
            МГрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МГрефлюкс.ПравыйЛейбл = "";
            МГрефлюкс.СоСканера = false;
            МГрефлюкс.СохранятьФлаги = true;
            МГрефлюкс.Текст = "";
            МГрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            МГрефлюкс.Шаблон = null;
            МГрефлюкс.ШиринаRTF = 100;
            // 
            // ПВБрефлюкс
            // 
            ПВБрефлюкс._Авторазмер = false;
            ПВБрефлюкс._Многострочный = false;
            ПВБрефлюкс.BackGround = false;
            ПВБрефлюкс.Bold = false;
            this.tableLayoutPanel2.SetColumnSpan(ПВБрефлюкс, 2);
            ПВБрефлюкс.Dock = DockStyle.Top;
            ПВБрефлюкс.Italic = false;
            ПВБрефлюкс.Location = new Point(632, 294);
            ПВБрефлюкс.Margin = new Padding(0, 0, 3, 4);
            ПВБрефлюкс.Name = "ПВБрефлюкс";
            ПВБрефлюкс.Size = new Size(137, 15);
            ПВБрефлюкс.TabIndex = 67;
            ПВБрефлюкс.Underline = false;
            ПВБрефлюкс.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            ПВБрефлюкс.БыстрСледCTR = "";
            ПВБрефлюкс.Введено = false;
            ПВБрефлюкс.ВсегдаРамка = false;
            ПВБрефлюкс.ВходитВФормулу = false;
            ПВБрефлюкс.Дата = false;
            ПВБрефлюкс.ЕстьПредельныеПараметры = false;
            ПВБрефлюкс.ЗагружатьИзЗаготовки = false;
            ПВБрефлюкс.Защищено = false;
            ПВБрефлюкс.ИмяТаблицыТекстов = null;
            ПВБрефлюкс.КонтролNUM = 67;
            ПВБрефлюкс.КонтролИмяДляСохранения = "a67";
            ПВБрефлюкс.КритичноеЗначение = false;
            ПВБрефлюкс.ЛевыйКрайRTF = 100;
            ПВБрефлюкс.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ПВБрефлюкс.ЛевыйЛейбл = "";
            ПВБрефлюкс.НеПодтверждать = false;
            ПВБрефлюкс.Обязательное = false;
            ПВБрефлюкс.ОбязательноеПоказывать = true;
            ПВБрефлюкс.Подтверждено = false;
            ПВБрефлюкс.ПосказкаВСтроке = null;
            ПВБрефлюкс.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ПВБрефлюкс.ПравыйЛейбл = "";
            ПВБрефлюкс.СоСканера = false;
            ПВБрефлюкс.СохранятьФлаги = true;
            ПВБрефлюкс.Текст = "";
            ПВБрефлюкс.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ПВБрефлюкс.Шаблон = null;
            ПВБрефлюкс.ШиринаRTF = 100;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = DockStyle.Top;
            this.label30.Location = new Point(197, 183);
            this.label30.Margin = new Padding(0, 1, 3, 0);
            this.label30.Name = "label30";
            this.tableLayoutPanel2.SetRowSpan(this.label30, 2);
            this.label30.Size = new Size(81, 13);
            this.label30.TabIndex = 8;
            this.label30.Text = "Проходимость";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label13, 3);
            this.label13.Dock = DockStyle.Top;
            this.label13.Location = new Point(0, 127);
            this.label13.Margin = new Padding(0, 1, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(278, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "проба с дистальной компрессией";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.МПВОК, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.МПВОКМЕМО, 1, 0);
            this.tableLayoutPanel10.Dock = DockStyle.Top;
            this.tableLayoutPanel10.Location = new Point(372, 231);
            this.tableLayoutPanel10.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel10.Size = new Size(75, 15);
            this.tableLayoutPanel10.TabIndex = 61;
            // 
            // _МПВОК
            // 
            МПВОК._Авторазмер = false;
            МПВОК._Многострочный = false;
            МПВОК.BackGround = false;
            МПВОК.Bold = false;
            МПВОК.Dock = DockStyle.Top;
            МПВОК.Italic = false;
            МПВОК.Location = new Point(9, 0);
            МПВОК.Margin = new Padding(9, 0, 3, 0);
            МПВОК.Name = "МПВОК";
            МПВОК.Size = new Size(16, 15);
            МПВОК.TabIndex = 61;
            МПВОК.Underline = false;
            МПВОК.Value = -1;
            МПВОК.БыстрСледCTR = "";
            МПВОК.Введено = false;
            МПВОК.ВсегдаРамка = false;
            МПВОК.ВходитВФормулу = false;
            МПВОК.Дата = false;
            МПВОК.ЕстьПредельныеПараметры = false;
            МПВОК.ЗагружатьИзЗаготовки = false;
            МПВОК.Защищено = false;
            МПВОК.ИмяТаблицыТекстов = null;
            МПВОК.КонтролNUM = 61;
            МПВОК.КонтролИмяДляСохранения = "a61";
            МПВОК.КритичноеЗначение = false;
            МПВОК.ЛевыйКрайRTF = 100;
            МПВОК.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МПВОК.ЛевыйЛейбл = "";
            МПВОК.НеПодтверждать = false;
            МПВОК.Обязательное = false;
            МПВОК.ОбязательноеПоказывать = true;
            МПВОК.Подтверждено = false;
            МПВОК.ПосказкаВСтроке = null;
            МПВОК.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            МПВОК.ПравыйЛейбл = "";
            МПВОК.СоСканера = false;
            МПВОК.СохранятьФлаги = true;
            МПВОК.Текст = "";
            МПВОК.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            МПВОК.Шаблон = null;
            МПВОК.ШиринаRTF = 50;
            МПВОК.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // МПВОКМЕМО
            // 
            МПВОКМЕМО._Авторазмер = false;
            МПВОКМЕМО._Многострочный = false;
            МПВОКМЕМО.BackGround = false;
            МПВОКМЕМО.Bold = false;
            МПВОКМЕМО.Dock = DockStyle.Top;
            МПВОКМЕМО.Italic = false;
            МПВОКМЕМО.Location = new Point(28, 0);
            МПВОКМЕМО.Margin = new Padding(0, 0, 3, 0);
            МПВОКМЕМО.Name = "МПВОКМЕМО";
            МПВОКМЕМО.Size = new Size(44, 15);
            МПВОКМЕМО.TabIndex = 62;
            МПВОКМЕМО.Underline = false;
            МПВОКМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            МПВОКМЕМО.БыстрСледCTR = "";
            МПВОКМЕМО.Введено = false;
            МПВОКМЕМО.ВсегдаРамка = false;
            МПВОКМЕМО.ВходитВФормулу = false;
            МПВОКМЕМО.Дата = false;
            МПВОКМЕМО.ЕстьПредельныеПараметры = false;
            МПВОКМЕМО.ЗагружатьИзЗаготовки = false;
            МПВОКМЕМО.Защищено = false;
            МПВОКМЕМО.ИмяТаблицыТекстов = null;
            МПВОКМЕМО.КонтролNUM = 62;
            МПВОКМЕМО.КонтролИмяДляСохранения = "a62";
            МПВОКМЕМО.КритичноеЗначение = false;
            МПВОКМЕМО.ЛевыйКрайRTF = 100;
            МПВОКМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МПВОКМЕМО.ЛевыйЛейбл = "";
            МПВОКМЕМО.НеПодтверждать = false;
            МПВОКМЕМО.Обязательное = false;
            МПВОКМЕМО.ОбязательноеПоказывать = true;
            МПВОКМЕМО.Подтверждено = false;
            МПВОКМЕМО.ПосказкаВСтроке = null;
            МПВОКМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МПВОКМЕМО.ПравыйЛейбл = "";
            МПВОКМЕМО.СоСканера = false;
            МПВОКМЕМО.СохранятьФлаги = true;
            МПВОКМЕМО.Текст = "";
            МПВОКМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            МПВОКМЕМО.Шаблон = null;
            МПВОКМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel27.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.БПВОК, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.БПВОКМЕМО, 1, 0);
            this.tableLayoutPanel27.Dock = DockStyle.Top;
            this.tableLayoutPanel27.Location = new Point(372, 210);
            this.tableLayoutPanel27.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel27.Size = new Size(75, 15);
            this.tableLayoutPanel27.TabIndex = 51;
            // 
            // _БПВОК
            // 
            БПВОК._Авторазмер = false;
            БПВОК._Многострочный = false;
            БПВОК.BackGround = false;
            БПВОК.Bold = false;
            БПВОК.Dock = DockStyle.Top;
            БПВОК.Italic = false;
            БПВОК.Location = new Point(9, 0);
            БПВОК.Margin = new Padding(9, 0, 3, 0);
            БПВОК.Name = "БПВОК";
            БПВОК.Size = new Size(16, 15);
            БПВОК.TabIndex = 51;
            БПВОК.Underline = false;
            БПВОК.Value = -1;
            БПВОК.БыстрСледCTR = "";
            БПВОК.Введено = false;
            БПВОК.ВсегдаРамка = false;
            БПВОК.ВходитВФормулу = false;
            БПВОК.Дата = false;
            БПВОК.ЕстьПредельныеПараметры = false;
            БПВОК.ЗагружатьИзЗаготовки = false;
            БПВОК.Защищено = false;
            БПВОК.ИмяТаблицыТекстов = null;
            БПВОК.КонтролNUM = 51;
            БПВОК.КонтролИмяДляСохранения = "a51";
            БПВОК.КритичноеЗначение = false;
            БПВОК.ЛевыйКрайRTF = 100;
            БПВОК.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БПВОК.ЛевыйЛейбл = "";
            БПВОК.НеПодтверждать = false;
            БПВОК.Обязательное = false;
            БПВОК.ОбязательноеПоказывать = true;
            БПВОК.Подтверждено = false;
            БПВОК.ПосказкаВСтроке = null;
            БПВОК.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            БПВОК.ПравыйЛейбл = "";
            БПВОК.СоСканера = false;
            БПВОК.СохранятьФлаги = true;
            БПВОК.Текст = "";
            БПВОК.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            БПВОК.Шаблон = null;
            БПВОК.ШиринаRTF = 50;
            БПВОК.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // БПВОКМЕМО
            // 
            БПВОКМЕМО._Авторазмер = false;
            БПВОКМЕМО._Многострочный = false;
            БПВОКМЕМО.BackGround = false;
            БПВОКМЕМО.Bold = false;
            БПВОКМЕМО.Dock = DockStyle.Top;
            БПВОКМЕМО.Italic = false;
            БПВОКМЕМО.Location = new Point(28, 0);
            БПВОКМЕМО.Margin = new Padding(0, 0, 3, 0);
            БПВОКМЕМО.Name = "БПВОКМЕМО";
            БПВОКМЕМО.Size = new Size(44, 15);
            БПВОКМЕМО.TabIndex = 52;
            БПВОКМЕМО.Underline = false;
            БПВОКМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            БПВОКМЕМО.БыстрСледCTR = "";
            БПВОКМЕМО.Введено = false;
            БПВОКМЕМО.ВсегдаРамка = false;
            БПВОКМЕМО.ВходитВФормулу = false;
            БПВОКМЕМО.Дата = false;
            БПВОКМЕМО.ЕстьПредельныеПараметры = false;
            БПВОКМЕМО.ЗагружатьИзЗаготовки = false;
            БПВОКМЕМО.Защищено = false;
            БПВОКМЕМО.ИмяТаблицыТекстов = null;
            БПВОКМЕМО.КонтролNUM = 52;
            БПВОКМЕМО.КонтролИмяДляСохранения = "a52";
            БПВОКМЕМО.КритичноеЗначение = false;
            БПВОКМЕМО.ЛевыйКрайRTF = 100;
            БПВОКМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БПВОКМЕМО.ЛевыйЛейбл = "";
            БПВОКМЕМО.НеПодтверждать = false;
            БПВОКМЕМО.Обязательное = false;
            БПВОКМЕМО.ОбязательноеПоказывать = true;
            БПВОКМЕМО.Подтверждено = false;
            БПВОКМЕМО.ПосказкаВСтроке = null;
            БПВОКМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БПВОКМЕМО.ПравыйЛейбл = "";
            БПВОКМЕМО.СоСканера = false;
            БПВОКМЕМО.СохранятьФлаги = true;
            БПВОКМЕМО.Текст = "";
            БПВОКМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            БПВОКМЕМО.Шаблон = null;
            БПВОКМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.ВеныГолениФК, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.ВеныГолениФКМЕМО, 1, 0);
            this.tableLayoutPanel21.Location = new Point(372, 147);
            this.tableLayoutPanel21.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel21.Size = new Size(75, 15);
            this.tableLayoutPanel21.TabIndex = 41;
            // 
            // _ВеныГолениФК
            // 
            ВеныГолениФК._Авторазмер = false;
            ВеныГолениФК._Многострочный = false;
            ВеныГолениФК.BackGround = false;
            ВеныГолениФК.Bold = false;
            ВеныГолениФК.Dock = DockStyle.Top;
            ВеныГолениФК.Italic = false;
            ВеныГолениФК.Location = new Point(9, 0);
            ВеныГолениФК.Margin = new Padding(9, 0, 3, 0);
            ВеныГолениФК.Name = "ВеныГолениФК";
            ВеныГолениФК.Size = new Size(16, 15);
            ВеныГолениФК.TabIndex = 41;
            ВеныГолениФК.Underline = false;
            ВеныГолениФК.Value = -1;
            ВеныГолениФК.БыстрСледCTR = "";
            ВеныГолениФК.Введено = false;
            ВеныГолениФК.ВсегдаРамка = false;
            ВеныГолениФК.ВходитВФормулу = false;
            ВеныГолениФК.Дата = false;
            ВеныГолениФК.ЕстьПредельныеПараметры = false;
            ВеныГолениФК.ЗагружатьИзЗаготовки = false;
            ВеныГолениФК.Защищено = false;
            ВеныГолениФК.ИмяТаблицыТекстов = null;
            ВеныГолениФК.КонтролNUM = 41;
            ВеныГолениФК.КонтролИмяДляСохранения = "a41";
            ВеныГолениФК.КритичноеЗначение = false;
            ВеныГолениФК.ЛевыйКрайRTF = 100;
            ВеныГолениФК.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ВеныГолениФК.ЛевыйЛейбл = "";
            ВеныГолениФК.НеПодтверждать = false;
            ВеныГолениФК.Обязательное = false;
            ВеныГолениФК.ОбязательноеПоказывать = true;
            ВеныГолениФК.Подтверждено = false;
            ВеныГолениФК.ПосказкаВСтроке = null;
            ВеныГолениФК.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            ВеныГолениФК.ПравыйЛейбл = "";
            ВеныГолениФК.СоСканера = false;
            ВеныГолениФК.СохранятьФлаги = true;
            ВеныГолениФК.Текст = "";
            ВеныГолениФК.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            ВеныГолениФК.Шаблон = null;
            ВеныГолениФК.ШиринаRTF = 50;
            ВеныГолениФК.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // ВеныГолениФКМЕМО
            // 
            ВеныГолениФКМЕМО._Авторазмер = false;
            ВеныГолениФКМЕМО._Многострочный = false;
            ВеныГолениФКМЕМО.BackGround = false;
            ВеныГолениФКМЕМО.Bold = false;
            ВеныГолениФКМЕМО.Dock = DockStyle.Top;
            ВеныГолениФКМЕМО.Italic = false;
            ВеныГолениФКМЕМО.Location = new Point(28, 0);
            ВеныГолениФКМЕМО.Margin = new Padding(0, 0, 3, 0);
            ВеныГолениФКМЕМО.Name = "ВеныГолениФКМЕМО";
            ВеныГолениФКМЕМО.Size = new Size(44, 15);
            ВеныГолениФКМЕМО.TabIndex = 42;
            ВеныГолениФКМЕМО.Underline = false;
            ВеныГолениФКМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            ВеныГолениФКМЕМО.БыстрСледCTR = "";
            ВеныГолениФКМЕМО.Введено = false;
            ВеныГолениФКМЕМО.ВсегдаРамка = false;
            ВеныГолениФКМЕМО.ВходитВФормулу = false;
            ВеныГолениФКМЕМО.Дата = false;
            ВеныГолениФКМЕМО.ЕстьПредельныеПараметры = false;
            ВеныГолениФКМЕМО.ЗагружатьИзЗаготовки = false;
            ВеныГолениФКМЕМО.Защищено = false;
            ВеныГолениФКМЕМО.ИмяТаблицыТекстов = null;
            ВеныГолениФКМЕМО.КонтролNUM = 42;
            ВеныГолениФКМЕМО.КонтролИмяДляСохранения = "a42";
            ВеныГолениФКМЕМО.КритичноеЗначение = false;
            ВеныГолениФКМЕМО.ЛевыйКрайRTF = 100;
            ВеныГолениФКМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ВеныГолениФКМЕМО.ЛевыйЛейбл = "";
            ВеныГолениФКМЕМО.НеПодтверждать = false;
            ВеныГолениФКМЕМО.Обязательное = false;
            ВеныГолениФКМЕМО.ОбязательноеПоказывать = true;
            ВеныГолениФКМЕМО.Подтверждено = false;
            ВеныГолениФКМЕМО.ПосказкаВСтроке = null;
            ВеныГолениФКМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ВеныГолениФКМЕМО.ПравыйЛейбл = "";
            ВеныГолениФКМЕМО.СоСканера = false;
            ВеныГолениФКМЕМО.СохранятьФлаги = true;
            ВеныГолениФКМЕМО.Текст = "";
            ВеныГолениФКМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ВеныГолениФКМЕМО.Шаблон = null;
            ВеныГолениФКМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.ПКолВФК, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.ПКолВФКМЕМО, 1, 0);
            this.tableLayoutPanel22.Location = new Point(372, 105);
            this.tableLayoutPanel22.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel22.Size = new Size(75, 15);
            this.tableLayoutPanel22.TabIndex = 31;
            // 
            // _ПКолВФК
            // 
            ПКолВФК._Авторазмер = false;
            ПКолВФК._Многострочный = false;
            ПКолВФК.BackGround = false;
            ПКолВФК.Bold = false;
            ПКолВФК.Dock = DockStyle.Top;
            ПКолВФК.Italic = false;
            ПКолВФК.Location = new Point(9, 0);
            ПКолВФК.Margin = new Padding(9, 0, 3, 0);
            ПКолВФК.Name = "ПКолВФК";
            ПКолВФК.Size = new Size(16, 15);
            ПКолВФК.TabIndex = 31;
            ПКолВФК.Underline = false;
            ПКолВФК.Value = -1;
            ПКолВФК.БыстрСледCTR = "";
            ПКолВФК.Введено = false;
            ПКолВФК.ВсегдаРамка = false;
            ПКолВФК.ВходитВФормулу = false;
            ПКолВФК.Дата = false;
            ПКолВФК.ЕстьПредельныеПараметры = false;
            ПКолВФК.ЗагружатьИзЗаготовки = false;
            ПКолВФК.Защищено = false;
            ПКолВФК.ИмяТаблицыТекстов = null;
            ПКолВФК.КонтролNUM = 31;
            ПКолВФК.КонтролИмяДляСохранения = "a31";
            ПКолВФК.КритичноеЗначение = false;
            ПКолВФК.ЛевыйКрайRTF = 100;
            ПКолВФК.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ПКолВФК.ЛевыйЛейбл = "";
            ПКолВФК.НеПодтверждать = false;
            ПКолВФК.Обязательное = false;
            ПКолВФК.ОбязательноеПоказывать = true;
            ПКолВФК.Подтверждено = false;
            ПКолВФК.ПосказкаВСтроке = null;
            ПКолВФК.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            ПКолВФК.ПравыйЛейбл = "";
            ПКолВФК.СоСканера = false;
            ПКолВФК.СохранятьФлаги = true;
            ПКолВФК.Текст = "";
            ПКолВФК.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            ПКолВФК.Шаблон = null;
            ПКолВФК.ШиринаRTF = 50;
            ПКолВФК.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // ПКолВФКМЕМО
            // 
            ПКолВФКМЕМО._Авторазмер = false;
            ПКолВФКМЕМО._Многострочный = false;
            ПКолВФКМЕМО.BackGround = false;
            ПКолВФКМЕМО.Bold = false;
            ПКолВФКМЕМО.Dock = DockStyle.Top;
            ПКолВФКМЕМО.Italic = false;
            ПКолВФКМЕМО.Location = new Point(28, 0);
            ПКолВФКМЕМО.Margin = new Padding(0, 0, 3, 0);
            ПКолВФКМЕМО.Name = "ПКолВФКМЕМО";
            ПКолВФКМЕМО.Size = new Size(44, 15);
            ПКолВФКМЕМО.TabIndex = 32;
            ПКолВФКМЕМО.Underline = false;
            ПКолВФКМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            ПКолВФКМЕМО.БыстрСледCTR = "";
            ПКолВФКМЕМО.Введено = false;
            ПКолВФКМЕМО.ВсегдаРамка = false;
            ПКолВФКМЕМО.ВходитВФормулу = false;
            ПКолВФКМЕМО.Дата = false;
            ПКолВФКМЕМО.ЕстьПредельныеПараметры = false;
            ПКолВФКМЕМО.ЗагружатьИзЗаготовки = false;
            ПКолВФКМЕМО.Защищено = false;
            ПКолВФКМЕМО.ИмяТаблицыТекстов = null;
            ПКолВФКМЕМО.КонтролNUM = 32;
            ПКолВФКМЕМО.КонтролИмяДляСохранения = "a32";
            ПКолВФКМЕМО.КритичноеЗначение = false;
            ПКолВФКМЕМО.ЛевыйКрайRTF = 100;
            ПКолВФКМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ПКолВФКМЕМО.ЛевыйЛейбл = "";
            ПКолВФКМЕМО.НеПодтверждать = false;
            ПКолВФКМЕМО.Обязательное = false;
            ПКолВФКМЕМО.ОбязательноеПоказывать = true;
            ПКолВФКМЕМО.Подтверждено = false;
            ПКолВФКМЕМО.ПосказкаВСтроке = null;
            ПКолВФКМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ПКолВФКМЕМО.ПравыйЛейбл = "";
            ПКолВФКМЕМО.СоСканера = false;
            ПКолВФКМЕМО.СохранятьФлаги = true;
            ПКолВФКМЕМО.Текст = "";
            ПКолВФКМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ПКолВФКМЕМО.Шаблон = null;
            ПКолВФКМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.ГБВФК, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.ГБВФКМЕМО, 1, 0);
            this.tableLayoutPanel23.Dock = DockStyle.Top;
            this.tableLayoutPanel23.ImeMode = ImeMode.On;
            this.tableLayoutPanel23.Location = new Point(372, 84);
            this.tableLayoutPanel23.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel23.Size = new Size(75, 15);
            this.tableLayoutPanel23.TabIndex = 22;
            // 
            // _ГБВФК
            // 
            ГБВФК._Авторазмер = false;
            ГБВФК._Многострочный = false;
            ГБВФК.BackGround = false;
            ГБВФК.Bold = false;
            ГБВФК.Dock = DockStyle.Top;
            ГБВФК.Italic = false;
            ГБВФК.Location = new Point(9, 0);
            ГБВФК.Margin = new Padding(9, 0, 3, 0);
            ГБВФК.Name = "ГБВФК";
            ГБВФК.Size = new Size(16, 15);
            ГБВФК.TabIndex = 22;
            ГБВФК.Underline = false;
            ГБВФК.Value = -1;
            ГБВФК.БыстрСледCTR = "";
            ГБВФК.Введено = false;
            ГБВФК.ВсегдаРамка = false;
            ГБВФК.ВходитВФормулу = false;
            ГБВФК.Дата = false;
            ГБВФК.ЕстьПредельныеПараметры = false;
            ГБВФК.ЗагружатьИзЗаготовки = false;
            ГБВФК.Защищено = false;
            ГБВФК.ИмяТаблицыТекстов = null;
            ГБВФК.КонтролNUM = 22;
            ГБВФК.КонтролИмяДляСохранения = "a22";
            ГБВФК.КритичноеЗначение = false;
            ГБВФК.ЛевыйКрайRTF = 100;
            ГБВФК.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ГБВФК.ЛевыйЛейбл = "";
            ГБВФК.НеПодтверждать = false;
            ГБВФК.Обязательное = false;
            ГБВФК.ОбязательноеПоказывать = true;
            ГБВФК.Подтверждено = false;
            ГБВФК.ПосказкаВСтроке = null;
            ГБВФК.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            ГБВФК.ПравыйЛейбл = "";
            ГБВФК.СоСканера = false;
            ГБВФК.СохранятьФлаги = true;
            ГБВФК.Текст = "";
            ГБВФК.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            ГБВФК.Шаблон = null;
            ГБВФК.ШиринаRTF = 50;
            ГБВФК.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // ГБВФКМЕМО
            // 
            ГБВФКМЕМО._Авторазмер = false;
            ГБВФКМЕМО._Многострочный = false;
            ГБВФКМЕМО.BackGround = false;
            ГБВФКМЕМО.Bold = false;
            ГБВФКМЕМО.Dock = DockStyle.Top;
            ГБВФКМЕМО.Italic = false;
            ГБВФКМЕМО.Location = new Point(28, 0);
            ГБВФКМЕМО.Margin = new Padding(0, 0, 3, 0);
            ГБВФКМЕМО.Name = "ГБВФКМЕМО";
            ГБВФКМЕМО.Size = new Size(44, 15);
            ГБВФКМЕМО.TabIndex = 23;
            ГБВФКМЕМО.Underline = false;
            ГБВФКМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            ГБВФКМЕМО.БыстрСледCTR = "";
            ГБВФКМЕМО.Введено = false;
            ГБВФКМЕМО.ВсегдаРамка = false;
            ГБВФКМЕМО.ВходитВФормулу = false;
            ГБВФКМЕМО.Дата = false;
            ГБВФКМЕМО.ЕстьПредельныеПараметры = false;
            ГБВФКМЕМО.ЗагружатьИзЗаготовки = false;
            ГБВФКМЕМО.Защищено = false;
            ГБВФКМЕМО.ИмяТаблицыТекстов = null;
            ГБВФКМЕМО.КонтролNUM = 23;
            ГБВФКМЕМО.КонтролИмяДляСохранения = "a23";
            ГБВФКМЕМО.КритичноеЗначение = false;
            ГБВФКМЕМО.ЛевыйКрайRTF = 100;
            ГБВФКМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ГБВФКМЕМО.ЛевыйЛейбл = "";
            ГБВФКМЕМО.НеПодтверждать = false;
            ГБВФКМЕМО.Обязательное = false;
            ГБВФКМЕМО.ОбязательноеПоказывать = true;
            ГБВФКМЕМО.Подтверждено = false;
            ГБВФКМЕМО.ПосказкаВСтроке = null;
            ГБВФКМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ГБВФКМЕМО.ПравыйЛейбл = "";
            ГБВФКМЕМО.СоСканера = false;
            ГБВФКМЕМО.СохранятьФлаги = true;
            ГБВФКМЕМО.Текст = "";
            ГБВФКМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ГБВФКМЕМО.Шаблон = null;
            ГБВФКМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 2;
            this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel24.Controls.Add(this.БВФК, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.БВФКМЕМО, 1, 0);
            this.tableLayoutPanel24.Dock = DockStyle.Top;
            this.tableLayoutPanel24.Location = new Point(372, 63);
            this.tableLayoutPanel24.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel24.Size = new Size(75, 15);
            this.tableLayoutPanel24.TabIndex = 14;
            // 
            // _БВФК
            // 
            БВФК._Авторазмер = false;
            БВФК._Многострочный = false;
            БВФК.BackGround = false;
            БВФК.Bold = false;
            БВФК.Dock = DockStyle.Top;
            БВФК.Italic = false;
            БВФК.Location = new Point(9, 0);
            БВФК.Margin = new Padding(9, 0, 3, 0);
            БВФК.Name = "БВФК";
            БВФК.Size = new Size(16, 15);
            БВФК.TabIndex = 14;
            БВФК.Underline = false;
            БВФК.Value = -1;
            БВФК.БыстрСледCTR = "";
            БВФК.Введено = false;
            БВФК.ВсегдаРамка = false;
            БВФК.ВходитВФормулу = false;
            БВФК.Дата = false;
            БВФК.ЕстьПредельныеПараметры = false;
            БВФК.ЗагружатьИзЗаготовки = false;
            БВФК.Защищено = false;
            БВФК.ИмяТаблицыТекстов = null;
            БВФК.КонтролNUM = 14;
            БВФК.КонтролИмяДляСохранения = "a14";
            БВФК.КритичноеЗначение = false;
            БВФК.ЛевыйКрайRTF = 100;
            БВФК.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БВФК.ЛевыйЛейбл = "";
            БВФК.НеПодтверждать = false;
            БВФК.Обязательное = false;
            БВФК.ОбязательноеПоказывать = true;
            БВФК.Подтверждено = false;
            БВФК.ПосказкаВСтроке = null;
            БВФК.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            БВФК.ПравыйЛейбл = "";
            БВФК.СоСканера = false;
            БВФК.СохранятьФлаги = true;
            БВФК.Текст = "";
            БВФК.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            БВФК.Шаблон = null;
            БВФК.ШиринаRTF = 50;
            БВФК.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // БВФКМЕМО
            // 
            БВФКМЕМО._Авторазмер = false;
            БВФКМЕМО._Многострочный = false;
            БВФКМЕМО.BackGround = false;
            БВФКМЕМО.Bold = false;
            БВФКМЕМО.Dock = DockStyle.Top;
            БВФКМЕМО.Italic = false;
            БВФКМЕМО.Location = new Point(28, 0);
            БВФКМЕМО.Margin = new Padding(0, 0, 3, 0);
            БВФКМЕМО.Name = "БВФКМЕМО";
            БВФКМЕМО.Size = new Size(44, 15);
            БВФКМЕМО.TabIndex = 15;
            БВФКМЕМО.Underline = false;
            БВФКМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            БВФКМЕМО.БыстрСледCTR = "";
            БВФКМЕМО.Введено = false;
            БВФКМЕМО.ВсегдаРамка = false;
            БВФКМЕМО.ВходитВФормулу = false;
            БВФКМЕМО.Дата = false;
            БВФКМЕМО.ЕстьПредельныеПараметры = false;
            БВФКМЕМО.ЗагружатьИзЗаготовки = false;
            БВФКМЕМО.Защищено = false;
            БВФКМЕМО.ИмяТаблицыТекстов = null;
            БВФКМЕМО.КонтролNUM = 15;
            БВФКМЕМО.КонтролИмяДляСохранения = "a15";
            БВФКМЕМО.КритичноеЗначение = false;
            БВФКМЕМО.ЛевыйКрайRTF = 100;
            БВФКМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БВФКМЕМО.ЛевыйЛейбл = "";
            БВФКМЕМО.НеПодтверждать = false;
            БВФКМЕМО.Обязательное = false;
            БВФКМЕМО.ОбязательноеПоказывать = true;
            БВФКМЕМО.Подтверждено = false;
            БВФКМЕМО.ПосказкаВСтроке = null;
            БВФКМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БВФКМЕМО.ПравыйЛейбл = "";
            БВФКМЕМО.СоСканера = false;
            БВФКМЕМО.СохранятьФлаги = true;
            БВФКМЕМО.Текст = "";
            БВФКМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            БВФКМЕМО.Шаблон = null;
            БВФКМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel25.Controls.Add(this.МПВВарикознаяТрансформация, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.МПВВарикознаяТрансформацияМЕМО, 1, 0);
            this.tableLayoutPanel25.Dock = DockStyle.Top;
            this.tableLayoutPanel25.Location = new Point(281, 231);
            this.tableLayoutPanel25.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel25.Size = new Size(91, 15);
            this.tableLayoutPanel25.TabIndex = 59;
            // 
            // _МПВВарикознаяТрансформация
            // 
            МПВВарикознаяТрансформация._Авторазмер = false;
            МПВВарикознаяТрансформация._Многострочный = false;
            МПВВарикознаяТрансформация.BackGround = false;
            МПВВарикознаяТрансформация.Bold = false;
            МПВВарикознаяТрансформация.Dock = DockStyle.Top;
            МПВВарикознаяТрансформация.Italic = false;
            МПВВарикознаяТрансформация.Location = new Point(9, 0);
            МПВВарикознаяТрансформация.Margin = new Padding(9, 0, 3, 0);
            МПВВарикознаяТрансформация.Name = "МПВВарикознаяТрансформация";
            МПВВарикознаяТрансформация.Size = new Size(16, 15);
            МПВВарикознаяТрансформация.TabIndex = 59;
            МПВВарикознаяТрансформация.Underline = false;
            МПВВарикознаяТрансформация.Value = -1;
            МПВВарикознаяТрансформация.БыстрСледCTR = "";
            МПВВарикознаяТрансформация.Введено = false;
            МПВВарикознаяТрансформация.ВсегдаРамка = false;
            МПВВарикознаяТрансформация.ВходитВФормулу = false;
            МПВВарикознаяТрансформация.Дата = false;
            МПВВарикознаяТрансформация.ЕстьПредельныеПараметры = false;
            МПВВарикознаяТрансформация.ЗагружатьИзЗаготовки = false;
            МПВВарикознаяТрансформация.Защищено = false;
            МПВВарикознаяТрансформация.ИмяТаблицыТекстов = null;
            МПВВарикознаяТрансформация.КонтролNUM = 59;
            МПВВарикознаяТрансформация.КонтролИмяДляСохранения = "a59";
            МПВВарикознаяТрансформация.КритичноеЗначение = false;
            МПВВарикознаяТрансформация.ЛевыйКрайRTF = 100;
            МПВВарикознаяТрансформация.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МПВВарикознаяТрансформация.ЛевыйЛейбл = "";
            МПВВарикознаяТрансформация.НеПодтверждать = false;
            МПВВарикознаяТрансформация.Обязательное = false;
            МПВВарикознаяТрансформация.ОбязательноеПоказывать = true;
            МПВВарикознаяТрансформация.Подтверждено = false;
            МПВВарикознаяТрансформация.ПосказкаВСтроке = null;
            МПВВарикознаяТрансформация.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            МПВВарикознаяТрансформация.ПравыйЛейбл = "";
            МПВВарикознаяТрансформация.СоСканера = false;
            МПВВарикознаяТрансформация.СохранятьФлаги = true;
            МПВВарикознаяТрансформация.Текст = "";
            МПВВарикознаяТрансформация.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            МПВВарикознаяТрансформация.Шаблон = null;
            МПВВарикознаяТрансформация.ШиринаRTF = 50;
            МПВВарикознаяТрансформация.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // МПВВарикознаяТрансформацияМЕМО
            // 
            МПВВарикознаяТрансформацияМЕМО._Авторазмер = false;
            МПВВарикознаяТрансформацияМЕМО._Многострочный = false;
            МПВВарикознаяТрансформацияМЕМО.BackGround = false;
            МПВВарикознаяТрансформацияМЕМО.Bold = false;
            МПВВарикознаяТрансформацияМЕМО.Dock = DockStyle.Top;
            МПВВарикознаяТрансформацияМЕМО.Italic = false;
            МПВВарикознаяТрансформацияМЕМО.Location = new Point(28, 0);
            МПВВарикознаяТрансформацияМЕМО.Margin = new Padding(0, 0, 3, 0);
            МПВВарикознаяТрансформацияМЕМО.Name = "МПВВарикознаяТрансформацияМЕМО";
            МПВВарикознаяТрансформацияМЕМО.Size = new Size(60, 15);
            МПВВарикознаяТрансформацияМЕМО.TabIndex = 60;
            МПВВарикознаяТрансформацияМЕМО.Underline = false;
            МПВВарикознаяТрансформацияМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs17\\par\r\n}\r\n";
            МПВВарикознаяТрансформацияМЕМО.БыстрСледCTR = "";
            МПВВарикознаяТрансформацияМЕМО.Введено = false;
            МПВВарикознаяТрансформацияМЕМО.ВсегдаРамка = false;
            МПВВарикознаяТрансформацияМЕМО.ВходитВФормулу = false;
            МПВВарикознаяТрансформацияМЕМО.Дата = false;
            МПВВарикознаяТрансформацияМЕМО.ЕстьПредельныеПараметры = false;
            МПВВарикознаяТрансформацияМЕМО.ЗагружатьИзЗаготовки = false;
            МПВВарикознаяТрансформацияМЕМО.Защищено = false;
            МПВВарикознаяТрансформацияМЕМО.ИмяТаблицыТекстов = null;
            МПВВарикознаяТрансформацияМЕМО.КонтролNUM = 60;
            МПВВарикознаяТрансформацияМЕМО.КонтролИмяДляСохранения = "a60";
            МПВВарикознаяТрансформацияМЕМО.КритичноеЗначение = false;
            МПВВарикознаяТрансформацияМЕМО.ЛевыйКрайRTF = 100;
            МПВВарикознаяТрансформацияМЕМО.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МПВВарикознаяТрансформацияМЕМО.ЛевыйЛейбл = "";
            МПВВарикознаяТрансформацияМЕМО.НеПодтверждать = false;
            МПВВарикознаяТрансформацияМЕМО.Обязательное = false;
            МПВВарикознаяТрансформацияМЕМО.ОбязательноеПоказывать = true;
            МПВВарикознаяТрансформацияМЕМО.Подтверждено = false;
            МПВВарикознаяТрансформацияМЕМО.ПосказкаВСтроке = null;
            МПВВарикознаяТрансформацияМЕМО.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            МПВВарикознаяТрансформацияМЕМО.ПравыйЛейбл = "";
            МПВВарикознаяТрансформацияМЕМО.СоСканера = false;
            МПВВарикознаяТрансформацияМЕМО.СохранятьФлаги = true;
            МПВВарикознаяТрансформацияМЕМО.Текст = "";
            МПВВарикознаяТрансформацияМЕМО.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            МПВВарикознаяТрансформацияМЕМО.Шаблон = null;
            МПВВарикознаяТрансформацияМЕМО.ШиринаRTF = 60;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel26.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel26.Controls.Add(this.БПВВарикознаяТрансформация, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.БПВВарикознаяТрансформацияМЕМО, 1, 0);
            this.tableLayoutPanel26.Dock = DockStyle.Top;
            this.tableLayoutPanel26.Location = new Point(281, 210);
            this.tableLayoutPanel26.Margin = new Padding(0, 0, 0, 3);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 1;
            this.tableLayoutPanel26.RowStyles.Add(new RowStyle(SizeType.Absolute, 21F));
            this.tableLayoutPanel26.Size = new Size(91, 15);
            this.tableLayoutPanel26.TabIndex = 49;
            // 
            // _БПВВарикознаяТрансформация
            // 
            БПВВарикознаяТрансформация._Авторазмер = false;
            БПВВарикознаяТрансформация._Многострочный = false;
            БПВВарикознаяТрансформация.BackGround = false;
            БПВВарикознаяТрансформация.Bold = false;
            БПВВарикознаяТрансформация.Dock = DockStyle.Top;
            БПВВарикознаяТрансформация.Italic = false;
            БПВВарикознаяТрансформация.Location = new Point(9, 0);
            БПВВарикознаяТрансформация.Margin = new Padding(9, 0, 3, 0);
            БПВВарикознаяТрансформация.Name = "БПВВарикознаяТрансформация";
            БПВВарикознаяТрансформация.Size = new Size(16, 15);
            БПВВарикознаяТрансформация.TabIndex = 49;
            БПВВарикознаяТрансформация.Underline = false;
            БПВВарикознаяТрансформация.Value = -1;
            БПВВарикознаяТрансформация.БыстрСледCTR = "";
            БПВВарикознаяТрансформация.Введено = false;
            БПВВарикознаяТрансформация.ВсегдаРамка = false;
            БПВВарикознаяТрансформация.ВходитВФормулу = false;
            БПВВарикознаяТрансформация.Дата = false;
            БПВВарикознаяТрансформация.ЕстьПредельныеПараметры = false;
            БПВВарикознаяТрансформация.ЗагружатьИзЗаготовки = false;
            БПВВарикознаяТрансформация.Защищено = false;
            БПВВарикознаяТрансформация.ИмяТаблицыТекстов = null;
            БПВВарикознаяТрансформация.КонтролNUM = 49;
            БПВВарикознаяТрансформация.КонтролИмяДляСохранения = "a49";
            БПВВарикознаяТрансформация.КритичноеЗначение = false;
            БПВВарикознаяТрансформация.ЛевыйКрайRTF = 100;
            БПВВарикознаяТрансформация.ЛевыйКрайВыравнивание = ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            БПВВарикознаяТрансформация.ЛевыйЛейбл = "";
            БПВВарикознаяТрансформация.НеПодтверждать = false;
            БПВВарикознаяТрансформация.Обязательное = false;
            БПВВарикознаяТрансформация.ОбязательноеПоказывать = true;
            БПВВарикознаяТрансформация.Подтверждено = false;
            БПВВарикознаяТрансформация.ПосказкаВСтроке = null;
            БПВВарикознаяТрансформация.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            БПВВарикознаяТрансформация.ПравыйЛейбл = "";
            БПВВарикознаяТрансформация.СоСканера = false;
            БПВВарикознаяТрансформация.СохранятьФлаги = true;
            БПВВарикознаяТрансформация.Текст = "";
            БПВВарикознаяТрансформация.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            БПВВарикознаяТрансформация.Шаблон = null;
            БПВВарикознаяТрансформация.ШиринаRTF = 50;
            БПВВарикознаяТрансформация.IndexChanged += ОБВКомпрессия_IndexChanged;
            // 
            // БПВВарикознаяТрансформацияМЕМО
            // 
            БПВВарикознаяТрансформацияМЕМО._Авторазмер = false;
            БПВВарикознаяТрансформацияМЕМО._Многострочный = false;
            БПВВарикознаяТрансформацияМЕМО.BackGround = false;
            БПВВарикознаяТрансформацияМЕМО.Bold = false;
            БПВВарикознаяТрансформацияМЕМО.Dock = DockStyle.Top;
            БПВВарикознаяТрансформацияМЕМО.Italic = false;
            БПВВарикознаяТрансформацияМЕМО.Location = new Point(28, 0);
            БПВВарикознаяТрансформацияМЕМО.Margin = new Padding(0, 0, 3, 0);
            БПВВарикознаяТрансформацияМЕМО.Name = "БПВВарикознаяТрансформацияМЕМО";
            БПВВарикознаяТрансформацияМЕМО.Size = new Size(60, 15);
            БПВВарикознаяТрансформацияМЕМО.TabIndex = 50;
            БПВВарикознаяТрансформацияМЕМО.Underline = false;
        }
    }
}
