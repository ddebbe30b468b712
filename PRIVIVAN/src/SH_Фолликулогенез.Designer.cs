namespace PRIVIVAN
{
    partial class SH_Фолликулогенез
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            cl_ФлагиПоля cl_ФлагиПоля9 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля10 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля11 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля12 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля13 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля14 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля15 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля16 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля17 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля18 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля19 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля20 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля21 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля22 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля23 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля24 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля25 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля26 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля27 = new PRIVIVAN.cl_ФлагиПоля();
            cl_ФлагиПоля cl_ФлагиПоля28 = new PRIVIVAN.cl_ФлагиПоля();
            this.Эндометр = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Положение_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Положение = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.Контуры_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Контуры = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.Размеры_МЕМО1 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.Размеры_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Размеры = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.Объем = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label2 = new System.Windows.Forms.Label();
            this.Ш = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Т = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.Д = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.ЖелтоеТело = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.Персистирующий = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.Доминантный = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.Диаметр = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.Количество = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.ФоллСрез = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФоллСрез_МЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.Дополнительно = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.ФолликулоГ = new PRIVIVAN.ctr_RichLabel();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.ФоликДОП = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ПрЛев = new PRIVIVAN.ctr_RichLabel();
            this.Эндометр.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Эндометр
            // 
            this.Эндометр.ColumnCount = 1;
            this.Эндометр.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Эндометр.Controls.Add(this.tableLayoutPanel2, 0, 6);
            this.Эндометр.Controls.Add(this.tableLayoutPanel3, 0, 7);
            this.Эндометр.Controls.Add(this.tableLayoutPanel6, 0, 13);
            this.Эндометр.Controls.Add(this.tableLayoutPanel5, 0, 12);
            this.Эндометр.Controls.Add(this.tableLayoutPanel16, 0, 8);
            this.Эндометр.Controls.Add(this.tableLayoutPanel12, 0, 20);
            this.Эндометр.Controls.Add(this.tableLayoutPanel11, 0, 19);
            this.Эндометр.Controls.Add(this.tableLayoutPanel10, 0, 18);
            this.Эндометр.Controls.Add(this.tableLayoutPanel9, 0, 17);
            this.Эндометр.Controls.Add(this.tableLayoutPanel8, 0, 16);
            this.Эндометр.Controls.Add(this.tableLayoutPanel14, 0, 15);
            this.Эндометр.Controls.Add(this.tableLayoutPanel13, 0, 30);
            this.Эндометр.Controls.Add(this.tableLayoutPanel17, 0, 14);
            this.Эндометр.Controls.Add(this.tableLayoutPanel18, 0, 21);
            this.Эндометр.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.Эндометр.Dock = System.Windows.Forms.DockStyle.Top;
            this.Эндометр.Location = new System.Drawing.Point(0, 0);
            this.Эндометр.Name = "Эндометр";
            this.Эндометр.RowCount = 32;
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Эндометр.Size = new System.Drawing.Size(1013, 583);
            this.Эндометр.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.Положение_МЕМО, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.Положение, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1013, 17);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // Положение_МЕМО
            // 
            this.Положение_МЕМО._Авторазмер = false;
            this.Положение_МЕМО._Многострочный = false;
            cl_ФлагиПоля9.Additional = false;
            cl_ФлагиПоля9.BackGround = false;
            cl_ФлагиПоля9.Bold = false;
            cl_ФлагиПоля9.Divided = false;
            cl_ФлагиПоля9.Italic = false;
            cl_ФлагиПоля9.Regular = true;
            cl_ФлагиПоля9.Underline = false;
            cl_ФлагиПоля9.Введено = false;
            cl_ФлагиПоля9.КритичноеЗначение = false;
            cl_ФлагиПоля9.Подтверждено = false;
            cl_ФлагиПоля9.СоСканера = false;
            cl_ФлагиПоля9.Флаги = ((ushort)(0));
            this.Положение_МЕМО._Флаги = cl_ФлагиПоля9;
            this.Положение_МЕМО.BackGround = false;
            this.Положение_МЕМО.Bold = false;
            this.Положение_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.Положение_МЕМО.Italic = false;
            this.Положение_МЕМО.Location = new System.Drawing.Point(28, 0);
            this.Положение_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Положение_МЕМО.Name = "Положение_МЕМО";
            this.Положение_МЕМО.Size = new System.Drawing.Size(982, 15);
            this.Положение_МЕМО.TabIndex = 2;
            this.Положение_МЕМО.Underline = false;
            this.Положение_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Положение_МЕМО.БыстрСледCTR = "";
            this.Положение_МЕМО.Введено = false;
            this.Положение_МЕМО.ВсегдаРамка = false;
            this.Положение_МЕМО.ВходитВФормулу = false;
            this.Положение_МЕМО.Дата = false;
            this.Положение_МЕМО.ЕстьПредельныеПараметры = false;
            this.Положение_МЕМО.ЗагружатьИзЗаготовки = false;
            this.Положение_МЕМО.Защищено = false;
            this.Положение_МЕМО.ИмяТаблицыТекстов = null;
            this.Положение_МЕМО.КонтролNUM = 2;
            this.Положение_МЕМО.КонтролИмяДляСохранения = "a2";
            this.Положение_МЕМО.КритичноеЗначение = false;
            this.Положение_МЕМО.ЛевыйКрайRTF = 100;
            this.Положение_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Положение_МЕМО.ЛевыйЛейбл = "";
            this.Положение_МЕМО.НеПодтверждать = false;
            this.Положение_МЕМО.Обязательное = false;
            this.Положение_МЕМО.ОбязательноеПоказывать = true;
            this.Положение_МЕМО.Подтверждено = false;
            this.Положение_МЕМО.ПосказкаВСтроке = null;
            this.Положение_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Положение_МЕМО.ПравыйЛейбл = "";
            this.Положение_МЕМО.СоСканера = false;
            this.Положение_МЕМО.СохранятьФлаги = true;
            this.Положение_МЕМО.Текст = "";
            this.Положение_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Положение_МЕМО.Шаблон = null;
            this.Положение_МЕМО.ШиринаRTF = 100;
            // 
            // Положение
            // 
            this.Положение._Авторазмер = false;
            this.Положение._Многострочный = false;
            cl_ФлагиПоля10.Additional = false;
            cl_ФлагиПоля10.BackGround = false;
            cl_ФлагиПоля10.Bold = false;
            cl_ФлагиПоля10.Divided = false;
            cl_ФлагиПоля10.Italic = false;
            cl_ФлагиПоля10.Regular = true;
            cl_ФлагиПоля10.Underline = false;
            cl_ФлагиПоля10.Введено = false;
            cl_ФлагиПоля10.КритичноеЗначение = false;
            cl_ФлагиПоля10.Подтверждено = false;
            cl_ФлагиПоля10.СоСканера = false;
            cl_ФлагиПоля10.Флаги = ((ushort)(0));
            this.Положение._Флаги = cl_ФлагиПоля10;
            this.Положение.BackGround = false;
            this.Положение.Bold = false;
            this.Положение.Dock = System.Windows.Forms.DockStyle.Top;
            this.Положение.Italic = false;
            this.Положение.Location = new System.Drawing.Point(9, 0);
            this.Положение.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.Положение.Name = "Положение";
            this.Положение.Size = new System.Drawing.Size(16, 15);
            this.Положение.TabIndex = 1;
            this.Положение.Underline = false;
            this.Положение.Value = ((object)(-1));
            this.Положение.БыстрСледCTR = "";
            this.Положение.Введено = false;
            this.Положение.ВсегдаРамка = false;
            this.Положение.ВходитВФормулу = false;
            this.Положение.Дата = false;
            this.Положение.ЕстьПредельныеПараметры = false;
            this.Положение.ЗагружатьИзЗаготовки = false;
            this.Положение.Защищено = false;
            this.Положение.ИмяТаблицыТекстов = null;
            this.Положение.КонтролNUM = 1;
            this.Положение.КонтролИмяДляСохранения = "a1";
            this.Положение.КритичноеЗначение = false;
            this.Положение.ЛевыйКрайRTF = 1;
            this.Положение.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Положение.ЛевыйЛейбл = "";
            this.Положение.НеПодтверждать = false;
            this.Положение.Обязательное = false;
            this.Положение.ОбязательноеПоказывать = true;
            this.Положение.Подтверждено = false;
            this.Положение.ПосказкаВСтроке = null;
            this.Положение.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Положение.ПравыйЛейбл = "";
            this.Положение.СоСканера = false;
            this.Положение.СохранятьФлаги = true;
            this.Положение.Текст = "";
            this.Положение.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Положение.Шаблон = null;
            this.Положение.ШиринаRTF = 100;
            this.Положение.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.Д_Validated);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.Контуры_МЕМО, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.Контуры, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 45);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1013, 17);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // Контуры_МЕМО
            // 
            this.Контуры_МЕМО._Авторазмер = false;
            this.Контуры_МЕМО._Многострочный = false;
            cl_ФлагиПоля11.Additional = false;
            cl_ФлагиПоля11.BackGround = false;
            cl_ФлагиПоля11.Bold = false;
            cl_ФлагиПоля11.Divided = false;
            cl_ФлагиПоля11.Italic = false;
            cl_ФлагиПоля11.Regular = true;
            cl_ФлагиПоля11.Underline = false;
            cl_ФлагиПоля11.Введено = false;
            cl_ФлагиПоля11.КритичноеЗначение = false;
            cl_ФлагиПоля11.Подтверждено = false;
            cl_ФлагиПоля11.СоСканера = false;
            cl_ФлагиПоля11.Флаги = ((ushort)(0));
            this.Контуры_МЕМО._Флаги = cl_ФлагиПоля11;
            this.Контуры_МЕМО.BackGround = false;
            this.Контуры_МЕМО.Bold = false;
            this.Контуры_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.Контуры_МЕМО.Italic = false;
            this.Контуры_МЕМО.Location = new System.Drawing.Point(73, 0);
            this.Контуры_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Контуры_МЕМО.Name = "Контуры_МЕМО";
            this.Контуры_МЕМО.Size = new System.Drawing.Size(937, 15);
            this.Контуры_МЕМО.TabIndex = 4;
            this.Контуры_МЕМО.Underline = false;
            this.Контуры_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Контуры_МЕМО.БыстрСледCTR = "";
            this.Контуры_МЕМО.Введено = false;
            this.Контуры_МЕМО.ВсегдаРамка = false;
            this.Контуры_МЕМО.ВходитВФормулу = false;
            this.Контуры_МЕМО.Дата = false;
            this.Контуры_МЕМО.ЕстьПредельныеПараметры = false;
            this.Контуры_МЕМО.ЗагружатьИзЗаготовки = false;
            this.Контуры_МЕМО.Защищено = false;
            this.Контуры_МЕМО.ИмяТаблицыТекстов = null;
            this.Контуры_МЕМО.КонтролNUM = 4;
            this.Контуры_МЕМО.КонтролИмяДляСохранения = "a4";
            this.Контуры_МЕМО.КритичноеЗначение = false;
            this.Контуры_МЕМО.ЛевыйКрайRTF = 100;
            this.Контуры_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Контуры_МЕМО.ЛевыйЛейбл = "";
            this.Контуры_МЕМО.НеПодтверждать = false;
            this.Контуры_МЕМО.Обязательное = false;
            this.Контуры_МЕМО.ОбязательноеПоказывать = true;
            this.Контуры_МЕМО.Подтверждено = false;
            this.Контуры_МЕМО.ПосказкаВСтроке = null;
            this.Контуры_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Контуры_МЕМО.ПравыйЛейбл = "";
            this.Контуры_МЕМО.СоСканера = false;
            this.Контуры_МЕМО.СохранятьФлаги = true;
            this.Контуры_МЕМО.Текст = "";
            this.Контуры_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Контуры_МЕМО.Шаблон = null;
            this.Контуры_МЕМО.ШиринаRTF = 100;
            // 
            // Контуры
            // 
            this.Контуры._Авторазмер = false;
            this.Контуры._Многострочный = false;
            cl_ФлагиПоля12.Additional = false;
            cl_ФлагиПоля12.BackGround = false;
            cl_ФлагиПоля12.Bold = false;
            cl_ФлагиПоля12.Divided = false;
            cl_ФлагиПоля12.Italic = false;
            cl_ФлагиПоля12.Regular = true;
            cl_ФлагиПоля12.Underline = false;
            cl_ФлагиПоля12.Введено = false;
            cl_ФлагиПоля12.КритичноеЗначение = false;
            cl_ФлагиПоля12.Подтверждено = false;
            cl_ФлагиПоля12.СоСканера = false;
            cl_ФлагиПоля12.Флаги = ((ushort)(0));
            this.Контуры._Флаги = cl_ФлагиПоля12;
            this.Контуры.BackGround = false;
            this.Контуры.Bold = false;
            this.Контуры.Dock = System.Windows.Forms.DockStyle.Top;
            this.Контуры.Italic = false;
            this.Контуры.Location = new System.Drawing.Point(0, 0);
            this.Контуры.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Контуры.Name = "Контуры";
            this.Контуры.Size = new System.Drawing.Size(70, 15);
            this.Контуры.TabIndex = 3;
            this.Контуры.Underline = false;
            this.Контуры.Value = ((object)(-1));
            this.Контуры.БыстрСледCTR = "";
            this.Контуры.Введено = false;
            this.Контуры.ВсегдаРамка = false;
            this.Контуры.ВходитВФормулу = false;
            this.Контуры.Дата = false;
            this.Контуры.ЕстьПредельныеПараметры = false;
            this.Контуры.ЗагружатьИзЗаготовки = false;
            this.Контуры.Защищено = false;
            this.Контуры.ИмяТаблицыТекстов = null;
            this.Контуры.КонтролNUM = 3;
            this.Контуры.КонтролИмяДляСохранения = "a3";
            this.Контуры.КритичноеЗначение = false;
            this.Контуры.ЛевыйКрайRTF = 100;
            this.Контуры.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Контуры.ЛевыйЛейбл = " Контуры";
            this.Контуры.НеПодтверждать = false;
            this.Контуры.Обязательное = false;
            this.Контуры.ОбязательноеПоказывать = true;
            this.Контуры.Подтверждено = false;
            this.Контуры.ПосказкаВСтроке = null;
            this.Контуры.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Контуры.ПравыйЛейбл = "";
            this.Контуры.СоСканера = false;
            this.Контуры.СохранятьФлаги = true;
            this.Контуры.Текст = "";
            this.Контуры.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Контуры.Шаблон = null;
            this.Контуры.ШиринаRTF = 100;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 95.09727F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.902724F));
            this.tableLayoutPanel6.Controls.Add(this.Размеры_МЕМО1, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 147);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel6.TabIndex = 11;
            // 
            // Размеры_МЕМО1
            // 
            this.Размеры_МЕМО1._Авторазмер = false;
            this.Размеры_МЕМО1._Многострочный = false;
            cl_ФлагиПоля13.Additional = false;
            cl_ФлагиПоля13.BackGround = false;
            cl_ФлагиПоля13.Bold = false;
            cl_ФлагиПоля13.Divided = false;
            cl_ФлагиПоля13.Italic = false;
            cl_ФлагиПоля13.Regular = true;
            cl_ФлагиПоля13.Underline = false;
            cl_ФлагиПоля13.Введено = false;
            cl_ФлагиПоля13.КритичноеЗначение = false;
            cl_ФлагиПоля13.Подтверждено = false;
            cl_ФлагиПоля13.СоСканера = false;
            cl_ФлагиПоля13.Флаги = ((ushort)(0));
            this.Размеры_МЕМО1._Флаги = cl_ФлагиПоля13;
            this.Размеры_МЕМО1.BackGround = false;
            this.Размеры_МЕМО1.Bold = false;
            this.Размеры_МЕМО1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размеры_МЕМО1.Italic = false;
            this.Размеры_МЕМО1.Location = new System.Drawing.Point(9, 0);
            this.Размеры_МЕМО1.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.Размеры_МЕМО1.Name = "Размеры_МЕМО1";
            this.Размеры_МЕМО1.Size = new System.Drawing.Size(998, 15);
            this.Размеры_МЕМО1.TabIndex = 11;
            this.Размеры_МЕМО1.Underline = false;
            this.Размеры_МЕМО1.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Размеры_МЕМО1.БыстрСледCTR = "";
            this.Размеры_МЕМО1.Введено = false;
            this.Размеры_МЕМО1.ВсегдаРамка = false;
            this.Размеры_МЕМО1.ВходитВФормулу = false;
            this.Размеры_МЕМО1.Дата = false;
            this.Размеры_МЕМО1.ЕстьПредельныеПараметры = false;
            this.Размеры_МЕМО1.ЗагружатьИзЗаготовки = false;
            this.Размеры_МЕМО1.Защищено = false;
            this.Размеры_МЕМО1.ИмяТаблицыТекстов = null;
            this.Размеры_МЕМО1.КонтролNUM = 11;
            this.Размеры_МЕМО1.КонтролИмяДляСохранения = "a11";
            this.Размеры_МЕМО1.КритичноеЗначение = false;
            this.Размеры_МЕМО1.ЛевыйКрайRTF = 5;
            this.Размеры_МЕМО1.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_МЕМО1.ЛевыйЛейбл = "";
            this.Размеры_МЕМО1.НеПодтверждать = false;
            this.Размеры_МЕМО1.Обязательное = false;
            this.Размеры_МЕМО1.ОбязательноеПоказывать = true;
            this.Размеры_МЕМО1.Подтверждено = false;
            this.Размеры_МЕМО1.ПосказкаВСтроке = null;
            this.Размеры_МЕМО1.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_МЕМО1.ПравыйЛейбл = "";
            this.Размеры_МЕМО1.СоСканера = false;
            this.Размеры_МЕМО1.СохранятьФлаги = true;
            this.Размеры_МЕМО1.Текст = "";
            this.Размеры_МЕМО1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Размеры_МЕМО1.Шаблон = null;
            this.Размеры_МЕМО1.ШиринаRTF = 100;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.Размеры_МЕМО, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.Размеры, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 130);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel5.TabIndex = 9;
            // 
            // Размеры_МЕМО
            // 
            this.Размеры_МЕМО._Авторазмер = false;
            this.Размеры_МЕМО._Многострочный = false;
            cl_ФлагиПоля14.Additional = false;
            cl_ФлагиПоля14.BackGround = false;
            cl_ФлагиПоля14.Bold = false;
            cl_ФлагиПоля14.Divided = false;
            cl_ФлагиПоля14.Italic = false;
            cl_ФлагиПоля14.Regular = true;
            cl_ФлагиПоля14.Underline = false;
            cl_ФлагиПоля14.Введено = false;
            cl_ФлагиПоля14.КритичноеЗначение = false;
            cl_ФлагиПоля14.Подтверждено = false;
            cl_ФлагиПоля14.СоСканера = false;
            cl_ФлагиПоля14.Флаги = ((ushort)(0));
            this.Размеры_МЕМО._Флаги = cl_ФлагиПоля14;
            this.Размеры_МЕМО.BackGround = false;
            this.Размеры_МЕМО.Bold = false;
            this.Размеры_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размеры_МЕМО.Italic = false;
            this.Размеры_МЕМО.Location = new System.Drawing.Point(28, 0);
            this.Размеры_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Размеры_МЕМО.Name = "Размеры_МЕМО";
            this.Размеры_МЕМО.Size = new System.Drawing.Size(979, 15);
            this.Размеры_МЕМО.TabIndex = 10;
            this.Размеры_МЕМО.Underline = false;
            this.Размеры_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Размеры_МЕМО.Visible = false;
            this.Размеры_МЕМО.БыстрСледCTR = "";
            this.Размеры_МЕМО.Введено = false;
            this.Размеры_МЕМО.ВсегдаРамка = false;
            this.Размеры_МЕМО.ВходитВФормулу = false;
            this.Размеры_МЕМО.Дата = false;
            this.Размеры_МЕМО.ЕстьПредельныеПараметры = false;
            this.Размеры_МЕМО.ЗагружатьИзЗаготовки = false;
            this.Размеры_МЕМО.Защищено = false;
            this.Размеры_МЕМО.ИмяТаблицыТекстов = null;
            this.Размеры_МЕМО.КонтролNUM = 10;
            this.Размеры_МЕМО.КонтролИмяДляСохранения = "a10";
            this.Размеры_МЕМО.КритичноеЗначение = false;
            this.Размеры_МЕМО.ЛевыйКрайRTF = 100;
            this.Размеры_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_МЕМО.ЛевыйЛейбл = "";
            this.Размеры_МЕМО.НеПодтверждать = false;
            this.Размеры_МЕМО.Обязательное = false;
            this.Размеры_МЕМО.ОбязательноеПоказывать = true;
            this.Размеры_МЕМО.Подтверждено = false;
            this.Размеры_МЕМО.ПосказкаВСтроке = null;
            this.Размеры_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры_МЕМО.ПравыйЛейбл = "";
            this.Размеры_МЕМО.СоСканера = false;
            this.Размеры_МЕМО.СохранятьФлаги = false;
            this.Размеры_МЕМО.Текст = "";
            this.Размеры_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Размеры_МЕМО.Шаблон = null;
            this.Размеры_МЕМО.ШиринаRTF = 100;
            // 
            // Размеры
            // 
            this.Размеры._Авторазмер = false;
            this.Размеры._Многострочный = false;
            cl_ФлагиПоля15.Additional = false;
            cl_ФлагиПоля15.BackGround = false;
            cl_ФлагиПоля15.Bold = false;
            cl_ФлагиПоля15.Divided = false;
            cl_ФлагиПоля15.Italic = false;
            cl_ФлагиПоля15.Regular = true;
            cl_ФлагиПоля15.Underline = false;
            cl_ФлагиПоля15.Введено = false;
            cl_ФлагиПоля15.КритичноеЗначение = false;
            cl_ФлагиПоля15.Подтверждено = false;
            cl_ФлагиПоля15.СоСканера = false;
            cl_ФлагиПоля15.Флаги = ((ushort)(0));
            this.Размеры._Флаги = cl_ФлагиПоля15;
            this.Размеры.BackGround = false;
            this.Размеры.Bold = false;
            this.Размеры.Dock = System.Windows.Forms.DockStyle.Top;
            this.Размеры.Italic = false;
            this.Размеры.Location = new System.Drawing.Point(9, 0);
            this.Размеры.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.Размеры.Name = "Размеры";
            this.Размеры.Size = new System.Drawing.Size(16, 15);
            this.Размеры.TabIndex = 9;
            this.Размеры.Underline = false;
            this.Размеры.Value = ((object)(-1));
            this.Размеры.БыстрСледCTR = "";
            this.Размеры.Введено = false;
            this.Размеры.ВсегдаРамка = false;
            this.Размеры.ВходитВФормулу = false;
            this.Размеры.Дата = false;
            this.Размеры.ЕстьПредельныеПараметры = false;
            this.Размеры.ЗагружатьИзЗаготовки = false;
            this.Размеры.Защищено = false;
            this.Размеры.ИмяТаблицыТекстов = null;
            this.Размеры.КонтролNUM = 9;
            this.Размеры.КонтролИмяДляСохранения = "a9";
            this.Размеры.КритичноеЗначение = false;
            this.Размеры.ЛевыйКрайRTF = 5;
            this.Размеры.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Размеры.ЛевыйЛейбл = "";
            this.Размеры.НеПодтверждать = false;
            this.Размеры.Обязательное = false;
            this.Размеры.ОбязательноеПоказывать = true;
            this.Размеры.Подтверждено = false;
            this.Размеры.ПосказкаВСтроке = null;
            this.Размеры.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Размеры.ПравыйЛейбл = "";
            this.Размеры.СоСканера = false;
            this.Размеры.СохранятьФлаги = true;
            this.Размеры.Текст = "";
            this.Размеры.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Размеры.Шаблон = null;
            this.Размеры.ШиринаRTF = 100;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 4;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.Объем, 3, 1);
            this.tableLayoutPanel16.Controls.Add(this.label2, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.Ш, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.Т, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.Д, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 68);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(1007, 59);
            this.tableLayoutPanel16.TabIndex = 5;
            // 
            // Объем
            // 
            this.Объем._Авторазмер = false;
            this.Объем._Многострочный = false;
            cl_ФлагиПоля16.Additional = false;
            cl_ФлагиПоля16.BackGround = false;
            cl_ФлагиПоля16.Bold = false;
            cl_ФлагиПоля16.Divided = false;
            cl_ФлагиПоля16.Italic = false;
            cl_ФлагиПоля16.Regular = true;
            cl_ФлагиПоля16.Underline = false;
            cl_ФлагиПоля16.Введено = false;
            cl_ФлагиПоля16.КритичноеЗначение = false;
            cl_ФлагиПоля16.Подтверждено = false;
            cl_ФлагиПоля16.СоСканера = false;
            cl_ФлагиПоля16.Флаги = ((ushort)(0));
            this.Объем._Флаги = cl_ФлагиПоля16;
            this.Объем.BackGround = false;
            this.Объем.Bold = false;
            this.Объем.Dock = System.Windows.Forms.DockStyle.Top;
            this.Объем.Italic = false;
            this.Объем.Location = new System.Drawing.Point(229, 20);
            this.Объем.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Объем.Name = "Объем";
            this.Объем.Size = new System.Drawing.Size(68, 15);
            this.Объем.TabIndex = 8;
            this.Объем.Underline = false;
            this.Объем.Value = null;
            this.Объем.БыстрСледCTR = "";
            this.Объем.Введено = false;
            this.Объем.ВсегдаРамка = false;
            this.Объем.ВходитВФормулу = false;
            this.Объем.Дата = false;
            this.Объем.ЕстьПредельныеПараметры = false;
            this.Объем.ЗагружатьИзЗаготовки = false;
            this.Объем.Защищено = false;
            this.Объем.ИмяТаблицыТекстов = null;
            this.Объем.КонтролNUM = 8;
            this.Объем.КонтролИмяДляСохранения = "a8";
            this.Объем.КритичноеЗначение = false;
            this.Объем.ЛевыйКрайRTF = 55;
            this.Объем.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
            this.Объем.ЛевыйЛейбл = "";
            this.Объем.НеПодтверждать = false;
            this.Объем.Обязательное = false;
            this.Объем.ОбязательноеПоказывать = true;
            this.Объем.Подтверждено = false;
            this.Объем.ПосказкаВСтроке = null;
            this.Объем.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Объем.ПравыйЛейбл = "";
            this.Объем.СоСканера = false;
            this.Объем.СохранятьФлаги = true;
            this.Объем.Текст = "";
            this.Объем.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Объем.Шаблон = null;
            this.Объем.ШиринаRTF = 25;
            this.Объем.Validated += new System.EventHandler(this.Объем_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(135, 21);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Объем (см. куб.)\r\n";
            // 
            // Ш
            // 
            this.Ш._Авторазмер = false;
            this.Ш._Многострочный = false;
            cl_ФлагиПоля17.Additional = false;
            cl_ФлагиПоля17.BackGround = false;
            cl_ФлагиПоля17.Bold = false;
            cl_ФлагиПоля17.Divided = false;
            cl_ФлагиПоля17.Italic = false;
            cl_ФлагиПоля17.Regular = true;
            cl_ФлагиПоля17.Underline = false;
            cl_ФлагиПоля17.Введено = false;
            cl_ФлагиПоля17.КритичноеЗначение = false;
            cl_ФлагиПоля17.Подтверждено = false;
            cl_ФлагиПоля17.СоСканера = false;
            cl_ФлагиПоля17.Флаги = ((ushort)(0));
            this.Ш._Флаги = cl_ФлагиПоля17;
            this.Ш.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Ш.BackGround = false;
            this.Ш.Bold = false;
            this.Ш.Italic = false;
            this.Ш.Location = new System.Drawing.Point(84, 20);
            this.Ш.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Ш.Name = "Ш";
            this.Ш.Size = new System.Drawing.Size(48, 15);
            this.Ш.TabIndex = 6;
            this.Ш.Underline = false;
            this.Ш.Value = null;
            this.Ш.БыстрСледCTR = "";
            this.Ш.Введено = false;
            this.Ш.ВсегдаРамка = false;
            this.Ш.ВходитВФормулу = false;
            this.Ш.Дата = false;
            this.Ш.ЕстьПредельныеПараметры = false;
            this.Ш.ЗагружатьИзЗаготовки = false;
            this.Ш.Защищено = false;
            this.Ш.ИмяТаблицыТекстов = null;
            this.Ш.КонтролNUM = 6;
            this.Ш.КонтролИмяДляСохранения = "a6";
            this.Ш.КритичноеЗначение = false;
            this.Ш.ЛевыйКрайRTF = 30;
            this.Ш.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Ш.ЛевыйЛейбл = " Т";
            this.Ш.НеПодтверждать = false;
            this.Ш.Обязательное = false;
            this.Ш.ОбязательноеПоказывать = true;
            this.Ш.Подтверждено = false;
            this.Ш.ПосказкаВСтроке = null;
            this.Ш.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Ш.ПравыйЛейбл = "";
            this.Ш.СоСканера = false;
            this.Ш.СохранятьФлаги = true;
            this.Ш.Текст = "";
            this.Ш.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Ш.Шаблон = null;
            this.Ш.ШиринаRTF = 25;
            this.Ш.Validated += new System.EventHandler(this.Д_Validated);
            // 
            // Т
            // 
            this.Т._Авторазмер = false;
            this.Т._Многострочный = false;
            cl_ФлагиПоля18.Additional = false;
            cl_ФлагиПоля18.BackGround = false;
            cl_ФлагиПоля18.Bold = false;
            cl_ФлагиПоля18.Divided = false;
            cl_ФлагиПоля18.Italic = false;
            cl_ФлагиПоля18.Regular = true;
            cl_ФлагиПоля18.Underline = false;
            cl_ФлагиПоля18.Введено = false;
            cl_ФлагиПоля18.КритичноеЗначение = false;
            cl_ФлагиПоля18.Подтверждено = false;
            cl_ФлагиПоля18.СоСканера = false;
            cl_ФлагиПоля18.Флаги = ((ushort)(0));
            this.Т._Флаги = cl_ФлагиПоля18;
            this.Т.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Т.BackGround = false;
            this.Т.Bold = false;
            this.Т.Italic = false;
            this.Т.Location = new System.Drawing.Point(82, 40);
            this.Т.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Т.Name = "Т";
            this.Т.Size = new System.Drawing.Size(50, 15);
            this.Т.TabIndex = 7;
            this.Т.Underline = false;
            this.Т.Value = null;
            this.Т.БыстрСледCTR = "";
            this.Т.Введено = false;
            this.Т.ВсегдаРамка = false;
            this.Т.ВходитВФормулу = false;
            this.Т.Дата = false;
            this.Т.ЕстьПредельныеПараметры = false;
            this.Т.ЗагружатьИзЗаготовки = false;
            this.Т.Защищено = false;
            this.Т.ИмяТаблицыТекстов = null;
            this.Т.КонтролNUM = 7;
            this.Т.КонтролИмяДляСохранения = "a7";
            this.Т.КритичноеЗначение = false;
            this.Т.ЛевыйКрайRTF = 30;
            this.Т.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Т.ЛевыйЛейбл = " Ш";
            this.Т.НеПодтверждать = false;
            this.Т.Обязательное = false;
            this.Т.ОбязательноеПоказывать = true;
            this.Т.Подтверждено = false;
            this.Т.ПосказкаВСтроке = null;
            this.Т.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Т.ПравыйЛейбл = "";
            this.Т.СоСканера = false;
            this.Т.СохранятьФлаги = true;
            this.Т.Текст = "";
            this.Т.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Т.Шаблон = null;
            this.Т.ШиринаRTF = 25;
            this.Т.Validated += new System.EventHandler(this.Д_Validated);
            // 
            // Д
            // 
            this.Д._Авторазмер = false;
            this.Д._Многострочный = false;
            cl_ФлагиПоля19.Additional = false;
            cl_ФлагиПоля19.BackGround = false;
            cl_ФлагиПоля19.Bold = false;
            cl_ФлагиПоля19.Divided = false;
            cl_ФлагиПоля19.Italic = false;
            cl_ФлагиПоля19.Regular = true;
            cl_ФлагиПоля19.Underline = false;
            cl_ФлагиПоля19.Введено = false;
            cl_ФлагиПоля19.КритичноеЗначение = false;
            cl_ФлагиПоля19.Подтверждено = false;
            cl_ФлагиПоля19.СоСканера = false;
            cl_ФлагиПоля19.Флаги = ((ushort)(0));
            this.Д._Флаги = cl_ФлагиПоля19;
            this.Д.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Д.BackGround = false;
            this.Д.Bold = false;
            this.Д.Italic = false;
            this.Д.Location = new System.Drawing.Point(82, 0);
            this.Д.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Д.Name = "Д";
            this.Д.Size = new System.Drawing.Size(50, 15);
            this.Д.TabIndex = 5;
            this.Д.Underline = false;
            this.Д.Value = null;
            this.Д.БыстрСледCTR = "";
            this.Д.Введено = false;
            this.Д.ВсегдаРамка = false;
            this.Д.ВходитВФормулу = false;
            this.Д.Дата = false;
            this.Д.ЕстьПредельныеПараметры = false;
            this.Д.ЗагружатьИзЗаготовки = false;
            this.Д.Защищено = false;
            this.Д.ИмяТаблицыТекстов = null;
            this.Д.КонтролNUM = 5;
            this.Д.КонтролИмяДляСохранения = "a5";
            this.Д.КритичноеЗначение = false;
            this.Д.ЛевыйКрайRTF = 30;
            this.Д.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Д.ЛевыйЛейбл = " Д";
            this.Д.НеПодтверждать = false;
            this.Д.Обязательное = false;
            this.Д.ОбязательноеПоказывать = true;
            this.Д.Подтверждено = false;
            this.Д.ПосказкаВСтроке = null;
            this.Д.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Д.ПравыйЛейбл = "";
            this.Д.СоСканера = false;
            this.Д.СохранятьФлаги = true;
            this.Д.Текст = "";
            this.Д.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Д.Шаблон = null;
            this.Д.ШиринаRTF = 25;
            this.Д.Validated += new System.EventHandler(this.Д_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Размеры (мм)\r\n";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.Controls.Add(this.ЖелтоеТело, 0, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 276);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel12.TabIndex = 18;
            // 
            // ЖелтоеТело
            // 
            this.ЖелтоеТело._Авторазмер = false;
            this.ЖелтоеТело._Многострочный = false;
            cl_ФлагиПоля20.Additional = false;
            cl_ФлагиПоля20.BackGround = false;
            cl_ФлагиПоля20.Bold = false;
            cl_ФлагиПоля20.Divided = false;
            cl_ФлагиПоля20.Italic = false;
            cl_ФлагиПоля20.Regular = true;
            cl_ФлагиПоля20.Underline = false;
            cl_ФлагиПоля20.Введено = false;
            cl_ФлагиПоля20.КритичноеЗначение = false;
            cl_ФлагиПоля20.Подтверждено = false;
            cl_ФлагиПоля20.СоСканера = false;
            cl_ФлагиПоля20.Флаги = ((ushort)(0));
            this.ЖелтоеТело._Флаги = cl_ФлагиПоля20;
            this.ЖелтоеТело.BackGround = false;
            this.ЖелтоеТело.Bold = false;
            this.ЖелтоеТело.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЖелтоеТело.Italic = false;
            this.ЖелтоеТело.Location = new System.Drawing.Point(0, 0);
            this.ЖелтоеТело.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЖелтоеТело.Name = "ЖелтоеТело";
            this.ЖелтоеТело.Size = new System.Drawing.Size(1007, 15);
            this.ЖелтоеТело.TabIndex = 18;
            this.ЖелтоеТело.Underline = false;
            this.ЖелтоеТело.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.ЖелтоеТело.БыстрСледCTR = "";
            this.ЖелтоеТело.Введено = false;
            this.ЖелтоеТело.ВсегдаРамка = false;
            this.ЖелтоеТело.ВходитВФормулу = false;
            this.ЖелтоеТело.Дата = false;
            this.ЖелтоеТело.ЕстьПредельныеПараметры = false;
            this.ЖелтоеТело.ЗагружатьИзЗаготовки = false;
            this.ЖелтоеТело.Защищено = false;
            this.ЖелтоеТело.ИмяТаблицыТекстов = null;
            this.ЖелтоеТело.КонтролNUM = 18;
            this.ЖелтоеТело.КонтролИмяДляСохранения = "a18";
            this.ЖелтоеТело.КритичноеЗначение = false;
            this.ЖелтоеТело.ЛевыйКрайRTF = 255;
            this.ЖелтоеТело.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЖелтоеТело.ЛевыйЛейбл = "Желтое тело";
            this.ЖелтоеТело.НеПодтверждать = false;
            this.ЖелтоеТело.Обязательное = false;
            this.ЖелтоеТело.ОбязательноеПоказывать = true;
            this.ЖелтоеТело.Подтверждено = false;
            this.ЖелтоеТело.ПосказкаВСтроке = null;
            this.ЖелтоеТело.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЖелтоеТело.ПравыйЛейбл = "";
            this.ЖелтоеТело.СоСканера = false;
            this.ЖелтоеТело.СохранятьФлаги = true;
            this.ЖелтоеТело.Текст = "";
            this.ЖелтоеТело.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЖелтоеТело.Шаблон = null;
            this.ЖелтоеТело.ШиринаRTF = 40;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.Controls.Add(this.Персистирующий, 0, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 259);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel11.TabIndex = 17;
            // 
            // Персистирующий
            // 
            this.Персистирующий._Авторазмер = false;
            this.Персистирующий._Многострочный = false;
            cl_ФлагиПоля21.Additional = false;
            cl_ФлагиПоля21.BackGround = false;
            cl_ФлагиПоля21.Bold = false;
            cl_ФлагиПоля21.Divided = false;
            cl_ФлагиПоля21.Italic = false;
            cl_ФлагиПоля21.Regular = true;
            cl_ФлагиПоля21.Underline = false;
            cl_ФлагиПоля21.Введено = false;
            cl_ФлагиПоля21.КритичноеЗначение = false;
            cl_ФлагиПоля21.Подтверждено = false;
            cl_ФлагиПоля21.СоСканера = false;
            cl_ФлагиПоля21.Флаги = ((ushort)(0));
            this.Персистирующий._Флаги = cl_ФлагиПоля21;
            this.Персистирующий.BackGround = false;
            this.Персистирующий.Bold = false;
            this.Персистирующий.Dock = System.Windows.Forms.DockStyle.Top;
            this.Персистирующий.Italic = false;
            this.Персистирующий.Location = new System.Drawing.Point(0, 0);
            this.Персистирующий.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Персистирующий.Name = "Персистирующий";
            this.Персистирующий.Size = new System.Drawing.Size(1007, 15);
            this.Персистирующий.TabIndex = 17;
            this.Персистирующий.Underline = false;
            this.Персистирующий.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Персистирующий.БыстрСледCTR = "";
            this.Персистирующий.Введено = false;
            this.Персистирующий.ВсегдаРамка = false;
            this.Персистирующий.ВходитВФормулу = false;
            this.Персистирующий.Дата = false;
            this.Персистирующий.ЕстьПредельныеПараметры = false;
            this.Персистирующий.ЗагружатьИзЗаготовки = false;
            this.Персистирующий.Защищено = false;
            this.Персистирующий.ИмяТаблицыТекстов = null;
            this.Персистирующий.КонтролNUM = 17;
            this.Персистирующий.КонтролИмяДляСохранения = "a17";
            this.Персистирующий.КритичноеЗначение = false;
            this.Персистирующий.ЛевыйКрайRTF = 255;
            this.Персистирующий.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Персистирующий.ЛевыйЛейбл = "Персистирующий фолликул";
            this.Персистирующий.НеПодтверждать = false;
            this.Персистирующий.Обязательное = false;
            this.Персистирующий.ОбязательноеПоказывать = true;
            this.Персистирующий.Подтверждено = false;
            this.Персистирующий.ПосказкаВСтроке = null;
            this.Персистирующий.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Персистирующий.ПравыйЛейбл = "";
            this.Персистирующий.СоСканера = false;
            this.Персистирующий.СохранятьФлаги = true;
            this.Персистирующий.Текст = "";
            this.Персистирующий.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Персистирующий.Шаблон = null;
            this.Персистирующий.ШиринаRTF = 40;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.Controls.Add(this.Доминантный, 0, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 242);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel10.TabIndex = 16;
            // 
            // Доминантный
            // 
            this.Доминантный._Авторазмер = false;
            this.Доминантный._Многострочный = false;
            cl_ФлагиПоля22.Additional = false;
            cl_ФлагиПоля22.BackGround = false;
            cl_ФлагиПоля22.Bold = false;
            cl_ФлагиПоля22.Divided = false;
            cl_ФлагиПоля22.Italic = false;
            cl_ФлагиПоля22.Regular = true;
            cl_ФлагиПоля22.Underline = false;
            cl_ФлагиПоля22.Введено = false;
            cl_ФлагиПоля22.КритичноеЗначение = false;
            cl_ФлагиПоля22.Подтверждено = false;
            cl_ФлагиПоля22.СоСканера = false;
            cl_ФлагиПоля22.Флаги = ((ushort)(0));
            this.Доминантный._Флаги = cl_ФлагиПоля22;
            this.Доминантный.BackGround = false;
            this.Доминантный.Bold = false;
            this.Доминантный.Dock = System.Windows.Forms.DockStyle.Top;
            this.Доминантный.Italic = false;
            this.Доминантный.Location = new System.Drawing.Point(0, 0);
            this.Доминантный.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Доминантный.Name = "Доминантный";
            this.Доминантный.Size = new System.Drawing.Size(1007, 15);
            this.Доминантный.TabIndex = 16;
            this.Доминантный.Underline = false;
            this.Доминантный.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Доминантный.БыстрСледCTR = "";
            this.Доминантный.Введено = false;
            this.Доминантный.ВсегдаРамка = false;
            this.Доминантный.ВходитВФормулу = false;
            this.Доминантный.Дата = false;
            this.Доминантный.ЕстьПредельныеПараметры = false;
            this.Доминантный.ЗагружатьИзЗаготовки = false;
            this.Доминантный.Защищено = false;
            this.Доминантный.ИмяТаблицыТекстов = null;
            this.Доминантный.КонтролNUM = 16;
            this.Доминантный.КонтролИмяДляСохранения = "a16";
            this.Доминантный.КритичноеЗначение = false;
            this.Доминантный.ЛевыйКрайRTF = 255;
            this.Доминантный.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Доминантный.ЛевыйЛейбл = "Доминантный фолликул";
            this.Доминантный.НеПодтверждать = false;
            this.Доминантный.Обязательное = false;
            this.Доминантный.ОбязательноеПоказывать = true;
            this.Доминантный.Подтверждено = false;
            this.Доминантный.ПосказкаВСтроке = null;
            this.Доминантный.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Доминантный.ПравыйЛейбл = "";
            this.Доминантный.СоСканера = false;
            this.Доминантный.СохранятьФлаги = true;
            this.Доминантный.Текст = "";
            this.Доминантный.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Доминантный.Шаблон = null;
            this.Доминантный.ШиринаRTF = 40;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.Диаметр, 0, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 225);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel9.TabIndex = 15;
            // 
            // Диаметр
            // 
            this.Диаметр._Авторазмер = false;
            this.Диаметр._Многострочный = false;
            cl_ФлагиПоля23.Additional = false;
            cl_ФлагиПоля23.BackGround = false;
            cl_ФлагиПоля23.Bold = false;
            cl_ФлагиПоля23.Divided = false;
            cl_ФлагиПоля23.Italic = false;
            cl_ФлагиПоля23.Regular = true;
            cl_ФлагиПоля23.Underline = false;
            cl_ФлагиПоля23.Введено = false;
            cl_ФлагиПоля23.КритичноеЗначение = false;
            cl_ФлагиПоля23.Подтверждено = false;
            cl_ФлагиПоля23.СоСканера = false;
            cl_ФлагиПоля23.Флаги = ((ushort)(0));
            this.Диаметр._Флаги = cl_ФлагиПоля23;
            this.Диаметр.BackGround = false;
            this.Диаметр.Bold = false;
            this.Диаметр.Dock = System.Windows.Forms.DockStyle.Top;
            this.Диаметр.Italic = false;
            this.Диаметр.Location = new System.Drawing.Point(0, 0);
            this.Диаметр.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Диаметр.Name = "Диаметр";
            this.Диаметр.Size = new System.Drawing.Size(1007, 15);
            this.Диаметр.TabIndex = 15;
            this.Диаметр.Underline = false;
            this.Диаметр.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Диаметр.БыстрСледCTR = "";
            this.Диаметр.Введено = false;
            this.Диаметр.ВсегдаРамка = false;
            this.Диаметр.ВходитВФормулу = false;
            this.Диаметр.Дата = false;
            this.Диаметр.ЕстьПредельныеПараметры = false;
            this.Диаметр.ЗагружатьИзЗаготовки = false;
            this.Диаметр.Защищено = false;
            this.Диаметр.ИмяТаблицыТекстов = null;
            this.Диаметр.КонтролNUM = 15;
            this.Диаметр.КонтролИмяДляСохранения = "a15";
            this.Диаметр.КритичноеЗначение = false;
            this.Диаметр.ЛевыйКрайRTF = 255;
            this.Диаметр.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Диаметр.ЛевыйЛейбл = "Диаметр фолликулов (мм)";
            this.Диаметр.НеПодтверждать = false;
            this.Диаметр.Обязательное = false;
            this.Диаметр.ОбязательноеПоказывать = true;
            this.Диаметр.Подтверждено = false;
            this.Диаметр.ПосказкаВСтроке = null;
            this.Диаметр.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Диаметр.ПравыйЛейбл = "";
            this.Диаметр.СоСканера = false;
            this.Диаметр.СохранятьФлаги = true;
            this.Диаметр.Текст = "";
            this.Диаметр.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Диаметр.Шаблон = null;
            this.Диаметр.ШиринаRTF = 40;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.Controls.Add(this.Количество, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 208);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel8.TabIndex = 14;
            // 
            // Количество
            // 
            this.Количество._Авторазмер = false;
            this.Количество._Многострочный = false;
            cl_ФлагиПоля24.Additional = false;
            cl_ФлагиПоля24.BackGround = false;
            cl_ФлагиПоля24.Bold = false;
            cl_ФлагиПоля24.Divided = false;
            cl_ФлагиПоля24.Italic = false;
            cl_ФлагиПоля24.Regular = true;
            cl_ФлагиПоля24.Underline = false;
            cl_ФлагиПоля24.Введено = false;
            cl_ФлагиПоля24.КритичноеЗначение = false;
            cl_ФлагиПоля24.Подтверждено = false;
            cl_ФлагиПоля24.СоСканера = false;
            cl_ФлагиПоля24.Флаги = ((ushort)(0));
            this.Количество._Флаги = cl_ФлагиПоля24;
            this.Количество.BackGround = false;
            this.Количество.Bold = false;
            this.Количество.Dock = System.Windows.Forms.DockStyle.Top;
            this.Количество.Italic = false;
            this.Количество.Location = new System.Drawing.Point(0, 0);
            this.Количество.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Количество.Name = "Количество";
            this.Количество.Size = new System.Drawing.Size(1007, 15);
            this.Количество.TabIndex = 14;
            this.Количество.Underline = false;
            this.Количество.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Количество.БыстрСледCTR = "";
            this.Количество.Введено = false;
            this.Количество.ВсегдаРамка = false;
            this.Количество.ВходитВФормулу = false;
            this.Количество.Дата = false;
            this.Количество.ЕстьПредельныеПараметры = false;
            this.Количество.ЗагружатьИзЗаготовки = false;
            this.Количество.Защищено = false;
            this.Количество.ИмяТаблицыТекстов = null;
            this.Количество.КонтролNUM = 14;
            this.Количество.КонтролИмяДляСохранения = "a14";
            this.Количество.КритичноеЗначение = false;
            this.Количество.ЛевыйКрайRTF = 255;
            this.Количество.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Количество.ЛевыйЛейбл = "Количество фолликулов в срезе:";
            this.Количество.НеПодтверждать = false;
            this.Количество.Обязательное = false;
            this.Количество.ОбязательноеПоказывать = true;
            this.Количество.Подтверждено = false;
            this.Количество.ПосказкаВСтроке = null;
            this.Количество.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Количество.ПравыйЛейбл = "";
            this.Количество.СоСканера = false;
            this.Количество.СохранятьФлаги = true;
            this.Количество.Текст = "";
            this.Количество.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Количество.Шаблон = null;
            this.Количество.ШиринаRTF = 40;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.ФоллСрез, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.ФоллСрез_МЕМО, 1, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 191);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel14.TabIndex = 12;
            // 
            // ФоллСрез
            // 
            this.ФоллСрез._Авторазмер = false;
            this.ФоллСрез._Многострочный = false;
            cl_ФлагиПоля25.Additional = false;
            cl_ФлагиПоля25.BackGround = false;
            cl_ФлагиПоля25.Bold = false;
            cl_ФлагиПоля25.Divided = false;
            cl_ФлагиПоля25.Italic = false;
            cl_ФлагиПоля25.Regular = true;
            cl_ФлагиПоля25.Underline = false;
            cl_ФлагиПоля25.Введено = false;
            cl_ФлагиПоля25.КритичноеЗначение = false;
            cl_ФлагиПоля25.Подтверждено = false;
            cl_ФлагиПоля25.СоСканера = false;
            cl_ФлагиПоля25.Флаги = ((ushort)(0));
            this.ФоллСрез._Флаги = cl_ФлагиПоля25;
            this.ФоллСрез.BackGround = false;
            this.ФоллСрез.Bold = false;
            this.ФоллСрез.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФоллСрез.Italic = false;
            this.ФоллСрез.Location = new System.Drawing.Point(0, 0);
            this.ФоллСрез.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ФоллСрез.Name = "ФоллСрез";
            this.ФоллСрез.Size = new System.Drawing.Size(202, 15);
            this.ФоллСрез.TabIndex = 12;
            this.ФоллСрез.Underline = false;
            this.ФоллСрез.Value = ((object)(-1));
            this.ФоллСрез.БыстрСледCTR = "";
            this.ФоллСрез.Введено = false;
            this.ФоллСрез.ВсегдаРамка = false;
            this.ФоллСрез.ВходитВФормулу = false;
            this.ФоллСрез.Дата = false;
            this.ФоллСрез.ЕстьПредельныеПараметры = false;
            this.ФоллСрез.ЗагружатьИзЗаготовки = false;
            this.ФоллСрез.Защищено = false;
            this.ФоллСрез.ИмяТаблицыТекстов = null;
            this.ФоллСрез.КонтролNUM = 12;
            this.ФоллСрез.КонтролИмяДляСохранения = "a12";
            this.ФоллСрез.КритичноеЗначение = false;
            this.ФоллСрез.ЛевыйКрайRTF = 100;
            this.ФоллСрез.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФоллСрез.ЛевыйЛейбл = "Фолликулы расположены в срезе:";
            this.ФоллСрез.НеПодтверждать = false;
            this.ФоллСрез.Обязательное = false;
            this.ФоллСрез.ОбязательноеПоказывать = true;
            this.ФоллСрез.Подтверждено = false;
            this.ФоллСрез.ПосказкаВСтроке = null;
            this.ФоллСрез.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ФоллСрез.ПравыйЛейбл = "";
            this.ФоллСрез.СоСканера = false;
            this.ФоллСрез.СохранятьФлаги = true;
            this.ФоллСрез.Текст = "";
            this.ФоллСрез.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ФоллСрез.Шаблон = null;
            this.ФоллСрез.ШиринаRTF = 100;
            this.ФоллСрез.IndexChanged += new PRIVIVAN.ctr_СписокТекстЧисло.IndexChangedHandler(this.ФоллСрез_IndexChanged);
            // 
            // ФоллСрез_МЕМО
            // 
            this.ФоллСрез_МЕМО._Авторазмер = false;
            this.ФоллСрез_МЕМО._Многострочный = false;
            cl_ФлагиПоля26.Additional = false;
            cl_ФлагиПоля26.BackGround = false;
            cl_ФлагиПоля26.Bold = false;
            cl_ФлагиПоля26.Divided = false;
            cl_ФлагиПоля26.Italic = false;
            cl_ФлагиПоля26.Regular = true;
            cl_ФлагиПоля26.Underline = false;
            cl_ФлагиПоля26.Введено = false;
            cl_ФлагиПоля26.КритичноеЗначение = false;
            cl_ФлагиПоля26.Подтверждено = false;
            cl_ФлагиПоля26.СоСканера = false;
            cl_ФлагиПоля26.Флаги = ((ushort)(0));
            this.ФоллСрез_МЕМО._Флаги = cl_ФлагиПоля26;
            this.ФоллСрез_МЕМО.BackGround = false;
            this.ФоллСрез_МЕМО.Bold = false;
            this.ФоллСрез_МЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФоллСрез_МЕМО.Italic = false;
            this.ФоллСрез_МЕМО.Location = new System.Drawing.Point(225, 0);
            this.ФоллСрез_МЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ФоллСрез_МЕМО.Name = "ФоллСрез_МЕМО";
            this.ФоллСрез_МЕМО.Size = new System.Drawing.Size(782, 15);
            this.ФоллСрез_МЕМО.TabIndex = 13;
            this.ФоллСрез_МЕМО.Underline = false;
            this.ФоллСрез_МЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.ФоллСрез_МЕМО.БыстрСледCTR = "";
            this.ФоллСрез_МЕМО.Введено = false;
            this.ФоллСрез_МЕМО.ВсегдаРамка = false;
            this.ФоллСрез_МЕМО.ВходитВФормулу = false;
            this.ФоллСрез_МЕМО.Дата = false;
            this.ФоллСрез_МЕМО.ЕстьПредельныеПараметры = false;
            this.ФоллСрез_МЕМО.ЗагружатьИзЗаготовки = false;
            this.ФоллСрез_МЕМО.Защищено = false;
            this.ФоллСрез_МЕМО.ИмяТаблицыТекстов = null;
            this.ФоллСрез_МЕМО.КонтролNUM = 13;
            this.ФоллСрез_МЕМО.КонтролИмяДляСохранения = "a13";
            this.ФоллСрез_МЕМО.КритичноеЗначение = false;
            this.ФоллСрез_МЕМО.ЛевыйКрайRTF = 100;
            this.ФоллСрез_МЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФоллСрез_МЕМО.ЛевыйЛейбл = "";
            this.ФоллСрез_МЕМО.НеПодтверждать = false;
            this.ФоллСрез_МЕМО.Обязательное = false;
            this.ФоллСрез_МЕМО.ОбязательноеПоказывать = true;
            this.ФоллСрез_МЕМО.Подтверждено = false;
            this.ФоллСрез_МЕМО.ПосказкаВСтроке = null;
            this.ФоллСрез_МЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФоллСрез_МЕМО.ПравыйЛейбл = "";
            this.ФоллСрез_МЕМО.СоСканера = false;
            this.ФоллСрез_МЕМО.СохранятьФлаги = true;
            this.ФоллСрез_МЕМО.Текст = "";
            this.ФоллСрез_МЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ФоллСрез_МЕМО.Шаблон = null;
            this.ФоллСрез_МЕМО.ШиринаRTF = 100;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 96.96498F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.035019F));
            this.tableLayoutPanel13.Controls.Add(this.Дополнительно, 0, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 450);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel13.TabIndex = 20;
            // 
            // Дополнительно
            // 
            this.Дополнительно._Авторазмер = false;
            this.Дополнительно._Многострочный = true;
            cl_ФлагиПоля27.Additional = false;
            cl_ФлагиПоля27.BackGround = false;
            cl_ФлагиПоля27.Bold = false;
            cl_ФлагиПоля27.Divided = false;
            cl_ФлагиПоля27.Italic = false;
            cl_ФлагиПоля27.Regular = true;
            cl_ФлагиПоля27.Underline = false;
            cl_ФлагиПоля27.Введено = false;
            cl_ФлагиПоля27.КритичноеЗначение = false;
            cl_ФлагиПоля27.Подтверждено = false;
            cl_ФлагиПоля27.СоСканера = false;
            cl_ФлагиПоля27.Флаги = ((ushort)(0));
            this.Дополнительно._Флаги = cl_ФлагиПоля27;
            this.Дополнительно.BackGround = false;
            this.Дополнительно.Bold = false;
            this.Дополнительно.Dock = System.Windows.Forms.DockStyle.Top;
            this.Дополнительно.Italic = false;
            this.Дополнительно.Location = new System.Drawing.Point(0, 0);
            this.Дополнительно.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Дополнительно.Name = "Дополнительно";
            this.Дополнительно.Size = new System.Drawing.Size(1007, 13);
            this.Дополнительно.TabIndex = 20;
            this.Дополнительно.Underline = false;
            this.Дополнительно.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.Дополнительно.БыстрСледCTR = "";
            this.Дополнительно.Введено = false;
            this.Дополнительно.ВсегдаРамка = false;
            this.Дополнительно.ВходитВФормулу = false;
            this.Дополнительно.Дата = false;
            this.Дополнительно.ЕстьПредельныеПараметры = false;
            this.Дополнительно.ЗагружатьИзЗаготовки = false;
            this.Дополнительно.Защищено = false;
            this.Дополнительно.ИмяТаблицыТекстов = null;
            this.Дополнительно.КонтролNUM = 19;
            this.Дополнительно.КонтролИмяДляСохранения = "a19";
            this.Дополнительно.КритичноеЗначение = false;
            this.Дополнительно.ЛевыйКрайRTF = 100;
            this.Дополнительно.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ЛевыйЛейбл = "Дополнительно";
            this.Дополнительно.НеПодтверждать = false;
            this.Дополнительно.Обязательное = false;
            this.Дополнительно.ОбязательноеПоказывать = true;
            this.Дополнительно.Подтверждено = false;
            this.Дополнительно.ПосказкаВСтроке = null;
            this.Дополнительно.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Дополнительно.ПравыйЛейбл = "";
            this.Дополнительно.СоСканера = false;
            this.Дополнительно.СохранятьФлаги = true;
            this.Дополнительно.Текст = "";
            this.Дополнительно.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.Дополнительно.Шаблон = null;
            this.Дополнительно.ШиринаRTF = 100;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.ФолликулоГ, 0, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 167);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(1007, 21);
            this.tableLayoutPanel17.TabIndex = 28;
            // 
            // ФолликулоГ
            // 
            this.ФолликулоГ.__AutoSize = true;
            this.ФолликулоГ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ФолликулоГ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ФолликулоГ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФолликулоГ.Location = new System.Drawing.Point(3, 3);
            this.ФолликулоГ.Multiline = false;
            this.ФолликулоГ.Name = "ФолликулоГ";
            this.ФолликулоГ.ReadOnly = true;
            this.ФолликулоГ.Size = new System.Drawing.Size(1001, 13);
            this.ФолликулоГ.TabIndex = 1;
            this.ФолликулоГ.Text = "Фолликулогенез";
            this.ФолликулоГ.ИмяТаблицыТекстов = null;
            this.ФолликулоГ.КакГиперссылка = false;
            this.ФолликулоГ.КонтролNUM = 10000;
            this.ФолликулоГ.СохранятьФон = false;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 95.09727F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.902724F));
            this.tableLayoutPanel18.Controls.Add(this.ФоликДОП, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(0, 293);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(1010, 17);
            this.tableLayoutPanel18.TabIndex = 19;
            // 
            // ФоликДОП
            // 
            this.ФоликДОП._Авторазмер = false;
            this.ФоликДОП._Многострочный = false;
            cl_ФлагиПоля28.Additional = false;
            cl_ФлагиПоля28.BackGround = false;
            cl_ФлагиПоля28.Bold = false;
            cl_ФлагиПоля28.Divided = false;
            cl_ФлагиПоля28.Italic = false;
            cl_ФлагиПоля28.Regular = true;
            cl_ФлагиПоля28.Underline = false;
            cl_ФлагиПоля28.Введено = false;
            cl_ФлагиПоля28.КритичноеЗначение = false;
            cl_ФлагиПоля28.Подтверждено = false;
            cl_ФлагиПоля28.СоСканера = false;
            cl_ФлагиПоля28.Флаги = ((ushort)(0));
            this.ФоликДОП._Флаги = cl_ФлагиПоля28;
            this.ФоликДОП.BackGround = false;
            this.ФоликДОП.Bold = false;
            this.ФоликДОП.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФоликДОП.Italic = false;
            this.ФоликДОП.Location = new System.Drawing.Point(9, 0);
            this.ФоликДОП.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ФоликДОП.Name = "ФоликДОП";
            this.ФоликДОП.Size = new System.Drawing.Size(998, 15);
            this.ФоликДОП.TabIndex = 19;
            this.ФоликДОП.Underline = false;
            this.ФоликДОП.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204" +
    " Microsoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\" +
    "f0\\fs17\\par\r\n}\r\n";
            this.ФоликДОП.БыстрСледCTR = "";
            this.ФоликДОП.Введено = false;
            this.ФоликДОП.ВсегдаРамка = false;
            this.ФоликДОП.ВходитВФормулу = false;
            this.ФоликДОП.Дата = false;
            this.ФоликДОП.ЕстьПредельныеПараметры = false;
            this.ФоликДОП.ЗагружатьИзЗаготовки = false;
            this.ФоликДОП.Защищено = false;
            this.ФоликДОП.ИмяТаблицыТекстов = null;
            this.ФоликДОП.КонтролNUM = 47;
            this.ФоликДОП.КонтролИмяДляСохранения = "a47";
            this.ФоликДОП.КритичноеЗначение = false;
            this.ФоликДОП.ЛевыйКрайRTF = 5;
            this.ФоликДОП.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФоликДОП.ЛевыйЛейбл = "";
            this.ФоликДОП.НеПодтверждать = false;
            this.ФоликДОП.Обязательное = false;
            this.ФоликДОП.ОбязательноеПоказывать = true;
            this.ФоликДОП.Подтверждено = false;
            this.ФоликДОП.ПосказкаВСтроке = null;
            this.ФоликДОП.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФоликДОП.ПравыйЛейбл = "";
            this.ФоликДОП.СоСканера = false;
            this.ФоликДОП.СохранятьФлаги = true;
            this.ФоликДОП.Текст = "";
            this.ФоликДОП.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ФоликДОП.Шаблон = null;
            this.ФоликДОП.ШиринаRTF = 100;
            this.ФоликДОП.Load += new System.EventHandler(this.ФоликДОП_Load);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ПрЛев, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1007, 22);
            this.tableLayoutPanel1.TabIndex = 30;
            // 
            // ПрЛев
            // 
            this.ПрЛев.__AutoSize = true;
            this.ПрЛев.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ПрЛев.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ПрЛев.Dock = System.Windows.Forms.DockStyle.Top;
            this.ПрЛев.Location = new System.Drawing.Point(3, 0);
            this.ПрЛев.Margin = new System.Windows.Forms.Padding(3, 0, 3, 1);
            this.ПрЛев.Multiline = false;
            this.ПрЛев.Name = "ПрЛев";
            this.ПрЛев.ReadOnly = true;
            this.ПрЛев.Size = new System.Drawing.Size(1001, 21);
            this.ПрЛев.TabIndex = 0;
            this.ПрЛев.Text = "";
            this.ПрЛев.ИмяТаблицыТекстов = null;
            this.ПрЛев.КакГиперссылка = false;
            this.ПрЛев.КонтролNUM = 10000;
            this.ПрЛев.СохранятьФон = false;
            // 
            // SH_Фолликулогенез
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Эндометр);
            this.Name = "SH_Фолликулогенез";
            this.Size = new System.Drawing.Size(1013, 607);
            this.Load += new System.EventHandler(this.SH_Фолликулогенез_Load);
            this.Controls.SetChildIndex(this.Эндометр, 0);
            this.Эндометр.ResumeLayout(false);
            this.Эндометр.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel Эндометр;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private ctr_СписокТекстЧисло Размеры_МЕМО1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ctr_СписокТекстЧисло Размеры_МЕМО;
        private ctr_СписокТекстЧисло Размеры;
        private ctr_СписокТекстЧисло Д;
        private ctr_СписокТекстЧисло Ш;
        private ctr_СписокТекстЧисло Т;
        private System.Windows.Forms.Label label1;
        private ctr_СписокТекстЧисло Объем;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ctr_СписокТекстЧисло Положение_МЕМО;
        private ctr_СписокТекстЧисло Положение;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ctr_СписокТекстЧисло Контуры_МЕМО;
        private ctr_СписокТекстЧисло Контуры;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private ctr_СписокТекстЧисло ЖелтоеТело;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private ctr_СписокТекстЧисло Персистирующий;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private ctr_СписокТекстЧисло Доминантный;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private ctr_СписокТекстЧисло Диаметр;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private ctr_СписокТекстЧисло Количество;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private ctr_СписокТекстЧисло ФоллСрез;
        private ctr_СписокТекстЧисло ФоллСрез_МЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private ctr_СписокТекстЧисло Дополнительно;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private ctr_RichLabel ФолликулоГ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_RichLabel ПрЛев;
        private ctr_СписокТекстЧисло ФоликДОП;
    }
}
