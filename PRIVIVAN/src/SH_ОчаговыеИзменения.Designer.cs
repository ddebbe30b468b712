namespace PRIVIVAN
{
    public partial class SH_ОчаговыеИзменения : SH__Базовый
    {

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.ФиброзныеИзменения = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.Глубина = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.РазмерыОчага = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазмерыОчага2 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.РазмерыОчага3 = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОбъемОчага = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ЭхографическиеРазмерыОбразования = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label42 = new System.Windows.Forms.Label();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.ДополнительноМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label41 = new System.Windows.Forms.Label();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.ОриентацияОбразованияМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ОриентацияОбразования = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label40 = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.СжимаемостьОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.СжимаемостьОчагов = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label39 = new System.Windows.Forms.Label();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.ЛатеральныеАкустическиеТениМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЛатеральныеАкустическиеТени = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.ЭффектыАкустическиеПозадиОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭффектыАкустическиеПозадиОчагов = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.ВизуализацияПереднейСтенкиОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label28 = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.СимптомСоскальзыванияДатчика = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label37 = new System.Windows.Forms.Label();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.ЭхоструктураОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭхоструктураОчагов = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label36 = new System.Windows.Forms.Label();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.ЭхогенностьОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ЭхогенностьОчагов = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label34 = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.КонтураОчаговМЕМО = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КонтурыОчаговРовные = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КонтурыОчаговОтчетливые = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.КонтураОчаговЧеткие = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label33 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.ФормаОчага = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.ФормаОчагаДополнительно = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label31 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.РазмерыМатки = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Зона = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.label29 = new System.Windows.Forms.Label();
            this.ДополнительноЛокализация = new PRIVIVAN.ctr_СписокТекстЧисло();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Флажок105 = new PRIVIVAN.ctr_Флажок();
            this.Флажок5 = new PRIVIVAN.ctr_Флажок();
            this.Флажок13 = new PRIVIVAN.ctr_Флажок();
            this.Флажок113 = new PRIVIVAN.ctr_Флажок();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.Флажок111 = new PRIVIVAN.ctr_Флажок();
            this.Флажок110 = new PRIVIVAN.ctr_Флажок();
            this.Флажок109 = new PRIVIVAN.ctr_Флажок();
            this.Флажок108 = new PRIVIVAN.ctr_Флажок();
            this.Флажок107 = new PRIVIVAN.ctr_Флажок();
            this.Флажок106 = new PRIVIVAN.ctr_Флажок();
            this.Флажок104 = new PRIVIVAN.ctr_Флажок();
            this.Флажок103 = new PRIVIVAN.ctr_Флажок();
            this.Флажок102 = new PRIVIVAN.ctr_Флажок();
            this.Флажок101 = new PRIVIVAN.ctr_Флажок();
            this.Флажок112 = new PRIVIVAN.ctr_Флажок();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Флажок11 = new PRIVIVAN.ctr_Флажок();
            this.Флажок10 = new PRIVIVAN.ctr_Флажок();
            this.Флажок9 = new PRIVIVAN.ctr_Флажок();
            this.Флажок8 = new PRIVIVAN.ctr_Флажок();
            this.Флажок7 = new PRIVIVAN.ctr_Флажок();
            this.Флажок6 = new PRIVIVAN.ctr_Флажок();
            this.Флажок4 = new PRIVIVAN.ctr_Флажок();
            this.Флажок3 = new PRIVIVAN.ctr_Флажок();
            this.Флажок2 = new PRIVIVAN.ctr_Флажок();
            this.Флажок1 = new PRIVIVAN.ctr_Флажок();
            this.Флажок12 = new PRIVIVAN.ctr_Флажок();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.ФиброзныеИзменения, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(969, 16);
            this.tableLayoutPanel2.TabIndex = 1;
            this.tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel2_Paint);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(196, 1);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 15);
            this.label1.TabIndex = 7;
            this.label1.Text = "Левая";
            // 
            // ФиброзныеИзменения
            // 
            this.ФиброзныеИзменения.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФиброзныеИзменения.Location = new System.Drawing.Point(47, 1);
            this.ФиброзныеИзменения.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.ФиброзныеИзменения.Name = "ФиброзныеИзменения";
            this.ФиброзныеИзменения.Size = new System.Drawing.Size(146, 15);
            this.ФиброзныеИзменения.TabIndex = 6;
            this.ФиброзныеИзменения.Text = "Правая";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label32, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel8, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel9, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label42, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel22, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label41, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel20, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label40, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel19, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel18, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel16, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label38, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel13, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel7, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel15, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel14, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label34, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel12, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel11, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(100, 100);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.tableLayoutPanel1.RowCount = 17;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(969, 540);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Top;
            this.label30.Location = new System.Drawing.Point(0, 196);
            this.label30.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(172, 19);
            this.label30.TabIndex = 10;
            this.label30.Text = "Размеры (мм)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label32.Location = new System.Drawing.Point(0, 166);
            this.label32.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(172, 29);
            this.label32.TabIndex = 13;
            this.label32.Text = "Глубина расположения от поверхности кожи (мм)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2757F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.Глубина, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(175, 165);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // Глубина
            // 
            this.Глубина._Авторазмер = false;
            this.Глубина._Многострочный = false;
            this.Глубина.BackGround = false;
            this.Глубина.Bold = false;
            this.Глубина.Dock = System.Windows.Forms.DockStyle.Top;
            this.Глубина.Italic = false;
            this.Глубина.Location = new System.Drawing.Point(9, 0);
            this.Глубина.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.Глубина.Name = "Глубина";
            this.Глубина.Size = new System.Drawing.Size(30, 15);
            this.Глубина.TabIndex = 6;
            this.Глубина.Underline = false;
            this.Глубина.Value = null;
            this.Глубина.БыстрСледCTR = "";
            this.Глубина.Введено = false;
            this.Глубина.ВсегдаРамка = false;
            this.Глубина.ВходитВФормулу = false;
            this.Глубина.Дата = false;
            this.Глубина.ЕстьПредельныеПараметры = false;
            this.Глубина.ЗагружатьИзЗаготовки = false;
            this.Глубина.Защищено = false;
            this.Глубина.ИмяТаблицыТекстов = null;
            this.Глубина.КонтролNUM = 15;
            this.Глубина.КонтролИмяДляСохранения = "a15";
            this.Глубина.КритичноеЗначение = false;
            this.Глубина.ЛевыйКрайRTF = 100;
            this.Глубина.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Глубина.ЛевыйЛейбл = "";
            this.Глубина.НеПодтверждать = false;
            this.Глубина.Обязательное = false;
            this.Глубина.ОбязательноеПоказывать = true;
            this.Глубина.Подтверждено = false;
            this.Глубина.ПосказкаВСтроке = "";
            this.Глубина.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.Глубина.ПравыйЛейбл = "";
            this.Глубина.СоСканера = false;
            this.Глубина.СохранятьФлаги = true;
            this.Глубина.Текст = "";
            this.Глубина.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.Глубина.Шаблон = null;
            this.Глубина.ШиринаRTF = 25;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Controls.Add(this.РазмерыОчага, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.РазмерыОчага2, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.РазмерыОчага3, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.ОбъемОчага, 3, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(175, 195);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel8.TabIndex = 4;
            // 
            // РазмерыОчага
            // 
            this.РазмерыОчага._Авторазмер = false;
            this.РазмерыОчага._Многострочный = false;
            this.РазмерыОчага.BackGround = false;
            this.РазмерыОчага.Bold = false;
            this.РазмерыОчага.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазмерыОчага.Italic = false;
            this.РазмерыОчага.Location = new System.Drawing.Point(0, 0);
            this.РазмерыОчага.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.РазмерыОчага.Name = "РазмерыОчага";
            this.РазмерыОчага.Size = new System.Drawing.Size(56, 15);
            this.РазмерыОчага.TabIndex = 1;
            this.РазмерыОчага.Underline = false;
            this.РазмерыОчага.Value = null;
            this.РазмерыОчага.БыстрСледCTR = "";
            this.РазмерыОчага.Введено = false;
            this.РазмерыОчага.ВсегдаРамка = false;
            this.РазмерыОчага.ВходитВФормулу = false;
            this.РазмерыОчага.Дата = false;
            this.РазмерыОчага.ЕстьПредельныеПараметры = false;
            this.РазмерыОчага.ЗагружатьИзЗаготовки = false;
            this.РазмерыОчага.Защищено = false;
            this.РазмерыОчага.ИмяТаблицыТекстов = null;
            this.РазмерыОчага.КонтролNUM = 17;
            this.РазмерыОчага.КонтролИмяДляСохранения = "a17";
            this.РазмерыОчага.КритичноеЗначение = false;
            this.РазмерыОчага.ЛевыйКрайRTF = 100;
            this.РазмерыОчага.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазмерыОчага.ЛевыйЛейбл = " Д  ";
            this.РазмерыОчага.НеПодтверждать = false;
            this.РазмерыОчага.Обязательное = false;
            this.РазмерыОчага.ОбязательноеПоказывать = true;
            this.РазмерыОчага.Подтверждено = false;
            this.РазмерыОчага.ПосказкаВСтроке = null;
            this.РазмерыОчага.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.РазмерыОчага.ПравыйЛейбл = "";
            this.РазмерыОчага.СоСканера = false;
            this.РазмерыОчага.СохранятьФлаги = true;
            this.РазмерыОчага.Текст = "";
            this.РазмерыОчага.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.РазмерыОчага.Шаблон = null;
            this.РазмерыОчага.ШиринаRTF = 25;
            this.РазмерыОчага.Validated += new System.EventHandler(this.РазмерыОчага_Validated);
            // 
            // РазмерыОчага2
            // 
            this.РазмерыОчага2._Авторазмер = false;
            this.РазмерыОчага2._Многострочный = false;
            this.РазмерыОчага2.BackGround = false;
            this.РазмерыОчага2.Bold = false;
            this.РазмерыОчага2.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазмерыОчага2.Italic = false;
            this.РазмерыОчага2.Location = new System.Drawing.Point(59, 0);
            this.РазмерыОчага2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.РазмерыОчага2.Name = "РазмерыОчага2";
            this.РазмерыОчага2.Size = new System.Drawing.Size(56, 15);
            this.РазмерыОчага2.TabIndex = 2;
            this.РазмерыОчага2.Underline = false;
            this.РазмерыОчага2.Value = null;
            this.РазмерыОчага2.БыстрСледCTR = "";
            this.РазмерыОчага2.Введено = false;
            this.РазмерыОчага2.ВсегдаРамка = false;
            this.РазмерыОчага2.ВходитВФормулу = false;
            this.РазмерыОчага2.Дата = false;
            this.РазмерыОчага2.ЕстьПредельныеПараметры = false;
            this.РазмерыОчага2.ЗагружатьИзЗаготовки = false;
            this.РазмерыОчага2.Защищено = false;
            this.РазмерыОчага2.ИмяТаблицыТекстов = null;
            this.РазмерыОчага2.КонтролNUM = 18;
            this.РазмерыОчага2.КонтролИмяДляСохранения = "a18";
            this.РазмерыОчага2.КритичноеЗначение = false;
            this.РазмерыОчага2.ЛевыйКрайRTF = 100;
            this.РазмерыОчага2.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазмерыОчага2.ЛевыйЛейбл = " Ш  ";
            this.РазмерыОчага2.НеПодтверждать = false;
            this.РазмерыОчага2.Обязательное = false;
            this.РазмерыОчага2.ОбязательноеПоказывать = true;
            this.РазмерыОчага2.Подтверждено = false;
            this.РазмерыОчага2.ПосказкаВСтроке = null;
            this.РазмерыОчага2.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.РазмерыОчага2.ПравыйЛейбл = "";
            this.РазмерыОчага2.СоСканера = false;
            this.РазмерыОчага2.СохранятьФлаги = true;
            this.РазмерыОчага2.Текст = "";
            this.РазмерыОчага2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.РазмерыОчага2.Шаблон = null;
            this.РазмерыОчага2.ШиринаRTF = 25;
            this.РазмерыОчага2.Validated += new System.EventHandler(this.РазмерыОчага_Validated);
            // 
            // РазмерыОчага3
            // 
            this.РазмерыОчага3._Авторазмер = false;
            this.РазмерыОчага3._Многострочный = false;
            this.РазмерыОчага3.BackGround = false;
            this.РазмерыОчага3.Bold = false;
            this.РазмерыОчага3.Dock = System.Windows.Forms.DockStyle.Top;
            this.РазмерыОчага3.Italic = false;
            this.РазмерыОчага3.Location = new System.Drawing.Point(118, 0);
            this.РазмерыОчага3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.РазмерыОчага3.Name = "РазмерыОчага3";
            this.РазмерыОчага3.Size = new System.Drawing.Size(54, 15);
            this.РазмерыОчага3.TabIndex = 3;
            this.РазмерыОчага3.Underline = false;
            this.РазмерыОчага3.Value = null;
            this.РазмерыОчага3.БыстрСледCTR = "";
            this.РазмерыОчага3.Введено = false;
            this.РазмерыОчага3.ВсегдаРамка = false;
            this.РазмерыОчага3.ВходитВФормулу = false;
            this.РазмерыОчага3.Дата = false;
            this.РазмерыОчага3.ЕстьПредельныеПараметры = false;
            this.РазмерыОчага3.ЗагружатьИзЗаготовки = false;
            this.РазмерыОчага3.Защищено = false;
            this.РазмерыОчага3.ИмяТаблицыТекстов = null;
            this.РазмерыОчага3.КонтролNUM = 19;
            this.РазмерыОчага3.КонтролИмяДляСохранения = "a19";
            this.РазмерыОчага3.КритичноеЗначение = false;
            this.РазмерыОчага3.ЛевыйКрайRTF = 100;
            this.РазмерыОчага3.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.РазмерыОчага3.ЛевыйЛейбл = " Т  ";
            this.РазмерыОчага3.НеПодтверждать = false;
            this.РазмерыОчага3.Обязательное = false;
            this.РазмерыОчага3.ОбязательноеПоказывать = true;
            this.РазмерыОчага3.Подтверждено = false;
            this.РазмерыОчага3.ПосказкаВСтроке = null;
            this.РазмерыОчага3.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.РазмерыОчага3.ПравыйЛейбл = "";
            this.РазмерыОчага3.СоСканера = false;
            this.РазмерыОчага3.СохранятьФлаги = true;
            this.РазмерыОчага3.Текст = "";
            this.РазмерыОчага3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.РазмерыОчага3.Шаблон = null;
            this.РазмерыОчага3.ШиринаRTF = 25;
            this.РазмерыОчага3.Validated += new System.EventHandler(this.РазмерыОчага_Validated);
            // 
            // ОбъемОчага
            // 
            this.ОбъемОчага._Авторазмер = false;
            this.ОбъемОчага._Многострочный = false;
            this.ОбъемОчага.BackGround = false;
            this.ОбъемОчага.Bold = false;
            this.ОбъемОчага.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОбъемОчага.Italic = false;
            this.ОбъемОчага.Location = new System.Drawing.Point(175, 0);
            this.ОбъемОчага.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ОбъемОчага.Name = "ОбъемОчага";
            this.ОбъемОчага.Size = new System.Drawing.Size(130, 15);
            this.ОбъемОчага.TabIndex = 4;
            this.ОбъемОчага.Underline = false;
            this.ОбъемОчага.Value = null;
            this.ОбъемОчага.БыстрСледCTR = "";
            this.ОбъемОчага.Введено = false;
            this.ОбъемОчага.ВсегдаРамка = false;
            this.ОбъемОчага.ВходитВФормулу = false;
            this.ОбъемОчага.Дата = false;
            this.ОбъемОчага.ЕстьПредельныеПараметры = false;
            this.ОбъемОчага.ЗагружатьИзЗаготовки = false;
            this.ОбъемОчага.Защищено = false;
            this.ОбъемОчага.ИмяТаблицыТекстов = null;
            this.ОбъемОчага.КонтролNUM = 20;
            this.ОбъемОчага.КонтролИмяДляСохранения = "a20";
            this.ОбъемОчага.КритичноеЗначение = false;
            this.ОбъемОчага.ЛевыйКрайRTF = 100;
            this.ОбъемОчага.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОбъемОчага.ЛевыйЛейбл = " Объем очага (мл)";
            this.ОбъемОчага.НеПодтверждать = false;
            this.ОбъемОчага.Обязательное = false;
            this.ОбъемОчага.ОбязательноеПоказывать = true;
            this.ОбъемОчага.Подтверждено = false;
            this.ОбъемОчага.ПосказкаВСтроке = null;
            this.ОбъемОчага.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
            this.ОбъемОчага.ПравыйЛейбл = "";
            this.ОбъемОчага.СоСканера = false;
            this.ОбъемОчага.СохранятьФлаги = true;
            this.ОбъемОчага.Текст = "";
            this.ОбъемОчага.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
            this.ОбъемОчага.Шаблон = null;
            this.ОбъемОчага.ШиринаRTF = 25;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.AutoSize = true;
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2757F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Controls.Add(this.ЭхографическиеРазмерыОбразования, 0, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(175, 215);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(794, 19);
            this.tableLayoutPanel9.TabIndex = 5;
            // 
            // ЭхографическиеРазмерыОбразования
            // 
            this.ЭхографическиеРазмерыОбразования._Авторазмер = false;
            this.ЭхографическиеРазмерыОбразования._Многострочный = false;
            this.ЭхографическиеРазмерыОбразования.BackGround = false;
            this.ЭхографическиеРазмерыОбразования.Bold = false;
            this.ЭхографическиеРазмерыОбразования.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭхографическиеРазмерыОбразования.Italic = false;
            this.ЭхографическиеРазмерыОбразования.Location = new System.Drawing.Point(9, 0);
            this.ЭхографическиеРазмерыОбразования.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЭхографическиеРазмерыОбразования.Name = "ЭхографическиеРазмерыОбразования";
            this.ЭхографическиеРазмерыОбразования.Size = new System.Drawing.Size(16, 15);
            this.ЭхографическиеРазмерыОбразования.TabIndex = 7;
            this.ЭхографическиеРазмерыОбразования.Underline = false;
            this.ЭхографическиеРазмерыОбразования.Value = ((object)(-1));
            this.ЭхографическиеРазмерыОбразования.БыстрСледCTR = "";
            this.ЭхографическиеРазмерыОбразования.Введено = false;
            this.ЭхографическиеРазмерыОбразования.ВсегдаРамка = false;
            this.ЭхографическиеРазмерыОбразования.ВходитВФормулу = false;
            this.ЭхографическиеРазмерыОбразования.Дата = false;
            this.ЭхографическиеРазмерыОбразования.ЕстьПредельныеПараметры = false;
            this.ЭхографическиеРазмерыОбразования.ЗагружатьИзЗаготовки = false;
            this.ЭхографическиеРазмерыОбразования.Защищено = false;
            this.ЭхографическиеРазмерыОбразования.ИмяТаблицыТекстов = null;
            this.ЭхографическиеРазмерыОбразования.КонтролNUM = 21;
            this.ЭхографическиеРазмерыОбразования.КонтролИмяДляСохранения = "a21";
            this.ЭхографическиеРазмерыОбразования.КритичноеЗначение = false;
            this.ЭхографическиеРазмерыОбразования.ЛевыйКрайRTF = 200;
            this.ЭхографическиеРазмерыОбразования.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхографическиеРазмерыОбразования.ЛевыйЛейбл = "";
            this.ЭхографическиеРазмерыОбразования.НеПодтверждать = false;
            this.ЭхографическиеРазмерыОбразования.Обязательное = false;
            this.ЭхографическиеРазмерыОбразования.ОбязательноеПоказывать = true;
            this.ЭхографическиеРазмерыОбразования.Подтверждено = false;
            this.ЭхографическиеРазмерыОбразования.ПосказкаВСтроке = "";
            this.ЭхографическиеРазмерыОбразования.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЭхографическиеРазмерыОбразования.ПравыйЛейбл = "";
            this.ЭхографическиеРазмерыОбразования.СоСканера = false;
            this.ЭхографическиеРазмерыОбразования.СохранятьФлаги = true;
            this.ЭхографическиеРазмерыОбразования.Текст = "";
            this.ЭхографическиеРазмерыОбразования.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭхографическиеРазмерыОбразования.Шаблон = null;
            this.ЭхографическиеРазмерыОбразования.ШиринаRTF = 380;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(0, 496);
            this.label42.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(172, 15);
            this.label42.TabIndex = 91;
            this.label42.Text = "Дополнительно:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 1;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel22.Controls.Add(this.ДополнительноМЕМО, 0, 0);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(175, 495);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(794, 16);
            this.tableLayoutPanel22.TabIndex = 16;
            // 
            // ДополнительноМЕМО
            // 
            this.ДополнительноМЕМО._Авторазмер = false;
            this.ДополнительноМЕМО._Многострочный = true;
            this.ДополнительноМЕМО.BackGround = false;
            this.ДополнительноМЕМО.Bold = false;
            this.ДополнительноМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ДополнительноМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополнительноМЕМО.Italic = false;
            this.ДополнительноМЕМО.Location = new System.Drawing.Point(9, 0);
            this.ДополнительноМЕМО.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ДополнительноМЕМО.Name = "ДополнительноМЕМО";
            this.ДополнительноМЕМО.Size = new System.Drawing.Size(782, 15);
            this.ДополнительноМЕМО.TabIndex = 7;
            this.ДополнительноМЕМО.Underline = false;
            this.ДополнительноМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ДополнительноМЕМО.БыстрСледCTR = "";
            this.ДополнительноМЕМО.Введено = false;
            this.ДополнительноМЕМО.ВсегдаРамка = false;
            this.ДополнительноМЕМО.ВходитВФормулу = false;
            this.ДополнительноМЕМО.Дата = false;
            this.ДополнительноМЕМО.ЕстьПредельныеПараметры = false;
            this.ДополнительноМЕМО.ЗагружатьИзЗаготовки = false;
            this.ДополнительноМЕМО.Защищено = false;
            this.ДополнительноМЕМО.ИмяТаблицыТекстов = null;
            this.ДополнительноМЕМО.КонтролNUM = 41;
            this.ДополнительноМЕМО.КонтролИмяДляСохранения = "a41";
            this.ДополнительноМЕМО.КритичноеЗначение = false;
            this.ДополнительноМЕМО.ЛевыйКрайRTF = 100;
            this.ДополнительноМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМО.ЛевыйЛейбл = "";
            this.ДополнительноМЕМО.НеПодтверждать = false;
            this.ДополнительноМЕМО.Обязательное = false;
            this.ДополнительноМЕМО.ОбязательноеПоказывать = true;
            this.ДополнительноМЕМО.Подтверждено = false;
            this.ДополнительноМЕМО.ПосказкаВСтроке = "";
            this.ДополнительноМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноМЕМО.ПравыйЛейбл = "";
            this.ДополнительноМЕМО.СоСканера = false;
            this.ДополнительноМЕМО.СохранятьФлаги = true;
            this.ДополнительноМЕМО.Текст = "";
            this.ДополнительноМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДополнительноМЕМО.Шаблон = null;
            this.ДополнительноМЕМО.ШиринаRTF = 100;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(0, 466);
            this.label41.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(172, 29);
            this.label41.TabIndex = 15;
            this.label41.Text = "Ориентация образования (относительно грудной стенки)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.ОриентацияОбразованияМЕМО, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.ОриентацияОбразования, 0, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(175, 465);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel20.TabIndex = 15;
            // 
            // ОриентацияОбразованияМЕМО
            // 
            this.ОриентацияОбразованияМЕМО._Авторазмер = false;
            this.ОриентацияОбразованияМЕМО._Многострочный = false;
            this.ОриентацияОбразованияМЕМО.BackGround = false;
            this.ОриентацияОбразованияМЕМО.Bold = false;
            this.ОриентацияОбразованияМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ОриентацияОбразованияМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОриентацияОбразованияМЕМО.Italic = false;
            this.ОриентацияОбразованияМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ОриентацияОбразованияМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ОриентацияОбразованияМЕМО.Name = "ОриентацияОбразованияМЕМО";
            this.ОриентацияОбразованияМЕМО.Size = new System.Drawing.Size(763, 15);
            this.ОриентацияОбразованияМЕМО.TabIndex = 2;
            this.ОриентацияОбразованияМЕМО.Underline = false;
            this.ОриентацияОбразованияМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ОриентацияОбразованияМЕМО.БыстрСледCTR = "";
            this.ОриентацияОбразованияМЕМО.Введено = false;
            this.ОриентацияОбразованияМЕМО.ВсегдаРамка = false;
            this.ОриентацияОбразованияМЕМО.ВходитВФормулу = false;
            this.ОриентацияОбразованияМЕМО.Дата = false;
            this.ОриентацияОбразованияМЕМО.ЕстьПредельныеПараметры = false;
            this.ОриентацияОбразованияМЕМО.ЗагружатьИзЗаготовки = false;
            this.ОриентацияОбразованияМЕМО.Защищено = false;
            this.ОриентацияОбразованияМЕМО.ИмяТаблицыТекстов = null;
            this.ОриентацияОбразованияМЕМО.КонтролNUM = 39;
            this.ОриентацияОбразованияМЕМО.КонтролИмяДляСохранения = "a39";
            this.ОриентацияОбразованияМЕМО.КритичноеЗначение = false;
            this.ОриентацияОбразованияМЕМО.ЛевыйКрайRTF = 100;
            this.ОриентацияОбразованияМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОриентацияОбразованияМЕМО.ЛевыйЛейбл = "";
            this.ОриентацияОбразованияМЕМО.НеПодтверждать = false;
            this.ОриентацияОбразованияМЕМО.Обязательное = false;
            this.ОриентацияОбразованияМЕМО.ОбязательноеПоказывать = true;
            this.ОриентацияОбразованияМЕМО.Подтверждено = false;
            this.ОриентацияОбразованияМЕМО.ПосказкаВСтроке = "";
            this.ОриентацияОбразованияМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОриентацияОбразованияМЕМО.ПравыйЛейбл = "";
            this.ОриентацияОбразованияМЕМО.СоСканера = false;
            this.ОриентацияОбразованияМЕМО.СохранятьФлаги = true;
            this.ОриентацияОбразованияМЕМО.Текст = "";
            this.ОриентацияОбразованияМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ОриентацияОбразованияМЕМО.Шаблон = null;
            this.ОриентацияОбразованияМЕМО.ШиринаRTF = 100;
            // 
            // ОриентацияОбразования
            // 
            this.ОриентацияОбразования._Авторазмер = false;
            this.ОриентацияОбразования._Многострочный = false;
            this.ОриентацияОбразования.BackGround = false;
            this.ОриентацияОбразования.Bold = false;
            this.ОриентацияОбразования.Dock = System.Windows.Forms.DockStyle.Top;
            this.ОриентацияОбразования.Italic = false;
            this.ОриентацияОбразования.Location = new System.Drawing.Point(9, 0);
            this.ОриентацияОбразования.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ОриентацияОбразования.Name = "ОриентацияОбразования";
            this.ОриентацияОбразования.Size = new System.Drawing.Size(16, 15);
            this.ОриентацияОбразования.TabIndex = 1;
            this.ОриентацияОбразования.Underline = false;
            this.ОриентацияОбразования.Value = ((object)(-1));
            this.ОриентацияОбразования.БыстрСледCTR = "";
            this.ОриентацияОбразования.Введено = false;
            this.ОриентацияОбразования.ВсегдаРамка = false;
            this.ОриентацияОбразования.ВходитВФормулу = false;
            this.ОриентацияОбразования.Дата = false;
            this.ОриентацияОбразования.ЕстьПредельныеПараметры = false;
            this.ОриентацияОбразования.ЗагружатьИзЗаготовки = false;
            this.ОриентацияОбразования.Защищено = false;
            this.ОриентацияОбразования.ИмяТаблицыТекстов = null;
            this.ОриентацияОбразования.КонтролNUM = 38;
            this.ОриентацияОбразования.КонтролИмяДляСохранения = "a38";
            this.ОриентацияОбразования.КритичноеЗначение = false;
            this.ОриентацияОбразования.ЛевыйКрайRTF = 100;
            this.ОриентацияОбразования.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ОриентацияОбразования.ЛевыйЛейбл = "";
            this.ОриентацияОбразования.НеПодтверждать = false;
            this.ОриентацияОбразования.Обязательное = false;
            this.ОриентацияОбразования.ОбязательноеПоказывать = true;
            this.ОриентацияОбразования.Подтверждено = false;
            this.ОриентацияОбразования.ПосказкаВСтроке = null;
            this.ОриентацияОбразования.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ОриентацияОбразования.ПравыйЛейбл = "";
            this.ОриентацияОбразования.СоСканера = false;
            this.ОриентацияОбразования.СохранятьФлаги = true;
            this.ОриентацияОбразования.Текст = "";
            this.ОриентацияОбразования.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ОриентацияОбразования.Шаблон = null;
            this.ОриентацияОбразования.ШиринаRTF = 100;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(0, 436);
            this.label40.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(172, 29);
            this.label40.TabIndex = 15;
            this.label40.Text = "Проба на сжимаемость образования";
            this.label40.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.СжимаемостьОчаговМЕМО, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.СжимаемостьОчагов, 0, 0);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(175, 435);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel19.TabIndex = 14;
            // 
            // СжимаемостьОчаговМЕМО
            // 
            this.СжимаемостьОчаговМЕМО._Авторазмер = false;
            this.СжимаемостьОчаговМЕМО._Многострочный = false;
            this.СжимаемостьОчаговМЕМО.BackGround = false;
            this.СжимаемостьОчаговМЕМО.Bold = false;
            this.СжимаемостьОчаговМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.СжимаемостьОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.СжимаемостьОчаговМЕМО.Italic = false;
            this.СжимаемостьОчаговМЕМО.Location = new System.Drawing.Point(28, 0);
            this.СжимаемостьОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.СжимаемостьОчаговМЕМО.Name = "СжимаемостьОчаговМЕМО";
            this.СжимаемостьОчаговМЕМО.Size = new System.Drawing.Size(763, 15);
            this.СжимаемостьОчаговМЕМО.TabIndex = 2;
            this.СжимаемостьОчаговМЕМО.Underline = false;
            this.СжимаемостьОчаговМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.СжимаемостьОчаговМЕМО.БыстрСледCTR = "";
            this.СжимаемостьОчаговМЕМО.Введено = false;
            this.СжимаемостьОчаговМЕМО.ВсегдаРамка = false;
            this.СжимаемостьОчаговМЕМО.ВходитВФормулу = false;
            this.СжимаемостьОчаговМЕМО.Дата = false;
            this.СжимаемостьОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.СжимаемостьОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.СжимаемостьОчаговМЕМО.Защищено = false;
            this.СжимаемостьОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.СжимаемостьОчаговМЕМО.КонтролNUM = 37;
            this.СжимаемостьОчаговМЕМО.КонтролИмяДляСохранения = "a37";
            this.СжимаемостьОчаговМЕМО.КритичноеЗначение = false;
            this.СжимаемостьОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.СжимаемостьОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СжимаемостьОчаговМЕМО.ЛевыйЛейбл = "";
            this.СжимаемостьОчаговМЕМО.НеПодтверждать = false;
            this.СжимаемостьОчаговМЕМО.Обязательное = false;
            this.СжимаемостьОчаговМЕМО.ОбязательноеПоказывать = true;
            this.СжимаемостьОчаговМЕМО.Подтверждено = false;
            this.СжимаемостьОчаговМЕМО.ПосказкаВСтроке = "";
            this.СжимаемостьОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СжимаемостьОчаговМЕМО.ПравыйЛейбл = "";
            this.СжимаемостьОчаговМЕМО.СоСканера = false;
            this.СжимаемостьОчаговМЕМО.СохранятьФлаги = true;
            this.СжимаемостьОчаговМЕМО.Текст = "";
            this.СжимаемостьОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.СжимаемостьОчаговМЕМО.Шаблон = null;
            this.СжимаемостьОчаговМЕМО.ШиринаRTF = 100;
            // 
            // СжимаемостьОчагов
            // 
            this.СжимаемостьОчагов._Авторазмер = false;
            this.СжимаемостьОчагов._Многострочный = false;
            this.СжимаемостьОчагов.BackGround = false;
            this.СжимаемостьОчагов.Bold = false;
            this.СжимаемостьОчагов.Dock = System.Windows.Forms.DockStyle.Top;
            this.СжимаемостьОчагов.Italic = false;
            this.СжимаемостьОчагов.Location = new System.Drawing.Point(9, 0);
            this.СжимаемостьОчагов.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.СжимаемостьОчагов.Name = "СжимаемостьОчагов";
            this.СжимаемостьОчагов.Size = new System.Drawing.Size(16, 15);
            this.СжимаемостьОчагов.TabIndex = 1;
            this.СжимаемостьОчагов.Underline = false;
            this.СжимаемостьОчагов.Value = ((object)(-1));
            this.СжимаемостьОчагов.БыстрСледCTR = "";
            this.СжимаемостьОчагов.Введено = false;
            this.СжимаемостьОчагов.ВсегдаРамка = false;
            this.СжимаемостьОчагов.ВходитВФормулу = false;
            this.СжимаемостьОчагов.Дата = false;
            this.СжимаемостьОчагов.ЕстьПредельныеПараметры = false;
            this.СжимаемостьОчагов.ЗагружатьИзЗаготовки = false;
            this.СжимаемостьОчагов.Защищено = false;
            this.СжимаемостьОчагов.ИмяТаблицыТекстов = null;
            this.СжимаемостьОчагов.КонтролNUM = 36;
            this.СжимаемостьОчагов.КонтролИмяДляСохранения = "a36";
            this.СжимаемостьОчагов.КритичноеЗначение = false;
            this.СжимаемостьОчагов.ЛевыйКрайRTF = 100;
            this.СжимаемостьОчагов.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СжимаемостьОчагов.ЛевыйЛейбл = "";
            this.СжимаемостьОчагов.НеПодтверждать = false;
            this.СжимаемостьОчагов.Обязательное = false;
            this.СжимаемостьОчагов.ОбязательноеПоказывать = true;
            this.СжимаемостьОчагов.Подтверждено = false;
            this.СжимаемостьОчагов.ПосказкаВСтроке = null;
            this.СжимаемостьОчагов.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.СжимаемостьОчагов.ПравыйЛейбл = "";
            this.СжимаемостьОчагов.СоСканера = false;
            this.СжимаемостьОчагов.СохранятьФлаги = true;
            this.СжимаемостьОчагов.Текст = "";
            this.СжимаемостьОчагов.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СжимаемостьОчагов.Шаблон = null;
            this.СжимаемостьОчагов.ШиринаRTF = 100;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(0, 406);
            this.label39.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(172, 29);
            this.label39.TabIndex = 15;
            this.label39.Text = "Латеральные акустические тени";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.AutoSize = true;
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.ЛатеральныеАкустическиеТениМЕМО, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.ЛатеральныеАкустическиеТени, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(175, 405);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(168, 19);
            this.tableLayoutPanel18.TabIndex = 13;
            // 
            // ЛатеральныеАкустическиеТениМЕМО
            // 
            this.ЛатеральныеАкустическиеТениМЕМО._Авторазмер = false;
            this.ЛатеральныеАкустическиеТениМЕМО._Многострочный = false;
            this.ЛатеральныеАкустическиеТениМЕМО.BackGround = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Bold = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ЛатеральныеАкустическиеТениМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛатеральныеАкустическиеТениМЕМО.Italic = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ЛатеральныеАкустическиеТениМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЛатеральныеАкустическиеТениМЕМО.Name = "ЛатеральныеАкустическиеТениМЕМО";
            this.ЛатеральныеАкустическиеТениМЕМО.Size = new System.Drawing.Size(137, 15);
            this.ЛатеральныеАкустическиеТениМЕМО.TabIndex = 2;
            this.ЛатеральныеАкустическиеТениМЕМО.Underline = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ЛатеральныеАкустическиеТениМЕМО.БыстрСледCTR = "";
            this.ЛатеральныеАкустическиеТениМЕМО.Введено = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ВсегдаРамка = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ВходитВФормулу = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Дата = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ЕстьПредельныеПараметры = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Защищено = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ИмяТаблицыТекстов = null;
            this.ЛатеральныеАкустическиеТениМЕМО.КонтролNUM = 55;
            this.ЛатеральныеАкустическиеТениМЕМО.КонтролИмяДляСохранения = "a55";
            this.ЛатеральныеАкустическиеТениМЕМО.КритичноеЗначение = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ЛевыйКрайRTF = 100;
            this.ЛатеральныеАкустическиеТениМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральныеАкустическиеТениМЕМО.ЛевыйЛейбл = "";
            this.ЛатеральныеАкустическиеТениМЕМО.НеПодтверждать = false;
            this.ЛатеральныеАкустическиеТениМЕМО.Обязательное = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ОбязательноеПоказывать = true;
            this.ЛатеральныеАкустическиеТениМЕМО.Подтверждено = false;
            this.ЛатеральныеАкустическиеТениМЕМО.ПосказкаВСтроке = "";
            this.ЛатеральныеАкустическиеТениМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральныеАкустическиеТениМЕМО.ПравыйЛейбл = "";
            this.ЛатеральныеАкустическиеТениМЕМО.СоСканера = false;
            this.ЛатеральныеАкустическиеТениМЕМО.СохранятьФлаги = true;
            this.ЛатеральныеАкустическиеТениМЕМО.Текст = "";
            this.ЛатеральныеАкустическиеТениМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЛатеральныеАкустическиеТениМЕМО.Шаблон = null;
            this.ЛатеральныеАкустическиеТениМЕМО.ШиринаRTF = 100;
            // 
            // ЛатеральныеАкустическиеТени
            // 
            this.ЛатеральныеАкустическиеТени._Авторазмер = false;
            this.ЛатеральныеАкустическиеТени._Многострочный = false;
            this.ЛатеральныеАкустическиеТени.BackGround = false;
            this.ЛатеральныеАкустическиеТени.Bold = false;
            this.ЛатеральныеАкустическиеТени.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛатеральныеАкустическиеТени.Italic = false;
            this.ЛатеральныеАкустическиеТени.Location = new System.Drawing.Point(9, 0);
            this.ЛатеральныеАкустическиеТени.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЛатеральныеАкустическиеТени.Name = "ЛатеральныеАкустическиеТени";
            this.ЛатеральныеАкустическиеТени.Size = new System.Drawing.Size(16, 15);
            this.ЛатеральныеАкустическиеТени.TabIndex = 1;
            this.ЛатеральныеАкустическиеТени.Underline = false;
            this.ЛатеральныеАкустическиеТени.Value = ((object)(-1));
            this.ЛатеральныеАкустическиеТени.БыстрСледCTR = "";
            this.ЛатеральныеАкустическиеТени.Введено = false;
            this.ЛатеральныеАкустическиеТени.ВсегдаРамка = false;
            this.ЛатеральныеАкустическиеТени.ВходитВФормулу = false;
            this.ЛатеральныеАкустическиеТени.Дата = false;
            this.ЛатеральныеАкустическиеТени.ЕстьПредельныеПараметры = false;
            this.ЛатеральныеАкустическиеТени.ЗагружатьИзЗаготовки = false;
            this.ЛатеральныеАкустическиеТени.Защищено = false;
            this.ЛатеральныеАкустическиеТени.ИмяТаблицыТекстов = null;
            this.ЛатеральныеАкустическиеТени.КонтролNUM = 35;
            this.ЛатеральныеАкустическиеТени.КонтролИмяДляСохранения = "a35";
            this.ЛатеральныеАкустическиеТени.КритичноеЗначение = false;
            this.ЛатеральныеАкустическиеТени.ЛевыйКрайRTF = 200;
            this.ЛатеральныеАкустическиеТени.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЛатеральныеАкустическиеТени.ЛевыйЛейбл = "";
            this.ЛатеральныеАкустическиеТени.НеПодтверждать = false;
            this.ЛатеральныеАкустическиеТени.Обязательное = false;
            this.ЛатеральныеАкустическиеТени.ОбязательноеПоказывать = true;
            this.ЛатеральныеАкустическиеТени.Подтверждено = false;
            this.ЛатеральныеАкустическиеТени.ПосказкаВСтроке = "";
            this.ЛатеральныеАкустическиеТени.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЛатеральныеАкустическиеТени.ПравыйЛейбл = "";
            this.ЛатеральныеАкустическиеТени.СоСканера = false;
            this.ЛатеральныеАкустическиеТени.СохранятьФлаги = true;
            this.ЛатеральныеАкустическиеТени.Текст = "";
            this.ЛатеральныеАкустическиеТени.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЛатеральныеАкустическиеТени.Шаблон = null;
            this.ЛатеральныеАкустическиеТени.ШиринаRTF = 250;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.AutoSize = true;
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.ЭффектыАкустическиеПозадиОчаговМЕМО, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.ЭффектыАкустическиеПозадиОчагов, 0, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(175, 355);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(168, 19);
            this.tableLayoutPanel16.TabIndex = 11;
            // 
            // ЭффектыАкустическиеПозадиОчаговМЕМО
            // 
            this.ЭффектыАкустическиеПозадиОчаговМЕМО._Авторазмер = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО._Многострочный = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.BackGround = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Bold = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Italic = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Name = "ЭффектыАкустическиеПозадиОчаговМЕМО";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Size = new System.Drawing.Size(137, 15);
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.TabIndex = 2;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Underline = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.БыстрСледCTR = "";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Введено = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ВсегдаРамка = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ВходитВФормулу = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Дата = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Защищено = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.КонтролNUM = 54;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.КонтролИмяДляСохранения = "a54";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.КритичноеЗначение = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ЛевыйЛейбл = "";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.НеПодтверждать = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Обязательное = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ОбязательноеПоказывать = true;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Подтверждено = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ПосказкаВСтроке = "";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ПравыйЛейбл = "";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.СоСканера = false;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.СохранятьФлаги = true;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Текст = "";
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.Шаблон = null;
            this.ЭффектыАкустическиеПозадиОчаговМЕМО.ШиринаRTF = 100;
            // 
            // ЭффектыАкустическиеПозадиОчагов
            // 
            this.ЭффектыАкустическиеПозадиОчагов._Авторазмер = false;
            this.ЭффектыАкустическиеПозадиОчагов._Многострочный = false;
            this.ЭффектыАкустическиеПозадиОчагов.BackGround = false;
            this.ЭффектыАкустическиеПозадиОчагов.Bold = false;
            this.ЭффектыАкустическиеПозадиОчагов.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭффектыАкустическиеПозадиОчагов.Italic = false;
            this.ЭффектыАкустическиеПозадиОчагов.Location = new System.Drawing.Point(9, 0);
            this.ЭффектыАкустическиеПозадиОчагов.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЭффектыАкустическиеПозадиОчагов.Name = "ЭффектыАкустическиеПозадиОчагов";
            this.ЭффектыАкустическиеПозадиОчагов.Size = new System.Drawing.Size(16, 15);
            this.ЭффектыАкустическиеПозадиОчагов.TabIndex = 1;
            this.ЭффектыАкустическиеПозадиОчагов.Underline = false;
            this.ЭффектыАкустическиеПозадиОчагов.Value = ((object)(-1));
            this.ЭффектыАкустическиеПозадиОчагов.БыстрСледCTR = "";
            this.ЭффектыАкустическиеПозадиОчагов.Введено = false;
            this.ЭффектыАкустическиеПозадиОчагов.ВсегдаРамка = false;
            this.ЭффектыАкустическиеПозадиОчагов.ВходитВФормулу = false;
            this.ЭффектыАкустическиеПозадиОчагов.Дата = false;
            this.ЭффектыАкустическиеПозадиОчагов.ЕстьПредельныеПараметры = false;
            this.ЭффектыАкустическиеПозадиОчагов.ЗагружатьИзЗаготовки = false;
            this.ЭффектыАкустическиеПозадиОчагов.Защищено = false;
            this.ЭффектыАкустическиеПозадиОчагов.ИмяТаблицыТекстов = null;
            this.ЭффектыАкустическиеПозадиОчагов.КонтролNUM = 34;
            this.ЭффектыАкустическиеПозадиОчагов.КонтролИмяДляСохранения = "a34";
            this.ЭффектыАкустическиеПозадиОчагов.КритичноеЗначение = false;
            this.ЭффектыАкустическиеПозадиОчагов.ЛевыйКрайRTF = 200;
            this.ЭффектыАкустическиеПозадиОчагов.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭффектыАкустическиеПозадиОчагов.ЛевыйЛейбл = "";
            this.ЭффектыАкустическиеПозадиОчагов.НеПодтверждать = false;
            this.ЭффектыАкустическиеПозадиОчагов.Обязательное = false;
            this.ЭффектыАкустическиеПозадиОчагов.ОбязательноеПоказывать = true;
            this.ЭффектыАкустическиеПозадиОчагов.Подтверждено = false;
            this.ЭффектыАкустическиеПозадиОчагов.ПосказкаВСтроке = "";
            this.ЭффектыАкустическиеПозадиОчагов.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЭффектыАкустическиеПозадиОчагов.ПравыйЛейбл = "";
            this.ЭффектыАкустическиеПозадиОчагов.СоСканера = false;
            this.ЭффектыАкустическиеПозадиОчагов.СохранятьФлаги = true;
            this.ЭффектыАкустическиеПозадиОчагов.Текст = "";
            this.ЭффектыАкустическиеПозадиОчагов.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭффектыАкустическиеПозадиОчагов.Шаблон = null;
            this.ЭффектыАкустическиеПозадиОчагов.ШиринаRTF = 250;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(0, 356);
            this.label38.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(172, 29);
            this.label38.TabIndex = 14;
            this.label38.Text = "Акустические эффекты позади очага";
            this.label38.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label38.Click += new System.EventHandler(this.label38_Click);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(0, 386);
            this.label35.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(172, 15);
            this.label35.TabIndex = 16;
            this.label35.Text = "Визуализация стенок:";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.ВизуализацияПереднейСтенкиОчаговМЕМО, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.ВизуализацияЗаднейСтенкиОчаговМЕМО, 1, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(175, 385);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel13.TabIndex = 12;
            // 
            // ВизуализацияПереднейСтенкиОчаговМЕМО
            // 
            this.ВизуализацияПереднейСтенкиОчаговМЕМО._Авторазмер = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО._Многострочный = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.BackGround = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Bold = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Italic = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Location = new System.Drawing.Point(0, 0);
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Name = "ВизуализацияПереднейСтенкиОчаговМЕМО";
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Size = new System.Drawing.Size(72, 15);
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.TabIndex = 1;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Underline = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Value = ((object)(-1));
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.БыстрСледCTR = "";
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Введено = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ВсегдаРамка = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ВходитВФормулу = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Дата = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Защищено = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.КонтролNUM = 28;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.КонтролИмяДляСохранения = "a28";
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.КритичноеЗначение = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ЛевыйЛейбл = "передней";
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.НеПодтверждать = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Обязательное = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ОбязательноеПоказывать = true;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Подтверждено = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ПосказкаВСтроке = null;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ПравыйЛейбл = "";
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.СоСканера = false;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.СохранятьФлаги = true;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Текст = "";
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.Шаблон = null;
            this.ВизуализацияПереднейСтенкиОчаговМЕМО.ШиринаRTF = 100;
            // 
            // ВизуализацияЗаднейСтенкиОчаговМЕМО
            // 
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО._Авторазмер = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО._Многострочный = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.BackGround = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Bold = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Italic = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Location = new System.Drawing.Point(75, 0);
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Name = "ВизуализацияЗаднейСтенкиОчаговМЕМО";
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Size = new System.Drawing.Size(63, 15);
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.TabIndex = 2;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Underline = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Value = ((object)(-1));
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.БыстрСледCTR = "";
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Введено = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ВсегдаРамка = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ВходитВФормулу = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Дата = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Защищено = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.КонтролNUM = 29;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.КонтролИмяДляСохранения = "a29";
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.КритичноеЗначение = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ЛевыйЛейбл = " задней";
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.НеПодтверждать = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Обязательное = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ОбязательноеПоказывать = true;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Подтверждено = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ПосказкаВСтроке = null;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ПравыйЛейбл = "";
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.СоСканера = false;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.СохранятьФлаги = true;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Текст = "";
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.Шаблон = null;
            this.ВизуализацияЗаднейСтенкиОчаговМЕМО.ШиринаRTF = 100;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(0, 326);
            this.label28.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(172, 29);
            this.label28.TabIndex = 13;
            this.label28.Text = "Симптом «соскальзывания» датчика";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2757F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Controls.Add(this.СимптомСоскальзыванияДатчика, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(175, 325);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(794, 19);
            this.tableLayoutPanel7.TabIndex = 10;
            // 
            // СимптомСоскальзыванияДатчика
            // 
            this.СимптомСоскальзыванияДатчика._Авторазмер = false;
            this.СимптомСоскальзыванияДатчика._Многострочный = false;
            this.СимптомСоскальзыванияДатчика.BackGround = false;
            this.СимптомСоскальзыванияДатчика.Bold = false;
            this.СимптомСоскальзыванияДатчика.Dock = System.Windows.Forms.DockStyle.Top;
            this.СимптомСоскальзыванияДатчика.Italic = false;
            this.СимптомСоскальзыванияДатчика.Location = new System.Drawing.Point(9, 0);
            this.СимптомСоскальзыванияДатчика.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.СимптомСоскальзыванияДатчика.Name = "СимптомСоскальзыванияДатчика";
            this.СимптомСоскальзыванияДатчика.Size = new System.Drawing.Size(16, 15);
            this.СимптомСоскальзыванияДатчика.TabIndex = 7;
            this.СимптомСоскальзыванияДатчика.Underline = false;
            this.СимптомСоскальзыванияДатчика.Value = ((object)(-1));
            this.СимптомСоскальзыванияДатчика.БыстрСледCTR = "";
            this.СимптомСоскальзыванияДатчика.Введено = false;
            this.СимптомСоскальзыванияДатчика.ВсегдаРамка = false;
            this.СимптомСоскальзыванияДатчика.ВходитВФормулу = false;
            this.СимптомСоскальзыванияДатчика.Дата = false;
            this.СимптомСоскальзыванияДатчика.ЕстьПредельныеПараметры = false;
            this.СимптомСоскальзыванияДатчика.ЗагружатьИзЗаготовки = false;
            this.СимптомСоскальзыванияДатчика.Защищено = false;
            this.СимптомСоскальзыванияДатчика.ИмяТаблицыТекстов = null;
            this.СимптомСоскальзыванияДатчика.КонтролNUM = 16;
            this.СимптомСоскальзыванияДатчика.КонтролИмяДляСохранения = "a16";
            this.СимптомСоскальзыванияДатчика.КритичноеЗначение = false;
            this.СимптомСоскальзыванияДатчика.ЛевыйКрайRTF = 200;
            this.СимптомСоскальзыванияДатчика.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.СимптомСоскальзыванияДатчика.ЛевыйЛейбл = "";
            this.СимптомСоскальзыванияДатчика.НеПодтверждать = false;
            this.СимптомСоскальзыванияДатчика.Обязательное = false;
            this.СимптомСоскальзыванияДатчика.ОбязательноеПоказывать = true;
            this.СимптомСоскальзыванияДатчика.Подтверждено = false;
            this.СимптомСоскальзыванияДатчика.ПосказкаВСтроке = "";
            this.СимптомСоскальзыванияДатчика.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.СимптомСоскальзыванияДатчика.ПравыйЛейбл = "";
            this.СимптомСоскальзыванияДатчика.СоСканера = false;
            this.СимптомСоскальзыванияДатчика.СохранятьФлаги = true;
            this.СимптомСоскальзыванияДатчика.Текст = "";
            this.СимптомСоскальзыванияДатчика.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.СимптомСоскальзыванияДатчика.Шаблон = null;
            this.СимптомСоскальзыванияДатчика.ШиринаRTF = 250;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(0, 306);
            this.label37.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(172, 19);
            this.label37.TabIndex = 18;
            this.label37.Text = "Эхоструктура";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.ЭхоструктураОчаговМЕМО, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.ЭхоструктураОчагов, 0, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(175, 305);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel15.TabIndex = 9;
            // 
            // ЭхоструктураОчаговМЕМО
            // 
            this.ЭхоструктураОчаговМЕМО._Авторазмер = false;
            this.ЭхоструктураОчаговМЕМО._Многострочный = false;
            this.ЭхоструктураОчаговМЕМО.BackGround = false;
            this.ЭхоструктураОчаговМЕМО.Bold = false;
            this.ЭхоструктураОчаговМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ЭхоструктураОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭхоструктураОчаговМЕМО.Italic = false;
            this.ЭхоструктураОчаговМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ЭхоструктураОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЭхоструктураОчаговМЕМО.Name = "ЭхоструктураОчаговМЕМО";
            this.ЭхоструктураОчаговМЕМО.Size = new System.Drawing.Size(763, 15);
            this.ЭхоструктураОчаговМЕМО.TabIndex = 2;
            this.ЭхоструктураОчаговМЕМО.Underline = false;
            this.ЭхоструктураОчаговМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ЭхоструктураОчаговМЕМО.БыстрСледCTR = "";
            this.ЭхоструктураОчаговМЕМО.Введено = false;
            this.ЭхоструктураОчаговМЕМО.ВсегдаРамка = false;
            this.ЭхоструктураОчаговМЕМО.ВходитВФормулу = false;
            this.ЭхоструктураОчаговМЕМО.Дата = false;
            this.ЭхоструктураОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.ЭхоструктураОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЭхоструктураОчаговМЕМО.Защищено = false;
            this.ЭхоструктураОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.ЭхоструктураОчаговМЕМО.КонтролNUM = 33;
            this.ЭхоструктураОчаговМЕМО.КонтролИмяДляСохранения = "a33";
            this.ЭхоструктураОчаговМЕМО.КритичноеЗначение = false;
            this.ЭхоструктураОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.ЭхоструктураОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхоструктураОчаговМЕМО.ЛевыйЛейбл = "";
            this.ЭхоструктураОчаговМЕМО.НеПодтверждать = false;
            this.ЭхоструктураОчаговМЕМО.Обязательное = false;
            this.ЭхоструктураОчаговМЕМО.ОбязательноеПоказывать = true;
            this.ЭхоструктураОчаговМЕМО.Подтверждено = false;
            this.ЭхоструктураОчаговМЕМО.ПосказкаВСтроке = "";
            this.ЭхоструктураОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхоструктураОчаговМЕМО.ПравыйЛейбл = "";
            this.ЭхоструктураОчаговМЕМО.СоСканера = false;
            this.ЭхоструктураОчаговМЕМО.СохранятьФлаги = true;
            this.ЭхоструктураОчаговМЕМО.Текст = "";
            this.ЭхоструктураОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЭхоструктураОчаговМЕМО.Шаблон = null;
            this.ЭхоструктураОчаговМЕМО.ШиринаRTF = 100;
            // 
            // ЭхоструктураОчагов
            // 
            this.ЭхоструктураОчагов._Авторазмер = false;
            this.ЭхоструктураОчагов._Многострочный = false;
            this.ЭхоструктураОчагов.BackGround = false;
            this.ЭхоструктураОчагов.Bold = false;
            this.ЭхоструктураОчагов.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭхоструктураОчагов.Italic = false;
            this.ЭхоструктураОчагов.Location = new System.Drawing.Point(9, 0);
            this.ЭхоструктураОчагов.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЭхоструктураОчагов.Name = "ЭхоструктураОчагов";
            this.ЭхоструктураОчагов.Size = new System.Drawing.Size(16, 15);
            this.ЭхоструктураОчагов.TabIndex = 1;
            this.ЭхоструктураОчагов.Underline = false;
            this.ЭхоструктураОчагов.Value = ((object)(-1));
            this.ЭхоструктураОчагов.БыстрСледCTR = "";
            this.ЭхоструктураОчагов.Введено = false;
            this.ЭхоструктураОчагов.ВсегдаРамка = false;
            this.ЭхоструктураОчагов.ВходитВФормулу = false;
            this.ЭхоструктураОчагов.Дата = false;
            this.ЭхоструктураОчагов.ЕстьПредельныеПараметры = false;
            this.ЭхоструктураОчагов.ЗагружатьИзЗаготовки = false;
            this.ЭхоструктураОчагов.Защищено = false;
            this.ЭхоструктураОчагов.ИмяТаблицыТекстов = null;
            this.ЭхоструктураОчагов.КонтролNUM = 32;
            this.ЭхоструктураОчагов.КонтролИмяДляСохранения = "a32";
            this.ЭхоструктураОчагов.КритичноеЗначение = false;
            this.ЭхоструктураОчагов.ЛевыйКрайRTF = 100;
            this.ЭхоструктураОчагов.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхоструктураОчагов.ЛевыйЛейбл = "";
            this.ЭхоструктураОчагов.НеПодтверждать = false;
            this.ЭхоструктураОчагов.Обязательное = false;
            this.ЭхоструктураОчагов.ОбязательноеПоказывать = true;
            this.ЭхоструктураОчагов.Подтверждено = false;
            this.ЭхоструктураОчагов.ПосказкаВСтроке = null;
            this.ЭхоструктураОчагов.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЭхоструктураОчагов.ПравыйЛейбл = "";
            this.ЭхоструктураОчагов.СоСканера = false;
            this.ЭхоструктураОчагов.СохранятьФлаги = true;
            this.ЭхоструктураОчагов.Текст = "";
            this.ЭхоструктураОчагов.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭхоструктураОчагов.Шаблон = null;
            this.ЭхоструктураОчагов.ШиринаRTF = 100;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(0, 286);
            this.label36.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(172, 19);
            this.label36.TabIndex = 17;
            this.label36.Text = "Эхогенность";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.ЭхогенностьОчаговМЕМО, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.ЭхогенностьОчагов, 0, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(175, 285);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(794, 17);
            this.tableLayoutPanel14.TabIndex = 8;
            // 
            // ЭхогенностьОчаговМЕМО
            // 
            this.ЭхогенностьОчаговМЕМО._Авторазмер = false;
            this.ЭхогенностьОчаговМЕМО._Многострочный = false;
            this.ЭхогенностьОчаговМЕМО.BackGround = false;
            this.ЭхогенностьОчаговМЕМО.Bold = false;
            this.ЭхогенностьОчаговМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ЭхогенностьОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭхогенностьОчаговМЕМО.Italic = false;
            this.ЭхогенностьОчаговМЕМО.Location = new System.Drawing.Point(28, 0);
            this.ЭхогенностьОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ЭхогенностьОчаговМЕМО.Name = "ЭхогенностьОчаговМЕМО";
            this.ЭхогенностьОчаговМЕМО.Size = new System.Drawing.Size(763, 15);
            this.ЭхогенностьОчаговМЕМО.TabIndex = 2;
            this.ЭхогенностьОчаговМЕМО.Underline = false;
            this.ЭхогенностьОчаговМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ЭхогенностьОчаговМЕМО.БыстрСледCTR = "";
            this.ЭхогенностьОчаговМЕМО.Введено = false;
            this.ЭхогенностьОчаговМЕМО.ВсегдаРамка = false;
            this.ЭхогенностьОчаговМЕМО.ВходитВФормулу = false;
            this.ЭхогенностьОчаговМЕМО.Дата = false;
            this.ЭхогенностьОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.ЭхогенностьОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.ЭхогенностьОчаговМЕМО.Защищено = false;
            this.ЭхогенностьОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.ЭхогенностьОчаговМЕМО.КонтролNUM = 31;
            this.ЭхогенностьОчаговМЕМО.КонтролИмяДляСохранения = "a31";
            this.ЭхогенностьОчаговМЕМО.КритичноеЗначение = false;
            this.ЭхогенностьОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.ЭхогенностьОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхогенностьОчаговМЕМО.ЛевыйЛейбл = "";
            this.ЭхогенностьОчаговМЕМО.НеПодтверждать = false;
            this.ЭхогенностьОчаговМЕМО.Обязательное = false;
            this.ЭхогенностьОчаговМЕМО.ОбязательноеПоказывать = true;
            this.ЭхогенностьОчаговМЕМО.Подтверждено = false;
            this.ЭхогенностьОчаговМЕМО.ПосказкаВСтроке = "";
            this.ЭхогенностьОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхогенностьОчаговМЕМО.ПравыйЛейбл = "";
            this.ЭхогенностьОчаговМЕМО.СоСканера = false;
            this.ЭхогенностьОчаговМЕМО.СохранятьФлаги = true;
            this.ЭхогенностьОчаговМЕМО.Текст = "";
            this.ЭхогенностьОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ЭхогенностьОчаговМЕМО.Шаблон = null;
            this.ЭхогенностьОчаговМЕМО.ШиринаRTF = 100;
            // 
            // ЭхогенностьОчагов
            // 
            this.ЭхогенностьОчагов._Авторазмер = false;
            this.ЭхогенностьОчагов._Многострочный = false;
            this.ЭхогенностьОчагов.BackGround = false;
            this.ЭхогенностьОчагов.Bold = false;
            this.ЭхогенностьОчагов.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЭхогенностьОчагов.Italic = false;
            this.ЭхогенностьОчагов.Location = new System.Drawing.Point(9, 0);
            this.ЭхогенностьОчагов.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ЭхогенностьОчагов.Name = "ЭхогенностьОчагов";
            this.ЭхогенностьОчагов.Size = new System.Drawing.Size(16, 15);
            this.ЭхогенностьОчагов.TabIndex = 1;
            this.ЭхогенностьОчагов.Underline = false;
            this.ЭхогенностьОчагов.Value = ((object)(-1));
            this.ЭхогенностьОчагов.БыстрСледCTR = "";
            this.ЭхогенностьОчагов.Введено = false;
            this.ЭхогенностьОчагов.ВсегдаРамка = false;
            this.ЭхогенностьОчагов.ВходитВФормулу = false;
            this.ЭхогенностьОчагов.Дата = false;
            this.ЭхогенностьОчагов.ЕстьПредельныеПараметры = false;
            this.ЭхогенностьОчагов.ЗагружатьИзЗаготовки = false;
            this.ЭхогенностьОчагов.Защищено = false;
            this.ЭхогенностьОчагов.ИмяТаблицыТекстов = null;
            this.ЭхогенностьОчагов.КонтролNUM = 30;
            this.ЭхогенностьОчагов.КонтролИмяДляСохранения = "a30";
            this.ЭхогенностьОчагов.КритичноеЗначение = false;
            this.ЭхогенностьОчагов.ЛевыйКрайRTF = 100;
            this.ЭхогенностьОчагов.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ЭхогенностьОчагов.ЛевыйЛейбл = "";
            this.ЭхогенностьОчагов.НеПодтверждать = false;
            this.ЭхогенностьОчагов.Обязательное = false;
            this.ЭхогенностьОчагов.ОбязательноеПоказывать = true;
            this.ЭхогенностьОчагов.Подтверждено = false;
            this.ЭхогенностьОчагов.ПосказкаВСтроке = null;
            this.ЭхогенностьОчагов.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ЭхогенностьОчагов.ПравыйЛейбл = "";
            this.ЭхогенностьОчагов.СоСканера = false;
            this.ЭхогенностьОчагов.СохранятьФлаги = true;
            this.ЭхогенностьОчагов.Текст = "";
            this.ЭхогенностьОчагов.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ЭхогенностьОчагов.Шаблон = null;
            this.ЭхогенностьОчагов.ШиринаRTF = 100;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(0, 266);
            this.label34.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(172, 15);
            this.label34.TabIndex = 15;
            this.label34.Text = "Контуры";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.AutoSize = true;
            this.tableLayoutPanel12.ColumnCount = 4;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.Controls.Add(this.КонтураОчаговМЕМО, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.КонтурыОчаговРовные, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.КонтурыОчаговОтчетливые, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.КонтураОчаговЧеткие, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(175, 265);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.Size = new System.Drawing.Size(314, 19);
            this.tableLayoutPanel12.TabIndex = 7;
            this.tableLayoutPanel12.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel12_Paint);
            // 
            // КонтураОчаговМЕМО
            // 
            this.КонтураОчаговМЕМО._Авторазмер = false;
            this.КонтураОчаговМЕМО._Многострочный = false;
            this.КонтураОчаговМЕМО.BackGround = false;
            this.КонтураОчаговМЕМО.Bold = false;
            this.КонтураОчаговМЕМО.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.КонтураОчаговМЕМО.Dock = System.Windows.Forms.DockStyle.Top;
            this.КонтураОчаговМЕМО.Italic = false;
            this.КонтураОчаговМЕМО.Location = new System.Drawing.Point(174, 0);
            this.КонтураОчаговМЕМО.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.КонтураОчаговМЕМО.Name = "КонтураОчаговМЕМО";
            this.КонтураОчаговМЕМО.Size = new System.Drawing.Size(137, 15);
            this.КонтураОчаговМЕМО.TabIndex = 10;
            this.КонтураОчаговМЕМО.Underline = false;
            this.КонтураОчаговМЕМО.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.КонтураОчаговМЕМО.БыстрСледCTR = "";
            this.КонтураОчаговМЕМО.Введено = false;
            this.КонтураОчаговМЕМО.ВсегдаРамка = false;
            this.КонтураОчаговМЕМО.ВходитВФормулу = false;
            this.КонтураОчаговМЕМО.Дата = false;
            this.КонтураОчаговМЕМО.ЕстьПредельныеПараметры = false;
            this.КонтураОчаговМЕМО.ЗагружатьИзЗаготовки = false;
            this.КонтураОчаговМЕМО.Защищено = false;
            this.КонтураОчаговМЕМО.ИмяТаблицыТекстов = null;
            this.КонтураОчаговМЕМО.КонтролNUM = 27;
            this.КонтураОчаговМЕМО.КонтролИмяДляСохранения = "a27";
            this.КонтураОчаговМЕМО.КритичноеЗначение = false;
            this.КонтураОчаговМЕМО.ЛевыйКрайRTF = 100;
            this.КонтураОчаговМЕМО.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КонтураОчаговМЕМО.ЛевыйЛейбл = "";
            this.КонтураОчаговМЕМО.НеПодтверждать = false;
            this.КонтураОчаговМЕМО.Обязательное = false;
            this.КонтураОчаговМЕМО.ОбязательноеПоказывать = true;
            this.КонтураОчаговМЕМО.Подтверждено = false;
            this.КонтураОчаговМЕМО.ПосказкаВСтроке = "";
            this.КонтураОчаговМЕМО.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КонтураОчаговМЕМО.ПравыйЛейбл = "";
            this.КонтураОчаговМЕМО.СоСканера = false;
            this.КонтураОчаговМЕМО.СохранятьФлаги = true;
            this.КонтураОчаговМЕМО.Текст = "";
            this.КонтураОчаговМЕМО.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.КонтураОчаговМЕМО.Шаблон = null;
            this.КонтураОчаговМЕМО.ШиринаRTF = 100;
            // 
            // КонтурыОчаговРовные
            // 
            this.КонтурыОчаговРовные._Авторазмер = false;
            this.КонтурыОчаговРовные._Многострочный = false;
            this.КонтурыОчаговРовные.BackGround = false;
            this.КонтурыОчаговРовные.Bold = false;
            this.КонтурыОчаговРовные.Dock = System.Windows.Forms.DockStyle.Top;
            this.КонтурыОчаговРовные.Italic = false;
            this.КонтурыОчаговРовные.Location = new System.Drawing.Point(28, 0);
            this.КонтурыОчаговРовные.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.КонтурыОчаговРовные.Name = "КонтурыОчаговРовные";
            this.КонтурыОчаговРовные.Size = new System.Drawing.Size(16, 15);
            this.КонтурыОчаговРовные.TabIndex = 8;
            this.КонтурыОчаговРовные.Underline = false;
            this.КонтурыОчаговРовные.Value = ((object)(-1));
            this.КонтурыОчаговРовные.БыстрСледCTR = "";
            this.КонтурыОчаговРовные.Введено = false;
            this.КонтурыОчаговРовные.ВсегдаРамка = false;
            this.КонтурыОчаговРовные.ВходитВФормулу = false;
            this.КонтурыОчаговРовные.Дата = false;
            this.КонтурыОчаговРовные.ЕстьПредельныеПараметры = false;
            this.КонтурыОчаговРовные.ЗагружатьИзЗаготовки = false;
            this.КонтурыОчаговРовные.Защищено = false;
            this.КонтурыОчаговРовные.ИмяТаблицыТекстов = null;
            this.КонтурыОчаговРовные.КонтролNUM = 25;
            this.КонтурыОчаговРовные.КонтролИмяДляСохранения = "a25";
            this.КонтурыОчаговРовные.КритичноеЗначение = false;
            this.КонтурыОчаговРовные.ЛевыйКрайRTF = 100;
            this.КонтурыОчаговРовные.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КонтурыОчаговРовные.ЛевыйЛейбл = "";
            this.КонтурыОчаговРовные.НеПодтверждать = false;
            this.КонтурыОчаговРовные.Обязательное = false;
            this.КонтурыОчаговРовные.ОбязательноеПоказывать = true;
            this.КонтурыОчаговРовные.Подтверждено = false;
            this.КонтурыОчаговРовные.ПосказкаВСтроке = null;
            this.КонтурыОчаговРовные.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.КонтурыОчаговРовные.ПравыйЛейбл = "";
            this.КонтурыОчаговРовные.СоСканера = false;
            this.КонтурыОчаговРовные.СохранятьФлаги = true;
            this.КонтурыОчаговРовные.Текст = "";
            this.КонтурыОчаговРовные.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КонтурыОчаговРовные.Шаблон = null;
            this.КонтурыОчаговРовные.ШиринаRTF = 100;
            // 
            // КонтурыОчаговОтчетливые
            // 
            this.КонтурыОчаговОтчетливые._Авторазмер = false;
            this.КонтурыОчаговОтчетливые._Многострочный = false;
            this.КонтурыОчаговОтчетливые.BackGround = false;
            this.КонтурыОчаговОтчетливые.Bold = false;
            this.КонтурыОчаговОтчетливые.Dock = System.Windows.Forms.DockStyle.Top;
            this.КонтурыОчаговОтчетливые.Italic = false;
            this.КонтурыОчаговОтчетливые.Location = new System.Drawing.Point(47, 0);
            this.КонтурыОчаговОтчетливые.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.КонтурыОчаговОтчетливые.Name = "КонтурыОчаговОтчетливые";
            this.КонтурыОчаговОтчетливые.Size = new System.Drawing.Size(124, 15);
            this.КонтурыОчаговОтчетливые.TabIndex = 9;
            this.КонтурыОчаговОтчетливые.Underline = false;
            this.КонтурыОчаговОтчетливые.Value = ((object)(-1));
            this.КонтурыОчаговОтчетливые.БыстрСледCTR = "";
            this.КонтурыОчаговОтчетливые.Введено = false;
            this.КонтурыОчаговОтчетливые.ВсегдаРамка = false;
            this.КонтурыОчаговОтчетливые.ВходитВФормулу = false;
            this.КонтурыОчаговОтчетливые.Дата = false;
            this.КонтурыОчаговОтчетливые.ЕстьПредельныеПараметры = false;
            this.КонтурыОчаговОтчетливые.ЗагружатьИзЗаготовки = false;
            this.КонтурыОчаговОтчетливые.Защищено = false;
            this.КонтурыОчаговОтчетливые.ИмяТаблицыТекстов = null;
            this.КонтурыОчаговОтчетливые.КонтролNUM = 26;
            this.КонтурыОчаговОтчетливые.КонтролИмяДляСохранения = "a26";
            this.КонтурыОчаговОтчетливые.КритичноеЗначение = false;
            this.КонтурыОчаговОтчетливые.ЛевыйКрайRTF = 100;
            this.КонтурыОчаговОтчетливые.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КонтурыОчаговОтчетливые.ЛевыйЛейбл = "дифференцируются";
            this.КонтурыОчаговОтчетливые.НеПодтверждать = false;
            this.КонтурыОчаговОтчетливые.Обязательное = false;
            this.КонтурыОчаговОтчетливые.ОбязательноеПоказывать = true;
            this.КонтурыОчаговОтчетливые.Подтверждено = false;
            this.КонтурыОчаговОтчетливые.ПосказкаВСтроке = null;
            this.КонтурыОчаговОтчетливые.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.КонтурыОчаговОтчетливые.ПравыйЛейбл = "";
            this.КонтурыОчаговОтчетливые.СоСканера = false;
            this.КонтурыОчаговОтчетливые.СохранятьФлаги = true;
            this.КонтурыОчаговОтчетливые.Текст = "";
            this.КонтурыОчаговОтчетливые.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КонтурыОчаговОтчетливые.Шаблон = null;
            this.КонтурыОчаговОтчетливые.ШиринаRTF = 100;
            // 
            // КонтураОчаговЧеткие
            // 
            this.КонтураОчаговЧеткие._Авторазмер = false;
            this.КонтураОчаговЧеткие._Многострочный = false;
            this.КонтураОчаговЧеткие.BackGround = false;
            this.КонтураОчаговЧеткие.Bold = false;
            this.КонтураОчаговЧеткие.Dock = System.Windows.Forms.DockStyle.Top;
            this.КонтураОчаговЧеткие.Italic = false;
            this.КонтураОчаговЧеткие.Location = new System.Drawing.Point(9, 0);
            this.КонтураОчаговЧеткие.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.КонтураОчаговЧеткие.Name = "КонтураОчаговЧеткие";
            this.КонтураОчаговЧеткие.Size = new System.Drawing.Size(16, 15);
            this.КонтураОчаговЧеткие.TabIndex = 7;
            this.КонтураОчаговЧеткие.Underline = false;
            this.КонтураОчаговЧеткие.Value = ((object)(-1));
            this.КонтураОчаговЧеткие.БыстрСледCTR = "";
            this.КонтураОчаговЧеткие.Введено = false;
            this.КонтураОчаговЧеткие.ВсегдаРамка = false;
            this.КонтураОчаговЧеткие.ВходитВФормулу = false;
            this.КонтураОчаговЧеткие.Дата = false;
            this.КонтураОчаговЧеткие.ЕстьПредельныеПараметры = false;
            this.КонтураОчаговЧеткие.ЗагружатьИзЗаготовки = false;
            this.КонтураОчаговЧеткие.Защищено = false;
            this.КонтураОчаговЧеткие.ИмяТаблицыТекстов = null;
            this.КонтураОчаговЧеткие.КонтролNUM = 24;
            this.КонтураОчаговЧеткие.КонтролИмяДляСохранения = "a24";
            this.КонтураОчаговЧеткие.КритичноеЗначение = false;
            this.КонтураОчаговЧеткие.ЛевыйКрайRTF = 100;
            this.КонтураОчаговЧеткие.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.КонтураОчаговЧеткие.ЛевыйЛейбл = "";
            this.КонтураОчаговЧеткие.НеПодтверждать = false;
            this.КонтураОчаговЧеткие.Обязательное = false;
            this.КонтураОчаговЧеткие.ОбязательноеПоказывать = true;
            this.КонтураОчаговЧеткие.Подтверждено = false;
            this.КонтураОчаговЧеткие.ПосказкаВСтроке = null;
            this.КонтураОчаговЧеткие.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.КонтураОчаговЧеткие.ПравыйЛейбл = "";
            this.КонтураОчаговЧеткие.СоСканера = false;
            this.КонтураОчаговЧеткие.СохранятьФлаги = true;
            this.КонтураОчаговЧеткие.Текст = "";
            this.КонтураОчаговЧеткие.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.КонтураОчаговЧеткие.Шаблон = null;
            this.КонтураОчаговЧеткие.ШиринаRTF = 100;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(0, 246);
            this.label33.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(172, 15);
            this.label33.TabIndex = 14;
            this.label33.Text = "Форма";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.ФормаОчага, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.ФормаОчагаДополнительно, 1, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(175, 245);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(794, 16);
            this.tableLayoutPanel11.TabIndex = 6;
            // 
            // ФормаОчага
            // 
            this.ФормаОчага._Авторазмер = false;
            this.ФормаОчага._Многострочный = false;
            this.ФормаОчага.BackGround = false;
            this.ФормаОчага.Bold = false;
            this.ФормаОчага.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормаОчага.Italic = false;
            this.ФормаОчага.Location = new System.Drawing.Point(9, 0);
            this.ФормаОчага.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ФормаОчага.Name = "ФормаОчага";
            this.ФормаОчага.Size = new System.Drawing.Size(16, 15);
            this.ФормаОчага.TabIndex = 1;
            this.ФормаОчага.Underline = false;
            this.ФормаОчага.Value = ((object)(-1));
            this.ФормаОчага.БыстрСледCTR = "";
            this.ФормаОчага.Введено = false;
            this.ФормаОчага.ВсегдаРамка = false;
            this.ФормаОчага.ВходитВФормулу = false;
            this.ФормаОчага.Дата = false;
            this.ФормаОчага.ЕстьПредельныеПараметры = false;
            this.ФормаОчага.ЗагружатьИзЗаготовки = false;
            this.ФормаОчага.Защищено = false;
            this.ФормаОчага.ИмяТаблицыТекстов = null;
            this.ФормаОчага.КонтролNUM = 22;
            this.ФормаОчага.КонтролИмяДляСохранения = "a22";
            this.ФормаОчага.КритичноеЗначение = false;
            this.ФормаОчага.ЛевыйКрайRTF = 200;
            this.ФормаОчага.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаОчага.ЛевыйЛейбл = "";
            this.ФормаОчага.НеПодтверждать = false;
            this.ФормаОчага.Обязательное = false;
            this.ФормаОчага.ОбязательноеПоказывать = true;
            this.ФормаОчага.Подтверждено = false;
            this.ФормаОчага.ПосказкаВСтроке = "";
            this.ФормаОчага.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.ФормаОчага.ПравыйЛейбл = "";
            this.ФормаОчага.СоСканера = false;
            this.ФормаОчага.СохранятьФлаги = true;
            this.ФормаОчага.Текст = "";
            this.ФормаОчага.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.ФормаОчага.Шаблон = null;
            this.ФормаОчага.ШиринаRTF = 150;
            // 
            // ФормаОчагаДополнительно
            // 
            this.ФормаОчагаДополнительно._Авторазмер = false;
            this.ФормаОчагаДополнительно._Многострочный = false;
            this.ФормаОчагаДополнительно.BackGround = false;
            this.ФормаОчагаДополнительно.Bold = false;
            this.ФормаОчагаДополнительно.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ФормаОчагаДополнительно.Dock = System.Windows.Forms.DockStyle.Top;
            this.ФормаОчагаДополнительно.Italic = false;
            this.ФормаОчагаДополнительно.Location = new System.Drawing.Point(28, 0);
            this.ФормаОчагаДополнительно.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.ФормаОчагаДополнительно.Name = "ФормаОчагаДополнительно";
            this.ФормаОчагаДополнительно.Size = new System.Drawing.Size(763, 15);
            this.ФормаОчагаДополнительно.TabIndex = 2;
            this.ФормаОчагаДополнительно.Underline = false;
            this.ФормаОчагаДополнительно.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ФормаОчагаДополнительно.БыстрСледCTR = "";
            this.ФормаОчагаДополнительно.Введено = false;
            this.ФормаОчагаДополнительно.ВсегдаРамка = false;
            this.ФормаОчагаДополнительно.ВходитВФормулу = false;
            this.ФормаОчагаДополнительно.Дата = false;
            this.ФормаОчагаДополнительно.ЕстьПредельныеПараметры = false;
            this.ФормаОчагаДополнительно.ЗагружатьИзЗаготовки = false;
            this.ФормаОчагаДополнительно.Защищено = false;
            this.ФормаОчагаДополнительно.ИмяТаблицыТекстов = null;
            this.ФормаОчагаДополнительно.КонтролNUM = 23;
            this.ФормаОчагаДополнительно.КонтролИмяДляСохранения = "a23";
            this.ФормаОчагаДополнительно.КритичноеЗначение = false;
            this.ФормаОчагаДополнительно.ЛевыйКрайRTF = 100;
            this.ФормаОчагаДополнительно.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаОчагаДополнительно.ЛевыйЛейбл = "";
            this.ФормаОчагаДополнительно.НеПодтверждать = false;
            this.ФормаОчагаДополнительно.Обязательное = false;
            this.ФормаОчагаДополнительно.ОбязательноеПоказывать = true;
            this.ФормаОчагаДополнительно.Подтверждено = false;
            this.ФормаОчагаДополнительно.ПосказкаВСтроке = "";
            this.ФормаОчагаДополнительно.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ФормаОчагаДополнительно.ПравыйЛейбл = "";
            this.ФормаОчагаДополнительно.СоСканера = false;
            this.ФормаОчагаДополнительно.СохранятьФлаги = true;
            this.ФормаОчагаДополнительно.Текст = "";
            this.ФормаОчагаДополнительно.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ФормаОчагаДополнительно.Шаблон = null;
            this.ФормаОчагаДополнительно.ШиринаRTF = 100;
            this.ФормаОчагаДополнительно.Load += new System.EventHandler(this.ФормаОчагаДополнительно_Load);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(0, 216);
            this.label31.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(172, 29);
            this.label31.TabIndex = 13;
            this.label31.Text = "Эхографические размеры образования";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel3, 2);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.РазмерыМатки, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label12, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.Зона, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.label29, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.ДополнительноЛокализация, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(963, 134);
            this.tableLayoutPanel3.TabIndex = 92;
            // 
            // РазмерыМатки
            // 
            this.РазмерыМатки.Location = new System.Drawing.Point(283, 1);
            this.РазмерыМатки.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.РазмерыМатки.Name = "РазмерыМатки";
            this.РазмерыМатки.Size = new System.Drawing.Size(85, 15);
            this.РазмерыМатки.TabIndex = 86;
            this.РазмерыМатки.Text = "Локализация";
            this.РазмерыМатки.Click += new System.EventHandler(this.РазмерыМатки_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(283, 33);
            this.label12.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 18);
            this.label12.TabIndex = 82;
            this.label12.Text = "Зона";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // Зона
            // 
            this.Зона._Авторазмер = false;
            this.Зона._Многострочный = false;
            this.Зона.BackGround = false;
            this.Зона.Bold = false;
            this.Зона.Italic = false;
            this.Зона.Location = new System.Drawing.Point(386, 32);
            this.Зона.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.Зона.Name = "Зона";
            this.Зона.Size = new System.Drawing.Size(16, 15);
            this.Зона.TabIndex = 83;
            this.Зона.Underline = false;
            this.Зона.Value = ((object)(-1));
            this.Зона.БыстрСледCTR = "";
            this.Зона.Введено = false;
            this.Зона.ВсегдаРамка = false;
            this.Зона.ВходитВФормулу = false;
            this.Зона.Дата = false;
            this.Зона.ЕстьПредельныеПараметры = false;
            this.Зона.ЗагружатьИзЗаготовки = false;
            this.Зона.Защищено = false;
            this.Зона.ИмяТаблицыТекстов = null;
            this.Зона.КонтролNUM = 13;
            this.Зона.КонтролИмяДляСохранения = "a13";
            this.Зона.КритичноеЗначение = false;
            this.Зона.ЛевыйКрайRTF = 200;
            this.Зона.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.Зона.ЛевыйЛейбл = "";
            this.Зона.НеПодтверждать = false;
            this.Зона.Обязательное = false;
            this.Зона.ОбязательноеПоказывать = true;
            this.Зона.Подтверждено = false;
            this.Зона.ПосказкаВСтроке = "";
            this.Зона.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПоСодержимому;
            this.Зона.ПравыйЛейбл = "";
            this.Зона.СоСканера = false;
            this.Зона.СохранятьФлаги = true;
            this.Зона.Текст = "";
            this.Зона.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком;
            this.Зона.Шаблон = null;
            this.Зона.ШиринаRTF = 250;
            this.Зона.Load += new System.EventHandler(this.Зона_Load);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(283, 82);
            this.label29.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(91, 18);
            this.label29.TabIndex = 84;
            this.label29.Text = "Дополнительно:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label29.Click += new System.EventHandler(this.label29_Click_1);
            // 
            // ДополнительноЛокализация
            // 
            this.ДополнительноЛокализация._Авторазмер = false;
            this.ДополнительноЛокализация._Многострочный = false;
            this.ДополнительноЛокализация.BackGround = false;
            this.ДополнительноЛокализация.Bold = false;
            this.ДополнительноЛокализация.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.ДополнительноЛокализация.Dock = System.Windows.Forms.DockStyle.Top;
            this.ДополнительноЛокализация.Italic = false;
            this.ДополнительноЛокализация.Location = new System.Drawing.Point(386, 81);
            this.ДополнительноЛокализация.Margin = new System.Windows.Forms.Padding(9, 0, 3, 4);
            this.ДополнительноЛокализация.Name = "ДополнительноЛокализация";
            this.ДополнительноЛокализация.Size = new System.Drawing.Size(574, 15);
            this.ДополнительноЛокализация.TabIndex = 85;
            this.ДополнительноЛокализация.Underline = false;
            this.ДополнительноЛокализация.Value = "{\\rtf1\\ansi\\ansicpg1251\\deff0\\nouicompat\\deflang1049{\\fonttbl{\\f0\\fnil\\fcharset204 Mic" +
    "rosoft Sans Serif;}}\r\n{\\*\\generator Riched20 10.0.19041}\\viewkind4\\uc1 \r\n\\pard\\f0\\f" +
    "s17\\par\r\n}\r\n";
            this.ДополнительноЛокализация.БыстрСледCTR = "";
            this.ДополнительноЛокализация.Введено = false;
            this.ДополнительноЛокализация.ВсегдаРамка = false;
            this.ДополнительноЛокализация.ВходитВФормулу = false;
            this.ДополнительноЛокализация.Дата = false;
            this.ДополнительноЛокализация.ЕстьПредельныеПараметры = false;
            this.ДополнительноЛокализация.ЗагружатьИзЗаготовки = false;
            this.ДополнительноЛокализация.Защищено = false;
            this.ДополнительноЛокализация.ИмяТаблицыТекстов = null;
            this.ДополнительноЛокализация.КонтролNUM = 14;
            this.ДополнительноЛокализация.КонтролИмяДляСохранения = "a14";
            this.ДополнительноЛокализация.КритичноеЗначение = false;
            this.ДополнительноЛокализация.ЛевыйКрайRTF = 100;
            this.ДополнительноЛокализация.ЛевыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноЛокализация.ЛевыйЛейбл = "";
            this.ДополнительноЛокализация.НеПодтверждать = false;
            this.ДополнительноЛокализация.Обязательное = false;
            this.ДополнительноЛокализация.ОбязательноеПоказывать = true;
            this.ДополнительноЛокализация.Подтверждено = false;
            this.ДополнительноЛокализация.ПосказкаВСтроке = "";
            this.ДополнительноЛокализация.ПравыйКрайВыравнивание = PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            this.ДополнительноЛокализация.ПравыйЛейбл = "";
            this.ДополнительноЛокализация.СоСканера = false;
            this.ДополнительноЛокализация.СохранятьФлаги = true;
            this.ДополнительноЛокализация.Текст = "";
            this.ДополнительноЛокализация.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            this.ДополнительноЛокализация.Шаблон = null;
            this.ДополнительноЛокализация.ШиринаRTF = 100;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.Флажок105);
            this.panel2.Controls.Add(this.Флажок5);
            this.panel2.Controls.Add(this.Флажок13);
            this.panel2.Controls.Add(this.Флажок113);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.Флажок111);
            this.panel2.Controls.Add(this.Флажок110);
            this.panel2.Controls.Add(this.Флажок109);
            this.panel2.Controls.Add(this.Флажок108);
            this.panel2.Controls.Add(this.Флажок107);
            this.panel2.Controls.Add(this.Флажок106);
            this.panel2.Controls.Add(this.Флажок104);
            this.panel2.Controls.Add(this.Флажок103);
            this.panel2.Controls.Add(this.Флажок102);
            this.panel2.Controls.Add(this.Флажок101);
            this.panel2.Controls.Add(this.Флажок112);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.Флажок11);
            this.panel2.Controls.Add(this.Флажок10);
            this.panel2.Controls.Add(this.Флажок9);
            this.panel2.Controls.Add(this.Флажок8);
            this.panel2.Controls.Add(this.Флажок7);
            this.panel2.Controls.Add(this.Флажок6);
            this.panel2.Controls.Add(this.Флажок4);
            this.panel2.Controls.Add(this.Флажок3);
            this.panel2.Controls.Add(this.Флажок2);
            this.panel2.Controls.Add(this.Флажок1);
            this.panel2.Controls.Add(this.Флажок12);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.tableLayoutPanel3.SetRowSpan(this.panel2, 6);
            this.panel2.Size = new System.Drawing.Size(277, 125);
            this.panel2.TabIndex = 2;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(91, 104);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 74;
            this.label21.Tag = "NoMargin NoDock NoAutoSize";
            this.label21.Text = "5";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(232, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 50;
            this.label9.Tag = "NoMargin NoDock NoAutoSize";
            this.label9.Text = "5";
            // 
            // Флажок105
            // 
            this.Флажок105.BackColor = System.Drawing.Color.White;
            this.Флажок105.Bold = false;
            this.Флажок105.Location = new System.Drawing.Point(81, 90);
            this.Флажок105.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок105.Name = "Флажок105";
            this.Флажок105.Size = new System.Drawing.Size(16, 19);
            this.Флажок105.TabIndex = 17;
            this.Флажок105.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок105.UseVisualStyleBackColor = false;
            this.Флажок105.Автоширина = false;
            this.Флажок105.Введено = false;
            this.Флажок105.ВходитВФормулу = false;
            this.Флажок105.ЕстьПредельныеПараметры = false;
            this.Флажок105.ЗагружатьИзЗаготовки = false;
            this.Флажок105.ИмяТаблицыТекстов = null;
            this.Флажок105.КонтролNUM = 46;
            this.Флажок105.КонтролИмяДляСохранения = "a46";
            this.Флажок105.Обязательное = false;
            this.Флажок105.ОбязательноеПоказывать = false;
            this.Флажок105.Подтверждено = false;
            this.Флажок105.РадиоФлажок = true;
            this.Флажок105.СохранятьФлаги = true;
            this.Флажок105.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок105.Шаблон = null;
            this.Флажок105.CheckedChanged += new System.EventHandler(this.Флажок105_CheckedChanged);
            // 
            // Флажок5
            // 
            this.Флажок5.BackColor = System.Drawing.Color.White;
            this.Флажок5.Bold = false;
            this.Флажок5.Location = new System.Drawing.Point(222, 90);
            this.Флажок5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок5.Name = "Флажок5";
            this.Флажок5.Size = new System.Drawing.Size(16, 19);
            this.Флажок5.TabIndex = 5;
            this.Флажок5.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок5.UseVisualStyleBackColor = false;
            this.Флажок5.Автоширина = false;
            this.Флажок5.Введено = false;
            this.Флажок5.ВходитВФормулу = false;
            this.Флажок5.ЕстьПредельныеПараметры = false;
            this.Флажок5.ЗагружатьИзЗаготовки = false;
            this.Флажок5.ИмяТаблицыТекстов = null;
            this.Флажок5.КонтролNUM = 5;
            this.Флажок5.КонтролИмяДляСохранения = "a5";
            this.Флажок5.Обязательное = false;
            this.Флажок5.ОбязательноеПоказывать = false;
            this.Флажок5.Подтверждено = false;
            this.Флажок5.РадиоФлажок = true;
            this.Флажок5.СохранятьФлаги = true;
            this.Флажок5.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок5.Шаблон = null;
            this.Флажок5.CheckedChanged += new System.EventHandler(this.Флажок5_CheckedChanged);
            // 
            // Флажок13
            // 
            this.Флажок13.BackColor = System.Drawing.Color.White;
            this.Флажок13.Bold = false;
            this.Флажок13.Location = new System.Drawing.Point(202, 56);
            this.Флажок13.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок13.Name = "Флажок13";
            this.Флажок13.Size = new System.Drawing.Size(21, 19);
            this.Флажок13.TabIndex = 81;
            this.Флажок13.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок13.UseVisualStyleBackColor = false;
            this.Флажок13.Автоширина = false;
            this.Флажок13.Введено = false;
            this.Флажок13.ВходитВФормулу = false;
            this.Флажок13.ЕстьПредельныеПараметры = false;
            this.Флажок13.ЗагружатьИзЗаготовки = false;
            this.Флажок13.ИмяТаблицыТекстов = null;
            this.Флажок13.КонтролNUM = 57;
            this.Флажок13.КонтролИмяДляСохранения = "a57";
            this.Флажок13.Обязательное = false;
            this.Флажок13.ОбязательноеПоказывать = false;
            this.Флажок13.Подтверждено = false;
            this.Флажок13.РадиоФлажок = true;
            this.Флажок13.СохранятьФлаги = true;
            this.Флажок13.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок13.Шаблон = null;
            this.Флажок13.CheckedChanged += new System.EventHandler(this.Флажок13_CheckedChanged);
            // 
            // Флажок113
            // 
            this.Флажок113.BackColor = System.Drawing.Color.White;
            this.Флажок113.Bold = false;
            this.Флажок113.Location = new System.Drawing.Point(60, 56);
            this.Флажок113.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок113.Name = "Флажок113";
            this.Флажок113.Size = new System.Drawing.Size(21, 19);
            this.Флажок113.TabIndex = 80;
            this.Флажок113.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок113.UseVisualStyleBackColor = false;
            this.Флажок113.Автоширина = false;
            this.Флажок113.Введено = false;
            this.Флажок113.ВходитВФормулу = false;
            this.Флажок113.ЕстьПредельныеПараметры = false;
            this.Флажок113.ЗагружатьИзЗаготовки = false;
            this.Флажок113.ИмяТаблицыТекстов = null;
            this.Флажок113.КонтролNUM = 56;
            this.Флажок113.КонтролИмяДляСохранения = "a56";
            this.Флажок113.Обязательное = false;
            this.Флажок113.ОбязательноеПоказывать = false;
            this.Флажок113.Подтверждено = false;
            this.Флажок113.РадиоФлажок = true;
            this.Флажок113.СохранятьФлаги = true;
            this.Флажок113.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок113.Шаблон = null;
            this.Флажок113.CheckedChanged += new System.EventHandler(this.Флажок113_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 13);
            this.label16.TabIndex = 79;
            this.label16.Tag = "NoMargin NoDock NoAutoSize";
            this.label16.Text = "11";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(5, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 13);
            this.label17.TabIndex = 78;
            this.label17.Tag = "NoMargin NoDock NoAutoSize";
            this.label17.Text = "10";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 77;
            this.label18.Tag = "NoMargin NoDock NoAutoSize";
            this.label18.Text = "9";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 90);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 13);
            this.label19.TabIndex = 76;
            this.label19.Tag = "NoMargin NoDock NoAutoSize";
            this.label19.Text = "8";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(29, 103);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 13);
            this.label20.TabIndex = 75;
            this.label20.Tag = "NoMargin NoDock NoAutoSize";
            this.label20.Text = "7";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(110, 89);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 73;
            this.label22.Tag = "NoMargin NoDock NoAutoSize";
            this.label22.Text = "4";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(120, 58);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 72;
            this.label23.Tag = "NoMargin NoDock NoAutoSize";
            this.label23.Text = "3";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(110, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 13);
            this.label24.TabIndex = 71;
            this.label24.Tag = "NoMargin NoDock NoAutoSize";
            this.label24.Text = "2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(91, 10);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 70;
            this.label25.Tag = "NoMargin NoDock NoAutoSize";
            this.label25.Text = "1";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(60, 112);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 69;
            this.label26.Tag = "NoMargin NoDock NoAutoSize";
            this.label26.Text = "6";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(58, 1);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 13);
            this.label27.TabIndex = 68;
            this.label27.Tag = "NoMargin NoDock NoAutoSize";
            this.label27.Text = "12";
            // 
            // Флажок111
            // 
            this.Флажок111.BackColor = System.Drawing.Color.White;
            this.Флажок111.Bold = false;
            this.Флажок111.Location = new System.Drawing.Point(39, 21);
            this.Флажок111.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок111.Name = "Флажок111";
            this.Флажок111.Size = new System.Drawing.Size(19, 19);
            this.Флажок111.TabIndex = 23;
            this.Флажок111.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок111.UseVisualStyleBackColor = false;
            this.Флажок111.Автоширина = false;
            this.Флажок111.Введено = false;
            this.Флажок111.ВходитВФормулу = false;
            this.Флажок111.ЕстьПредельныеПараметры = false;
            this.Флажок111.ЗагружатьИзЗаготовки = false;
            this.Флажок111.ИмяТаблицыТекстов = null;
            this.Флажок111.КонтролNUM = 52;
            this.Флажок111.КонтролИмяДляСохранения = "a52";
            this.Флажок111.Обязательное = false;
            this.Флажок111.ОбязательноеПоказывать = false;
            this.Флажок111.Подтверждено = false;
            this.Флажок111.РадиоФлажок = true;
            this.Флажок111.СохранятьФлаги = true;
            this.Флажок111.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок111.Шаблон = null;
            this.Флажок111.CheckedChanged += new System.EventHandler(this.Флажок111_CheckedChanged);
            // 
            // Флажок110
            // 
            this.Флажок110.BackColor = System.Drawing.Color.White;
            this.Флажок110.Bold = false;
            this.Флажок110.Location = new System.Drawing.Point(24, 36);
            this.Флажок110.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок110.Name = "Флажок110";
            this.Флажок110.Size = new System.Drawing.Size(42, 19);
            this.Флажок110.TabIndex = 22;
            this.Флажок110.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок110.UseVisualStyleBackColor = false;
            this.Флажок110.Автоширина = false;
            this.Флажок110.Введено = false;
            this.Флажок110.ВходитВФормулу = false;
            this.Флажок110.ЕстьПредельныеПараметры = false;
            this.Флажок110.ЗагружатьИзЗаготовки = false;
            this.Флажок110.ИмяТаблицыТекстов = null;
            this.Флажок110.КонтролNUM = 51;
            this.Флажок110.КонтролИмяДляСохранения = "a51";
            this.Флажок110.Обязательное = false;
            this.Флажок110.ОбязательноеПоказывать = false;
            this.Флажок110.Подтверждено = false;
            this.Флажок110.РадиоФлажок = true;
            this.Флажок110.СохранятьФлаги = true;
            this.Флажок110.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок110.Шаблон = null;
            this.Флажок110.CheckedChanged += new System.EventHandler(this.Флажок110_CheckedChanged);
            // 
            // Флажок109
            // 
            this.Флажок109.BackColor = System.Drawing.Color.White;
            this.Флажок109.Bold = false;
            this.Флажок109.Location = new System.Drawing.Point(19, 56);
            this.Флажок109.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок109.Name = "Флажок109";
            this.Флажок109.Size = new System.Drawing.Size(42, 19);
            this.Флажок109.TabIndex = 21;
            this.Флажок109.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок109.UseVisualStyleBackColor = false;
            this.Флажок109.Автоширина = false;
            this.Флажок109.Введено = false;
            this.Флажок109.ВходитВФормулу = false;
            this.Флажок109.ЕстьПредельныеПараметры = false;
            this.Флажок109.ЗагружатьИзЗаготовки = false;
            this.Флажок109.ИмяТаблицыТекстов = null;
            this.Флажок109.КонтролNUM = 50;
            this.Флажок109.КонтролИмяДляСохранения = "a50";
            this.Флажок109.Обязательное = false;
            this.Флажок109.ОбязательноеПоказывать = false;
            this.Флажок109.Подтверждено = false;
            this.Флажок109.РадиоФлажок = true;
            this.Флажок109.СохранятьФлаги = true;
            this.Флажок109.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок109.Шаблон = null;
            this.Флажок109.CheckedChanged += new System.EventHandler(this.Флажок109_CheckedChanged);
            // 
            // Флажок108
            // 
            this.Флажок108.BackColor = System.Drawing.Color.White;
            this.Флажок108.Bold = false;
            this.Флажок108.Location = new System.Drawing.Point(24, 76);
            this.Флажок108.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок108.Name = "Флажок108";
            this.Флажок108.Size = new System.Drawing.Size(14, 19);
            this.Флажок108.TabIndex = 20;
            this.Флажок108.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок108.UseVisualStyleBackColor = false;
            this.Флажок108.Автоширина = false;
            this.Флажок108.Введено = false;
            this.Флажок108.ВходитВФормулу = false;
            this.Флажок108.ЕстьПредельныеПараметры = false;
            this.Флажок108.ЗагружатьИзЗаготовки = false;
            this.Флажок108.ИмяТаблицыТекстов = null;
            this.Флажок108.КонтролNUM = 49;
            this.Флажок108.КонтролИмяДляСохранения = "a49";
            this.Флажок108.Обязательное = false;
            this.Флажок108.ОбязательноеПоказывать = false;
            this.Флажок108.Подтверждено = false;
            this.Флажок108.РадиоФлажок = true;
            this.Флажок108.СохранятьФлаги = true;
            this.Флажок108.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок108.Шаблон = null;
            this.Флажок108.CheckedChanged += new System.EventHandler(this.Флажок108_CheckedChanged);
            // 
            // Флажок107
            // 
            this.Флажок107.BackColor = System.Drawing.Color.White;
            this.Флажок107.Bold = false;
            this.Флажок107.Location = new System.Drawing.Point(40, 90);
            this.Флажок107.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок107.Name = "Флажок107";
            this.Флажок107.Size = new System.Drawing.Size(16, 19);
            this.Флажок107.TabIndex = 19;
            this.Флажок107.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок107.UseVisualStyleBackColor = false;
            this.Флажок107.Автоширина = false;
            this.Флажок107.Введено = false;
            this.Флажок107.ВходитВФормулу = false;
            this.Флажок107.ЕстьПредельныеПараметры = false;
            this.Флажок107.ЗагружатьИзЗаготовки = false;
            this.Флажок107.ИмяТаблицыТекстов = null;
            this.Флажок107.КонтролNUM = 48;
            this.Флажок107.КонтролИмяДляСохранения = "a48";
            this.Флажок107.Обязательное = false;
            this.Флажок107.ОбязательноеПоказывать = false;
            this.Флажок107.Подтверждено = false;
            this.Флажок107.РадиоФлажок = true;
            this.Флажок107.СохранятьФлаги = true;
            this.Флажок107.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок107.Шаблон = null;
            this.Флажок107.CheckedChanged += new System.EventHandler(this.Флажок107_CheckedChanged);
            // 
            // Флажок106
            // 
            this.Флажок106.BackColor = System.Drawing.Color.White;
            this.Флажок106.Bold = false;
            this.Флажок106.Location = new System.Drawing.Point(60, 96);
            this.Флажок106.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок106.Name = "Флажок106";
            this.Флажок106.Size = new System.Drawing.Size(21, 19);
            this.Флажок106.TabIndex = 18;
            this.Флажок106.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок106.UseVisualStyleBackColor = false;
            this.Флажок106.Автоширина = false;
            this.Флажок106.Введено = false;
            this.Флажок106.ВходитВФормулу = false;
            this.Флажок106.ЕстьПредельныеПараметры = false;
            this.Флажок106.ЗагружатьИзЗаготовки = false;
            this.Флажок106.ИмяТаблицыТекстов = null;
            this.Флажок106.КонтролNUM = 47;
            this.Флажок106.КонтролИмяДляСохранения = "a47";
            this.Флажок106.Обязательное = false;
            this.Флажок106.ОбязательноеПоказывать = false;
            this.Флажок106.Подтверждено = false;
            this.Флажок106.РадиоФлажок = true;
            this.Флажок106.СохранятьФлаги = true;
            this.Флажок106.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок106.Шаблон = null;
            this.Флажок106.CheckedChanged += new System.EventHandler(this.Флажок106_CheckedChanged);
            // 
            // Флажок104
            // 
            this.Флажок104.BackColor = System.Drawing.Color.White;
            this.Флажок104.Bold = false;
            this.Флажок104.Location = new System.Drawing.Point(98, 76);
            this.Флажок104.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок104.Name = "Флажок104";
            this.Флажок104.Size = new System.Drawing.Size(21, 19);
            this.Флажок104.TabIndex = 16;
            this.Флажок104.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок104.UseVisualStyleBackColor = false;
            this.Флажок104.Автоширина = false;
            this.Флажок104.Введено = false;
            this.Флажок104.ВходитВФормулу = false;
            this.Флажок104.ЕстьПредельныеПараметры = false;
            this.Флажок104.ЗагружатьИзЗаготовки = false;
            this.Флажок104.ИмяТаблицыТекстов = null;
            this.Флажок104.КонтролNUM = 45;
            this.Флажок104.КонтролИмяДляСохранения = "a45";
            this.Флажок104.Обязательное = false;
            this.Флажок104.ОбязательноеПоказывать = false;
            this.Флажок104.Подтверждено = false;
            this.Флажок104.РадиоФлажок = true;
            this.Флажок104.СохранятьФлаги = true;
            this.Флажок104.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок104.Шаблон = null;
            this.Флажок104.CheckedChanged += new System.EventHandler(this.Флажок104_CheckedChanged);
            // 
            // Флажок103
            // 
            this.Флажок103.BackColor = System.Drawing.Color.White;
            this.Флажок103.Bold = false;
            this.Флажок103.Location = new System.Drawing.Point(104, 56);
            this.Флажок103.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок103.Name = "Флажок103";
            this.Флажок103.Size = new System.Drawing.Size(19, 19);
            this.Флажок103.TabIndex = 15;
            this.Флажок103.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок103.UseVisualStyleBackColor = false;
            this.Флажок103.Автоширина = false;
            this.Флажок103.Введено = false;
            this.Флажок103.ВходитВФормулу = false;
            this.Флажок103.ЕстьПредельныеПараметры = false;
            this.Флажок103.ЗагружатьИзЗаготовки = false;
            this.Флажок103.ИмяТаблицыТекстов = null;
            this.Флажок103.КонтролNUM = 44;
            this.Флажок103.КонтролИмяДляСохранения = "a44";
            this.Флажок103.Обязательное = false;
            this.Флажок103.ОбязательноеПоказывать = false;
            this.Флажок103.Подтверждено = false;
            this.Флажок103.РадиоФлажок = true;
            this.Флажок103.СохранятьФлаги = true;
            this.Флажок103.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок103.Шаблон = null;
            this.Флажок103.CheckedChanged += new System.EventHandler(this.Флажок103_CheckedChanged);
            // 
            // Флажок102
            // 
            this.Флажок102.BackColor = System.Drawing.Color.White;
            this.Флажок102.Bold = false;
            this.Флажок102.Location = new System.Drawing.Point(98, 35);
            this.Флажок102.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок102.Name = "Флажок102";
            this.Флажок102.Size = new System.Drawing.Size(21, 19);
            this.Флажок102.TabIndex = 14;
            this.Флажок102.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок102.UseVisualStyleBackColor = false;
            this.Флажок102.Автоширина = false;
            this.Флажок102.Введено = false;
            this.Флажок102.ВходитВФормулу = false;
            this.Флажок102.ЕстьПредельныеПараметры = false;
            this.Флажок102.ЗагружатьИзЗаготовки = false;
            this.Флажок102.ИмяТаблицыТекстов = null;
            this.Флажок102.КонтролNUM = 43;
            this.Флажок102.КонтролИмяДляСохранения = "a43";
            this.Флажок102.Обязательное = false;
            this.Флажок102.ОбязательноеПоказывать = false;
            this.Флажок102.Подтверждено = false;
            this.Флажок102.РадиоФлажок = true;
            this.Флажок102.СохранятьФлаги = true;
            this.Флажок102.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок102.Шаблон = null;
            this.Флажок102.CheckedChanged += new System.EventHandler(this.Флажок102_CheckedChanged);
            // 
            // Флажок101
            // 
            this.Флажок101.BackColor = System.Drawing.Color.White;
            this.Флажок101.Bold = false;
            this.Флажок101.Location = new System.Drawing.Point(81, 21);
            this.Флажок101.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок101.Name = "Флажок101";
            this.Флажок101.Size = new System.Drawing.Size(20, 19);
            this.Флажок101.TabIndex = 13;
            this.Флажок101.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок101.UseVisualStyleBackColor = false;
            this.Флажок101.Автоширина = false;
            this.Флажок101.Введено = false;
            this.Флажок101.ВходитВФормулу = false;
            this.Флажок101.ЕстьПредельныеПараметры = false;
            this.Флажок101.ЗагружатьИзЗаготовки = false;
            this.Флажок101.ИмяТаблицыТекстов = null;
            this.Флажок101.КонтролNUM = 42;
            this.Флажок101.КонтролИмяДляСохранения = "a42";
            this.Флажок101.Обязательное = false;
            this.Флажок101.ОбязательноеПоказывать = false;
            this.Флажок101.Подтверждено = false;
            this.Флажок101.РадиоФлажок = true;
            this.Флажок101.СохранятьФлаги = true;
            this.Флажок101.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок101.Шаблон = null;
            this.Флажок101.CheckedChanged += new System.EventHandler(this.Флажок101_CheckedChanged);
            // 
            // Флажок112
            // 
            this.Флажок112.BackColor = System.Drawing.Color.White;
            this.Флажок112.Bold = false;
            this.Флажок112.Location = new System.Drawing.Point(60, 12);
            this.Флажок112.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Флажок112.Name = "Флажок112";
            this.Флажок112.Size = new System.Drawing.Size(18, 19);
            this.Флажок112.TabIndex = 24;
            this.Флажок112.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок112.UseVisualStyleBackColor = false;
            this.Флажок112.Автоширина = false;
            this.Флажок112.Введено = false;
            this.Флажок112.ВходитВФормулу = false;
            this.Флажок112.ЕстьПредельныеПараметры = false;
            this.Флажок112.ЗагружатьИзЗаготовки = false;
            this.Флажок112.ИмяТаблицыТекстов = null;
            this.Флажок112.КонтролNUM = 53;
            this.Флажок112.КонтролИмяДляСохранения = "a53";
            this.Флажок112.Обязательное = false;
            this.Флажок112.ОбязательноеПоказывать = false;
            this.Флажок112.Подтверждено = false;
            this.Флажок112.РадиоФлажок = true;
            this.Флажок112.СохранятьФлаги = true;
            this.Флажок112.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок112.Шаблон = null;
            this.Флажок112.CheckedChanged += new System.EventHandler(this.Флажок112_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(167, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 13);
            this.label15.TabIndex = 55;
            this.label15.Tag = "NoMargin NoDock NoAutoSize";
            this.label15.Text = "11";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(147, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 13);
            this.label14.TabIndex = 54;
            this.label14.Tag = "NoMargin NoDock NoAutoSize";
            this.label14.Text = "10";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(147, 58);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 53;
            this.label13.Tag = "NoMargin NoDock NoAutoSize";
            this.label13.Text = "9";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(154, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 52;
            this.label11.Tag = "NoMargin NoDock NoAutoSize";
            this.label11.Text = "8";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(172, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 13);
            this.label10.TabIndex = 51;
            this.label10.Tag = "NoMargin NoDock NoAutoSize";
            this.label10.Text = "7";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(251, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 49;
            this.label8.Tag = "NoMargin NoDock NoAutoSize";
            this.label8.Text = "4";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(261, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 48;
            this.label7.Tag = "NoMargin NoDock NoAutoSize";
            this.label7.Text = "3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(251, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 47;
            this.label6.Tag = "NoMargin NoDock NoAutoSize";
            this.label6.Text = "2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(232, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 46;
            this.label5.Tag = "NoMargin NoDock NoAutoSize";
            this.label5.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(202, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 45;
            this.label4.Tag = "NoMargin NoDock NoAutoSize";
            this.label4.Text = "6";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(199, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 44;
            this.label3.Tag = "NoMargin NoDock NoAutoSize";
            this.label3.Text = "12";
            // 
            // Флажок11
            // 
            this.Флажок11.BackColor = System.Drawing.Color.White;
            this.Флажок11.Bold = false;
            this.Флажок11.Location = new System.Drawing.Point(181, 21);
            this.Флажок11.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок11.Name = "Флажок11";
            this.Флажок11.Size = new System.Drawing.Size(19, 19);
            this.Флажок11.TabIndex = 11;
            this.Флажок11.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок11.UseVisualStyleBackColor = false;
            this.Флажок11.Автоширина = false;
            this.Флажок11.Введено = false;
            this.Флажок11.ВходитВФормулу = false;
            this.Флажок11.ЕстьПредельныеПараметры = false;
            this.Флажок11.ЗагружатьИзЗаготовки = false;
            this.Флажок11.ИмяТаблицыТекстов = null;
            this.Флажок11.КонтролNUM = 11;
            this.Флажок11.КонтролИмяДляСохранения = "a11";
            this.Флажок11.Обязательное = false;
            this.Флажок11.ОбязательноеПоказывать = false;
            this.Флажок11.Подтверждено = false;
            this.Флажок11.РадиоФлажок = true;
            this.Флажок11.СохранятьФлаги = true;
            this.Флажок11.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок11.Шаблон = null;
            this.Флажок11.CheckedChanged += new System.EventHandler(this.Флажок11_CheckedChanged);
            // 
            // Флажок10
            // 
            this.Флажок10.BackColor = System.Drawing.Color.White;
            this.Флажок10.Bold = false;
            this.Флажок10.Location = new System.Drawing.Point(166, 36);
            this.Флажок10.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок10.Name = "Флажок10";
            this.Флажок10.Size = new System.Drawing.Size(42, 19);
            this.Флажок10.TabIndex = 10;
            this.Флажок10.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок10.UseVisualStyleBackColor = false;
            this.Флажок10.Автоширина = false;
            this.Флажок10.Введено = false;
            this.Флажок10.ВходитВФормулу = false;
            this.Флажок10.ЕстьПредельныеПараметры = false;
            this.Флажок10.ЗагружатьИзЗаготовки = false;
            this.Флажок10.ИмяТаблицыТекстов = null;
            this.Флажок10.КонтролNUM = 10;
            this.Флажок10.КонтролИмяДляСохранения = "a10";
            this.Флажок10.Обязательное = false;
            this.Флажок10.ОбязательноеПоказывать = false;
            this.Флажок10.Подтверждено = false;
            this.Флажок10.РадиоФлажок = true;
            this.Флажок10.СохранятьФлаги = true;
            this.Флажок10.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок10.Шаблон = null;
            this.Флажок10.CheckedChanged += new System.EventHandler(this.Флажок10_CheckedChanged);
            // 
            // Флажок9
            // 
            this.Флажок9.BackColor = System.Drawing.Color.White;
            this.Флажок9.Bold = false;
            this.Флажок9.Location = new System.Drawing.Point(161, 56);
            this.Флажок9.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок9.Name = "Флажок9";
            this.Флажок9.Size = new System.Drawing.Size(42, 19);
            this.Флажок9.TabIndex = 9;
            this.Флажок9.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок9.UseVisualStyleBackColor = false;
            this.Флажок9.Автоширина = false;
            this.Флажок9.Введено = false;
            this.Флажок9.ВходитВФормулу = false;
            this.Флажок9.ЕстьПредельныеПараметры = false;
            this.Флажок9.ЗагружатьИзЗаготовки = false;
            this.Флажок9.ИмяТаблицыТекстов = null;
            this.Флажок9.КонтролNUM = 9;
            this.Флажок9.КонтролИмяДляСохранения = "a9";
            this.Флажок9.Обязательное = false;
            this.Флажок9.ОбязательноеПоказывать = false;
            this.Флажок9.Подтверждено = false;
            this.Флажок9.РадиоФлажок = true;
            this.Флажок9.СохранятьФлаги = true;
            this.Флажок9.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок9.Шаблон = null;
            this.Флажок9.CheckedChanged += new System.EventHandler(this.Флажок9_CheckedChanged);
            // 
            // Флажок8
            // 
            this.Флажок8.BackColor = System.Drawing.Color.White;
            this.Флажок8.Bold = false;
            this.Флажок8.Location = new System.Drawing.Point(166, 76);
            this.Флажок8.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок8.Name = "Флажок8";
            this.Флажок8.Size = new System.Drawing.Size(14, 19);
            this.Флажок8.TabIndex = 8;
            this.Флажок8.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок8.UseVisualStyleBackColor = false;
            this.Флажок8.Автоширина = false;
            this.Флажок8.Введено = false;
            this.Флажок8.ВходитВФормулу = false;
            this.Флажок8.ЕстьПредельныеПараметры = false;
            this.Флажок8.ЗагружатьИзЗаготовки = false;
            this.Флажок8.ИмяТаблицыТекстов = null;
            this.Флажок8.КонтролNUM = 8;
            this.Флажок8.КонтролИмяДляСохранения = "a8";
            this.Флажок8.Обязательное = false;
            this.Флажок8.ОбязательноеПоказывать = false;
            this.Флажок8.Подтверждено = false;
            this.Флажок8.РадиоФлажок = true;
            this.Флажок8.СохранятьФлаги = true;
            this.Флажок8.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок8.Шаблон = null;
            this.Флажок8.CheckedChanged += new System.EventHandler(this.Флажок8_CheckedChanged);
            // 
            // Флажок7
            // 
            this.Флажок7.BackColor = System.Drawing.Color.White;
            this.Флажок7.Bold = false;
            this.Флажок7.Location = new System.Drawing.Point(183, 90);
            this.Флажок7.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок7.Name = "Флажок7";
            this.Флажок7.Size = new System.Drawing.Size(16, 19);
            this.Флажок7.TabIndex = 7;
            this.Флажок7.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок7.UseVisualStyleBackColor = false;
            this.Флажок7.Автоширина = false;
            this.Флажок7.Введено = false;
            this.Флажок7.ВходитВФормулу = false;
            this.Флажок7.ЕстьПредельныеПараметры = false;
            this.Флажок7.ЗагружатьИзЗаготовки = false;
            this.Флажок7.ИмяТаблицыТекстов = null;
            this.Флажок7.КонтролNUM = 7;
            this.Флажок7.КонтролИмяДляСохранения = "a7";
            this.Флажок7.Обязательное = false;
            this.Флажок7.ОбязательноеПоказывать = false;
            this.Флажок7.Подтверждено = false;
            this.Флажок7.РадиоФлажок = true;
            this.Флажок7.СохранятьФлаги = true;
            this.Флажок7.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок7.Шаблон = null;
            this.Флажок7.CheckedChanged += new System.EventHandler(this.Флажок7_CheckedChanged);
            // 
            // Флажок6
            // 
            this.Флажок6.BackColor = System.Drawing.Color.White;
            this.Флажок6.Bold = false;
            this.Флажок6.Location = new System.Drawing.Point(202, 96);
            this.Флажок6.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок6.Name = "Флажок6";
            this.Флажок6.Size = new System.Drawing.Size(21, 19);
            this.Флажок6.TabIndex = 6;
            this.Флажок6.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок6.UseVisualStyleBackColor = false;
            this.Флажок6.Автоширина = false;
            this.Флажок6.Введено = false;
            this.Флажок6.ВходитВФормулу = false;
            this.Флажок6.ЕстьПредельныеПараметры = false;
            this.Флажок6.ЗагружатьИзЗаготовки = false;
            this.Флажок6.ИмяТаблицыТекстов = null;
            this.Флажок6.КонтролNUM = 6;
            this.Флажок6.КонтролИмяДляСохранения = "a6";
            this.Флажок6.Обязательное = false;
            this.Флажок6.ОбязательноеПоказывать = false;
            this.Флажок6.Подтверждено = false;
            this.Флажок6.РадиоФлажок = true;
            this.Флажок6.СохранятьФлаги = true;
            this.Флажок6.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок6.Шаблон = null;
            this.Флажок6.CheckedChanged += new System.EventHandler(this.Флажок6_CheckedChanged);
            // 
            // Флажок4
            // 
            this.Флажок4.BackColor = System.Drawing.Color.White;
            this.Флажок4.Bold = false;
            this.Флажок4.Location = new System.Drawing.Point(235, 76);
            this.Флажок4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 4);
            this.Флажок4.Name = "Флажок4";
            this.Флажок4.Size = new System.Drawing.Size(18, 19);
            this.Флажок4.TabIndex = 4;
            this.Флажок4.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок4.UseVisualStyleBackColor = false;
            this.Флажок4.Автоширина = false;
            this.Флажок4.Введено = false;
            this.Флажок4.ВходитВФормулу = false;
            this.Флажок4.ЕстьПредельныеПараметры = false;
            this.Флажок4.ЗагружатьИзЗаготовки = false;
            this.Флажок4.ИмяТаблицыТекстов = null;
            this.Флажок4.КонтролNUM = 4;
            this.Флажок4.КонтролИмяДляСохранения = "a4";
            this.Флажок4.Обязательное = false;
            this.Флажок4.ОбязательноеПоказывать = false;
            this.Флажок4.Подтверждено = false;
            this.Флажок4.РадиоФлажок = true;
            this.Флажок4.СохранятьФлаги = true;
            this.Флажок4.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок4.Шаблон = null;
            this.Флажок4.CheckedChanged += new System.EventHandler(this.Флажок4_CheckedChanged);
            // 
            // Флажок3
            // 
            this.Флажок3.BackColor = System.Drawing.Color.White;
            this.Флажок3.Bold = false;
            this.Флажок3.Location = new System.Drawing.Point(245, 56);
            this.Флажок3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок3.Name = "Флажок3";
            this.Флажок3.Size = new System.Drawing.Size(19, 19);
            this.Флажок3.TabIndex = 3;
            this.Флажок3.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок3.UseVisualStyleBackColor = false;
            this.Флажок3.Автоширина = false;
            this.Флажок3.Введено = false;
            this.Флажок3.ВходитВФормулу = false;
            this.Флажок3.ЕстьПредельныеПараметры = false;
            this.Флажок3.ЗагружатьИзЗаготовки = false;
            this.Флажок3.ИмяТаблицыТекстов = null;
            this.Флажок3.КонтролNUM = 3;
            this.Флажок3.КонтролИмяДляСохранения = "a3";
            this.Флажок3.Обязательное = false;
            this.Флажок3.ОбязательноеПоказывать = false;
            this.Флажок3.Подтверждено = false;
            this.Флажок3.РадиоФлажок = true;
            this.Флажок3.СохранятьФлаги = true;
            this.Флажок3.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок3.Шаблон = null;
            this.Флажок3.CheckedChanged += new System.EventHandler(this.Флажок3_CheckedChanged);
            // 
            // Флажок2
            // 
            this.Флажок2.BackColor = System.Drawing.Color.White;
            this.Флажок2.Bold = false;
            this.Флажок2.Location = new System.Drawing.Point(239, 35);
            this.Флажок2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок2.Name = "Флажок2";
            this.Флажок2.Size = new System.Drawing.Size(21, 19);
            this.Флажок2.TabIndex = 2;
            this.Флажок2.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок2.UseVisualStyleBackColor = false;
            this.Флажок2.Автоширина = false;
            this.Флажок2.Введено = false;
            this.Флажок2.ВходитВФормулу = false;
            this.Флажок2.ЕстьПредельныеПараметры = false;
            this.Флажок2.ЗагружатьИзЗаготовки = false;
            this.Флажок2.ИмяТаблицыТекстов = null;
            this.Флажок2.КонтролNUM = 2;
            this.Флажок2.КонтролИмяДляСохранения = "a2";
            this.Флажок2.Обязательное = false;
            this.Флажок2.ОбязательноеПоказывать = false;
            this.Флажок2.Подтверждено = false;
            this.Флажок2.РадиоФлажок = true;
            this.Флажок2.СохранятьФлаги = true;
            this.Флажок2.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок2.Шаблон = null;
            this.Флажок2.CheckedChanged += new System.EventHandler(this.Флажок2_CheckedChanged);
            // 
            // Флажок1
            // 
            this.Флажок1.BackColor = System.Drawing.Color.White;
            this.Флажок1.Bold = false;
            this.Флажок1.Location = new System.Drawing.Point(222, 21);
            this.Флажок1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок1.Name = "Флажок1";
            this.Флажок1.Size = new System.Drawing.Size(20, 19);
            this.Флажок1.TabIndex = 1;
            this.Флажок1.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок1.UseVisualStyleBackColor = false;
            this.Флажок1.Автоширина = false;
            this.Флажок1.Введено = false;
            this.Флажок1.ВходитВФормулу = false;
            this.Флажок1.ЕстьПредельныеПараметры = false;
            this.Флажок1.ЗагружатьИзЗаготовки = false;
            this.Флажок1.ИмяТаблицыТекстов = null;
            this.Флажок1.КонтролNUM = 1;
            this.Флажок1.КонтролИмяДляСохранения = "a1";
            this.Флажок1.Обязательное = false;
            this.Флажок1.ОбязательноеПоказывать = false;
            this.Флажок1.Подтверждено = false;
            this.Флажок1.РадиоФлажок = true;
            this.Флажок1.СохранятьФлаги = true;
            this.Флажок1.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок1.Шаблон = null;
            this.Флажок1.CheckedChanged += new System.EventHandler(this.Флажок1_CheckStateChanged);
            // 
            // Флажок12
            // 
            this.Флажок12.BackColor = System.Drawing.Color.White;
            this.Флажок12.Bold = false;
            this.Флажок12.Location = new System.Drawing.Point(201, 14);
            this.Флажок12.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.Флажок12.Name = "Флажок12";
            this.Флажок12.Size = new System.Drawing.Size(42, 19);
            this.Флажок12.TabIndex = 12;
            this.Флажок12.Tag = "NoMargin NoDock NoAutoSize";
            this.Флажок12.UseVisualStyleBackColor = false;
            this.Флажок12.Автоширина = false;
            this.Флажок12.Введено = false;
            this.Флажок12.ВходитВФормулу = false;
            this.Флажок12.ЕстьПредельныеПараметры = false;
            this.Флажок12.ЗагружатьИзЗаготовки = false;
            this.Флажок12.ИмяТаблицыТекстов = null;
            this.Флажок12.КонтролNUM = 12;
            this.Флажок12.КонтролИмяДляСохранения = "a12";
            this.Флажок12.Обязательное = false;
            this.Флажок12.ОбязательноеПоказывать = false;
            this.Флажок12.Подтверждено = false;
            this.Флажок12.РадиоФлажок = true;
            this.Флажок12.СохранятьФлаги = true;
            this.Флажок12.ТипКонтрола = PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.Флажок;
            this.Флажок12.Шаблон = null;
            this.Флажок12.CheckedChanged += new System.EventHandler(this.Флажок12_CheckedChanged);
            // 
            // label2
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.label2, 2);
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(283, 17);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(677, 15);
            this.label2.TabIndex = 87;
            // 
            // SH_ОчаговыеИзменения
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SH_ОчаговыеИзменения";
            this.Size = new System.Drawing.Size(969, 666);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

       




        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label ФиброзныеИзменения;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private PRIVIVAN.ctr_СписокТекстЧисло Глубина;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private PRIVIVAN.ctr_СписокТекстЧисло РазмерыОчага;
        private PRIVIVAN.ctr_СписокТекстЧисло РазмерыОчага2;
        private PRIVIVAN.ctr_СписокТекстЧисло РазмерыОчага3;
        private PRIVIVAN.ctr_СписокТекстЧисло ОбъемОчага;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭхографическиеРазмерыОбразования;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private PRIVIVAN.ctr_СписокТекстЧисло ДополнительноМЕМО;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private PRIVIVAN.ctr_СписокТекстЧисло ОриентацияОбразованияМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ОриентацияОбразования;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private PRIVIVAN.ctr_СписокТекстЧисло СжимаемостьОчаговМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло СжимаемостьОчагов;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private PRIVIVAN.ctr_СписокТекстЧисло ЛатеральныеАкустическиеТениМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ЛатеральныеАкустическиеТени;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭффектыАкустическиеПозадиОчаговМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭффектыАкустическиеПозадиОчагов;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private PRIVIVAN.ctr_СписокТекстЧисло ВизуализацияПереднейСтенкиОчаговМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ВизуализацияЗаднейСтенкиОчаговМЕМО;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private PRIVIVAN.ctr_СписокТекстЧисло СимптомСоскальзыванияДатчика;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭхоструктураОчаговМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭхоструктураОчагов;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭхогенностьОчаговМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло ЭхогенностьОчагов;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private PRIVIVAN.ctr_СписокТекстЧисло КонтураОчаговМЕМО;
        private PRIVIVAN.ctr_СписокТекстЧисло КонтурыОчаговРовные;
        private PRIVIVAN.ctr_СписокТекстЧисло КонтурыОчаговОтчетливые;
        private PRIVIVAN.ctr_СписокТекстЧисло КонтураОчаговЧеткие;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private PRIVIVAN.ctr_СписокТекстЧисло ФормаОчага;
        private PRIVIVAN.ctr_СписокТекстЧисло ФормаОчагаДополнительно;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label РазмерыМатки;
        private System.Windows.Forms.Label label12;
        private PRIVIVAN.ctr_СписокТекстЧисло Зона;
        private System.Windows.Forms.Label label29;
        private PRIVIVAN.ctr_СписокТекстЧисло ДополнительноЛокализация;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label9;
        private PRIVIVAN.ctr_Флажок Флажок105;
        private PRIVIVAN.ctr_Флажок Флажок5;
        private PRIVIVAN.ctr_Флажок Флажок13;
        private PRIVIVAN.ctr_Флажок Флажок113;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private PRIVIVAN.ctr_Флажок Флажок111;
        private PRIVIVAN.ctr_Флажок Флажок110;
        private PRIVIVAN.ctr_Флажок Флажок109;
        private PRIVIVAN.ctr_Флажок Флажок108;
        private PRIVIVAN.ctr_Флажок Флажок107;
        private PRIVIVAN.ctr_Флажок Флажок106;
        private PRIVIVAN.ctr_Флажок Флажок104;
        private PRIVIVAN.ctr_Флажок Флажок103;
        private PRIVIVAN.ctr_Флажок Флажок102;
        private PRIVIVAN.ctr_Флажок Флажок101;
        private PRIVIVAN.ctr_Флажок Флажок112;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private PRIVIVAN.ctr_Флажок Флажок11;
        private PRIVIVAN.ctr_Флажок Флажок10;
        private PRIVIVAN.ctr_Флажок Флажок9;
        private PRIVIVAN.ctr_Флажок Флажок8;
        private PRIVIVAN.ctr_Флажок Флажок7;
        private PRIVIVAN.ctr_Флажок Флажок6;
        private PRIVIVAN.ctr_Флажок Флажок4;
        private PRIVIVAN.ctr_Флажок Флажок3;
        private PRIVIVAN.ctr_Флажок Флажок2;
        private PRIVIVAN.ctr_Флажок Флажок1;
        private PRIVIVAN.ctr_Флажок Флажок12;
        private System.Windows.Forms.Label label2;

    }
}
