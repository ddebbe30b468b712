namespace PRIVIVAN
{
    partial class ПациентыПоиск
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ТаблицаНаправлений = new System.Windows.Forms.DataGridView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ТаблицаПосещений = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ТаблицаПациентов = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableДатаНаправл = new System.Windows.Forms.TableLayoutPanel();
            this.ДатаНаправлПо = new System.Windows.Forms.DateTimePicker();
            this.ДатаНаправлС = new System.Windows.Forms.DateTimePicker();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.tableДатаИссл = new System.Windows.Forms.TableLayoutPanel();
            this.ДатаИсследПо = new System.Windows.Forms.DateTimePicker();
            this.ДатаИсследС = new System.Windows.Forms.DateTimePicker();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.Исследование = new System.Windows.Forms.ComboBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.ДатаРожд = new System.Windows.Forms.DateTimePicker();
            this.ДатаРождНеизвестна = new System.Windows.Forms.CheckBox();
            this.Пол = new System.Windows.Forms.ComboBox();
            this.ДатаРожд2 = new System.Windows.Forms.MaskedTextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Фамилия = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Серия = new System.Windows.Forms.TextBox();
            this.Имя = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Отчество = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Номер = new System.Windows.Forms.TextBox();
            this.СНИЛС = new System.Windows.Forms.MaskedTextBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Возраст = new System.Windows.Forms.TextBox();
            this.ВозрастПодп = new System.Windows.Forms.ComboBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ТипДокумента = new System.Windows.Forms.ComboBox();
            this.Страна = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.НижнийКрайТаблицы = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.КнопкаОтмена = new System.Windows.Forms.Button();
            this.КнопкаНачать = new System.Windows.Forms.Button();
            this.КнопкаОткрыть = new System.Windows.Forms.Button();
            this.кнопкаИзменитьПациента = new System.Windows.Forms.Button();
            this.КнопкаПечать = new System.Windows.Forms.Button();
            this.buttonВыбратьДляЗагрузки = new System.Windows.Forms.Button();
            this.КнопкиНаправ = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.КнопкаОчистить = new System.Windows.Forms.Button();
            this.КнопкаТекущийПациент = new System.Windows.Forms.Button();
            this.КнопкаИскать = new System.Windows.Forms.Button();
            this.comboBoxЗагрузить = new System.Windows.Forms.ComboBox();
            this.labelЕстьЕще = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ТаблицаНаправлений)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ТаблицаПосещений)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ТаблицаПациентов)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.tableДатаНаправл.SuspendLayout();
            this.tableДатаИссл.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.КнопкиНаправ.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(-2, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1206, 658);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.TabIndexChanged += new System.EventHandler(this.tabControl1_TabIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ТаблицаНаправлений);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage3.Size = new System.Drawing.Size(1198, 627);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = " Направления ";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // ТаблицаНаправлений
            // 
            this.ТаблицаНаправлений.AllowUserToAddRows = false;
            this.ТаблицаНаправлений.AllowUserToDeleteRows = false;
            this.ТаблицаНаправлений.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ТаблицаНаправлений.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ТаблицаНаправлений.Location = new System.Drawing.Point(0, 481);
            this.ТаблицаНаправлений.Margin = new System.Windows.Forms.Padding(4);
            this.ТаблицаНаправлений.Name = "ТаблицаНаправлений";
            this.ТаблицаНаправлений.Size = new System.Drawing.Size(1192, 92);
            this.ТаблицаНаправлений.TabIndex = 4;
            this.ТаблицаНаправлений.SelectionChanged += new System.EventHandler(this.ТаблицаНаправлений_SelectionChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ТаблицаПосещений);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1198, 627);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = " Исследования ";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // ТаблицаПосещений
            // 
            this.ТаблицаПосещений.AllowUserToAddRows = false;
            this.ТаблицаПосещений.AllowUserToDeleteRows = false;
            this.ТаблицаПосещений.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ТаблицаПосещений.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ТаблицаПосещений.Location = new System.Drawing.Point(0, 488);
            this.ТаблицаПосещений.Margin = new System.Windows.Forms.Padding(4);
            this.ТаблицаПосещений.Name = "ТаблицаПосещений";
            this.ТаблицаПосещений.Size = new System.Drawing.Size(1186, 85);
            this.ТаблицаПосещений.TabIndex = 22;
            this.ТаблицаПосещений.SelectionChanged += new System.EventHandler(this.ТаблицаПосещений_SelectionChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ТаблицаПациентов);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(1198, 627);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = " Пациенты ";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // ТаблицаПациентов
            // 
            this.ТаблицаПациентов.AllowUserToAddRows = false;
            this.ТаблицаПациентов.AllowUserToDeleteRows = false;
            this.ТаблицаПациентов.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ТаблицаПациентов.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ТаблицаПациентов.Location = new System.Drawing.Point(0, 490);
            this.ТаблицаПациентов.Margin = new System.Windows.Forms.Padding(4);
            this.ТаблицаПациентов.Name = "ТаблицаПациентов";
            this.ТаблицаПациентов.ReadOnly = true;
            this.ТаблицаПациентов.Size = new System.Drawing.Size(1186, 83);
            this.ТаблицаПациентов.TabIndex = 3;
            this.ТаблицаПациентов.SelectionChanged += new System.EventHandler(this.ТаблицаПациентов_SelectionChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel3);
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage4.Size = new System.Drawing.Size(1198, 627);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = " Регистрация пациента ";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(-40, -99);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 146);
            this.panel3.TabIndex = 0;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.AutoSize = true;
            this.TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.TableLayoutPanel2.ColumnCount = 6;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 441F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.Controls.Add(this.tableДатаНаправл, 3, 3);
            this.TableLayoutPanel2.Controls.Add(this.tableДатаИссл, 4, 2);
            this.TableLayoutPanel2.Controls.Add(this.Исследование, 4, 1);
            this.TableLayoutPanel2.Controls.Add(this.splitContainer2, 1, 4);
            this.TableLayoutPanel2.Controls.Add(this.Пол, 1, 6);
            this.TableLayoutPanel2.Controls.Add(this.ДатаРожд2, 1, 7);
            this.TableLayoutPanel2.Controls.Add(this.Label5, 0, 6);
            this.TableLayoutPanel2.Controls.Add(this.Label9, 0, 11);
            this.TableLayoutPanel2.Controls.Add(this.Label8, 0, 10);
            this.TableLayoutPanel2.Controls.Add(this.Label4, 0, 4);
            this.TableLayoutPanel2.Controls.Add(this.Label3, 0, 1);
            this.TableLayoutPanel2.Controls.Add(this.Фамилия, 1, 1);
            this.TableLayoutPanel2.Controls.Add(this.Label2, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.Серия, 1, 9);
            this.TableLayoutPanel2.Controls.Add(this.Имя, 1, 2);
            this.TableLayoutPanel2.Controls.Add(this.Label10, 0, 9);
            this.TableLayoutPanel2.Controls.Add(this.Label1, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.Отчество, 1, 3);
            this.TableLayoutPanel2.Controls.Add(this.Label7, 0, 8);
            this.TableLayoutPanel2.Controls.Add(this.Номер, 1, 10);
            this.TableLayoutPanel2.Controls.Add(this.СНИЛС, 1, 11);
            this.TableLayoutPanel2.Controls.Add(this.Panel2, 1, 5);
            this.TableLayoutPanel2.Controls.Add(this.Label11, 0, 5);
            this.TableLayoutPanel2.Controls.Add(this.splitContainer1, 1, 8);
            this.TableLayoutPanel2.Controls.Add(this.label23, 3, 1);
            this.TableLayoutPanel2.Controls.Add(this.label24, 3, 2);
            this.TableLayoutPanel2.Controls.Add(this.НижнийКрайТаблицы, 0, 12);
            this.TableLayoutPanel2.Controls.Add(this.label6, 3, 3);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 39);
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 15;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(1196, 371);
            this.TableLayoutPanel2.TabIndex = 20;
            this.TableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.TableLayoutPanel2_Paint);
            // 
            // tableДатаНаправл
            // 
            this.tableДатаНаправл.ColumnCount = 3;
            this.tableДатаНаправл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableДатаНаправл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableДатаНаправл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableДатаНаправл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableДатаНаправл.Controls.Add(this.ДатаНаправлПо, 2, 0);
            this.tableДатаНаправл.Controls.Add(this.ДатаНаправлС, 0, 0);
            this.tableДатаНаправл.Controls.Add(this.comboBox1, 1, 0);
            this.tableДатаНаправл.Location = new System.Drawing.Point(750, 75);
            this.tableДатаНаправл.Margin = new System.Windows.Forms.Padding(0);
            this.tableДатаНаправл.Name = "tableДатаНаправл";
            this.tableДатаНаправл.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.tableДатаНаправл.RowCount = 1;
            this.tableДатаНаправл.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableДатаНаправл.Size = new System.Drawing.Size(357, 29);
            this.tableДатаНаправл.TabIndex = 66;
            // 
            // ДатаНаправлПо
            // 
            this.ДатаНаправлПо.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ДатаНаправлПо.Location = new System.Drawing.Point(240, 0);
            this.ДатаНаправлПо.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ДатаНаправлПо.Name = "ДатаНаправлПо";
            this.ДатаНаправлПо.Size = new System.Drawing.Size(114, 26);
            this.ДатаНаправлПо.TabIndex = 13;
            this.ДатаНаправлПо.Visible = false;
            this.ДатаНаправлПо.ValueChanged += new System.EventHandler(this.ДатаНаправлПо_ValueChanged);
            // 
            // ДатаНаправлС
            // 
            this.ДатаНаправлС.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ДатаНаправлС.Location = new System.Drawing.Point(4, 0);
            this.ДатаНаправлС.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.ДатаНаправлС.Name = "ДатаНаправлС";
            this.ДатаНаправлС.Size = new System.Drawing.Size(114, 26);
            this.ДатаНаправлС.TabIndex = 12;
            this.ДатаНаправлС.ValueChanged += new System.EventHandler(this.ДатаНаправлС_ValueChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "не указано",
            "одна дата",
            "с - по",
            "текущая дата",
            "за неделю",
            "за месяц",
            "за год"});
            this.comboBox1.Location = new System.Drawing.Point(122, 0);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(114, 26);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // tableДатаИссл
            // 
            this.tableДатаИссл.ColumnCount = 3;
            this.tableДатаИссл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableДатаИссл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableДатаИссл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableДатаИссл.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableДатаИссл.Controls.Add(this.ДатаИсследПо, 2, 0);
            this.tableДатаИссл.Controls.Add(this.ДатаИсследС, 0, 0);
            this.tableДатаИссл.Controls.Add(this.comboBox8, 1, 0);
            this.tableДатаИссл.Location = new System.Drawing.Point(750, 44);
            this.tableДатаИссл.Margin = new System.Windows.Forms.Padding(0);
            this.tableДатаИссл.Name = "tableДатаИссл";
            this.tableДатаИссл.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.tableДатаИссл.RowCount = 1;
            this.tableДатаИссл.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableДатаИссл.Size = new System.Drawing.Size(357, 29);
            this.tableДатаИссл.TabIndex = 64;
            // 
            // ДатаИсследПо
            // 
            this.ДатаИсследПо.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ДатаИсследПо.Location = new System.Drawing.Point(240, 0);
            this.ДатаИсследПо.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ДатаИсследПо.Name = "ДатаИсследПо";
            this.ДатаИсследПо.Size = new System.Drawing.Size(114, 26);
            this.ДатаИсследПо.TabIndex = 13;
            this.ДатаИсследПо.Visible = false;
            this.ДатаИсследПо.ValueChanged += new System.EventHandler(this.ДатаИсследПо_ValueChanged);
            // 
            // ДатаИсследС
            // 
            this.ДатаИсследС.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ДатаИсследС.Location = new System.Drawing.Point(4, 0);
            this.ДатаИсследС.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.ДатаИсследС.Name = "ДатаИсследС";
            this.ДатаИсследС.Size = new System.Drawing.Size(114, 26);
            this.ДатаИсследС.TabIndex = 12;
            this.ДатаИсследС.ValueChanged += new System.EventHandler(this.ДатаИсследС_ValueChanged);
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "не указано",
            "одна дата",
            "с - по",
            "текущая дата",
            "за неделю",
            "за месяц",
            "за год"});
            this.comboBox8.Location = new System.Drawing.Point(122, 0);
            this.comboBox8.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(114, 26);
            this.comboBox8.TabIndex = 11;
            this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // Исследование
            // 
            this.Исследование.Dock = System.Windows.Forms.DockStyle.Top;
            this.Исследование.FormattingEnabled = true;
            this.Исследование.Location = new System.Drawing.Point(754, 13);
            this.Исследование.Margin = new System.Windows.Forms.Padding(4, 0, 3, 0);
            this.Исследование.Name = "Исследование";
            this.Исследование.Size = new System.Drawing.Size(350, 26);
            this.Исследование.TabIndex = 63;
            this.Исследование.SelectedIndexChanged += new System.EventHandler(this.Исследование_SelectedIndexChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer2.Location = new System.Drawing.Point(145, 106);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ДатаРожд);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ДатаРождНеизвестна);
            this.splitContainer2.Size = new System.Drawing.Size(441, 31);
            this.splitContainer2.SplitterDistance = 136;
            this.splitContainer2.SplitterWidth = 6;
            this.splitContainer2.TabIndex = 59;
            // 
            // ДатаРожд
            // 
            this.ДатаРожд.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ДатаРожд.Location = new System.Drawing.Point(4, 0);
            this.ДатаРожд.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ДатаРожд.Name = "ДатаРожд";
            this.ДатаРожд.Size = new System.Drawing.Size(114, 26);
            this.ДатаРожд.TabIndex = 6;
            this.ДатаРожд.ValueChanged += new System.EventHandler(this.ДатаРожд_ValueChanged);
            // 
            // ДатаРождНеизвестна
            // 
            this.ДатаРождНеизвестна.AutoSize = true;
            this.ДатаРождНеизвестна.Location = new System.Drawing.Point(45, 3);
            this.ДатаРождНеизвестна.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ДатаРождНеизвестна.Name = "ДатаРождНеизвестна";
            this.ДатаРождНеизвестна.Size = new System.Drawing.Size(104, 22);
            this.ДатаРождНеизвестна.TabIndex = 0;
            this.ДатаРождНеизвестна.Text = "не указано";
            this.ДатаРождНеизвестна.UseVisualStyleBackColor = true;
            this.ДатаРождНеизвестна.CheckedChanged += new System.EventHandler(this.ДатаРождНеизвестна_CheckedChanged);
            // 
            // Пол
            // 
            this.Пол.FormattingEnabled = true;
            this.Пол.Items.AddRange(new object[] {
            "жен",
            "муж"});
            this.Пол.Location = new System.Drawing.Point(149, 168);
            this.Пол.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Пол.Name = "Пол";
            this.Пол.Size = new System.Drawing.Size(82, 26);
            this.Пол.TabIndex = 9;
            this.Пол.SelectedIndexChanged += new System.EventHandler(this.Пол_SelectedIndexChanged);
            // 
            // ДатаРожд2
            // 
            this.ДатаРожд2.Location = new System.Drawing.Point(149, 203);
            this.ДатаРожд2.Margin = new System.Windows.Forms.Padding(4);
            this.ДатаРожд2.Mask = "00\\.00\\.0000";
            this.ДатаРожд2.Name = "ДатаРожд2";
            this.ДатаРожд2.Size = new System.Drawing.Size(16, 26);
            this.ДатаРожд2.SkipLiterals = false;
            this.ДатаРожд2.TabIndex = 56;
            this.ДатаРожд2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.ДатаРожд2.Visible = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(10, 172);
            this.Label5.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(36, 18);
            this.Label5.TabIndex = 51;
            this.Label5.Text = "Пол";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(10, 309);
            this.Label9.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(66, 18);
            this.Label9.TabIndex = 39;
            this.Label9.Text = "СНИЛС";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(10, 278);
            this.Label8.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(57, 18);
            this.Label8.TabIndex = 41;
            this.Label8.Text = "Номер";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(10, 110);
            this.Label4.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(119, 18);
            this.Label4.TabIndex = 49;
            this.Label4.Text = "Дата рождения";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(10, 17);
            this.Label3.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(72, 18);
            this.Label3.TabIndex = 43;
            this.Label3.Text = "Фамилия";
            // 
            // Фамилия
            // 
            this.Фамилия.Dock = System.Windows.Forms.DockStyle.Top;
            this.Фамилия.Location = new System.Drawing.Point(149, 13);
            this.Фамилия.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Фамилия.Name = "Фамилия";
            this.Фамилия.Size = new System.Drawing.Size(433, 26);
            this.Фамилия.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(10, 79);
            this.Label2.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(77, 18);
            this.Label2.TabIndex = 45;
            this.Label2.Text = "Отчество";
            // 
            // Серия
            // 
            this.Серия.Dock = System.Windows.Forms.DockStyle.Top;
            this.Серия.Location = new System.Drawing.Point(149, 243);
            this.Серия.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Серия.Name = "Серия";
            this.Серия.Size = new System.Drawing.Size(433, 26);
            this.Серия.TabIndex = 11;
            // 
            // Имя
            // 
            this.Имя.Dock = System.Windows.Forms.DockStyle.Top;
            this.Имя.Location = new System.Drawing.Point(149, 44);
            this.Имя.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Имя.Name = "Имя";
            this.Имя.Size = new System.Drawing.Size(433, 26);
            this.Имя.TabIndex = 2;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(10, 247);
            this.Label10.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(55, 18);
            this.Label10.TabIndex = 37;
            this.Label10.Text = "Серия";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(10, 48);
            this.Label1.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(40, 18);
            this.Label1.TabIndex = 47;
            this.Label1.Text = "Имя";
            // 
            // Отчество
            // 
            this.Отчество.Dock = System.Windows.Forms.DockStyle.Top;
            this.Отчество.Location = new System.Drawing.Point(149, 75);
            this.Отчество.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Отчество.Name = "Отчество";
            this.Отчество.Size = new System.Drawing.Size(433, 26);
            this.Отчество.TabIndex = 3;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(10, 216);
            this.Label7.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(112, 18);
            this.Label7.TabIndex = 35;
            this.Label7.Text = "Тип документа";
            // 
            // Номер
            // 
            this.Номер.Dock = System.Windows.Forms.DockStyle.Top;
            this.Номер.Location = new System.Drawing.Point(149, 274);
            this.Номер.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Номер.Name = "Номер";
            this.Номер.Size = new System.Drawing.Size(433, 26);
            this.Номер.TabIndex = 12;
            // 
            // СНИЛС
            // 
            this.СНИЛС.Dock = System.Windows.Forms.DockStyle.Top;
            this.СНИЛС.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.СНИЛС.Location = new System.Drawing.Point(149, 305);
            this.СНИЛС.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.СНИЛС.Mask = "000\\-000\\-000\\ 00";
            this.СНИЛС.Name = "СНИЛС";
            this.СНИЛС.Size = new System.Drawing.Size(433, 26);
            this.СНИЛС.TabIndex = 13;
            this.СНИЛС.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // Panel2
            // 
            this.Panel2.AutoSize = true;
            this.Panel2.Controls.Add(this.Возраст);
            this.Panel2.Controls.Add(this.ВозрастПодп);
            this.Panel2.Location = new System.Drawing.Point(145, 137);
            this.Panel2.Margin = new System.Windows.Forms.Padding(0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(122, 27);
            this.Panel2.TabIndex = 6;
            // 
            // Возраст
            // 
            this.Возраст.Enabled = false;
            this.Возраст.Location = new System.Drawing.Point(4, 1);
            this.Возраст.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Возраст.Name = "Возраст";
            this.Возраст.Size = new System.Drawing.Size(52, 26);
            this.Возраст.TabIndex = 7;
            // 
            // ВозрастПодп
            // 
            this.ВозрастПодп.FormattingEnabled = true;
            this.ВозрастПодп.Items.AddRange(new object[] {
            "лет",
            "мес",
            "нед",
            "дн"});
            this.ВозрастПодп.Location = new System.Drawing.Point(68, 1);
            this.ВозрастПодп.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ВозрастПодп.Name = "ВозрастПодп";
            this.ВозрастПодп.Size = new System.Drawing.Size(50, 26);
            this.ВозрастПодп.TabIndex = 8;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(10, 141);
            this.Label11.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(68, 18);
            this.Label11.TabIndex = 57;
            this.Label11.Text = "Возраст";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer1.Location = new System.Drawing.Point(145, 212);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ТипДокумента);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Страна);
            this.splitContainer1.Size = new System.Drawing.Size(441, 31);
            this.splitContainer1.SplitterDistance = 137;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 58;
            this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            // 
            // ТипДокумента
            // 
            this.ТипДокумента.FormattingEnabled = true;
            this.ТипДокумента.Items.AddRange(new object[] {
            "полис ОМС",
            "паспорт РФ",
            "свидетельство о рождении"});
            this.ТипДокумента.Location = new System.Drawing.Point(4, 0);
            this.ТипДокумента.Margin = new System.Windows.Forms.Padding(0);
            this.ТипДокумента.Name = "ТипДокумента";
            this.ТипДокумента.Size = new System.Drawing.Size(114, 26);
            this.ТипДокумента.TabIndex = 10;
            this.ТипДокумента.SelectedIndexChanged += new System.EventHandler(this.ТипДокумента_SelectedIndexChanged);
            // 
            // Страна
            // 
            this.Страна.FormattingEnabled = true;
            this.Страна.Items.AddRange(new object[] {
            "РФ"});
            this.Страна.Location = new System.Drawing.Point(4, 0);
            this.Страна.Margin = new System.Windows.Forms.Padding(0);
            this.Страна.Name = "Страна";
            this.Страна.Size = new System.Drawing.Size(114, 26);
            this.Страна.TabIndex = 11;
            this.Страна.SelectedIndexChanged += new System.EventHandler(this.Страна_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(604, 17);
            this.label23.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(114, 18);
            this.label23.TabIndex = 61;
            this.label23.Text = "Исследование";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(604, 48);
            this.label24.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(135, 18);
            this.label24.TabIndex = 62;
            this.label24.Text = "Дата проведения";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // НижнийКрайТаблицы
            // 
            this.НижнийКрайТаблицы.Dock = System.Windows.Forms.DockStyle.Top;
            this.НижнийКрайТаблицы.Location = new System.Drawing.Point(3, 339);
            this.НижнийКрайТаблицы.Name = "НижнийКрайТаблицы";
            this.НижнийКрайТаблицы.Size = new System.Drawing.Size(139, 10);
            this.НижнийКрайТаблицы.TabIndex = 65;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(604, 79);
            this.label6.Margin = new System.Windows.Forms.Padding(10, 4, 4, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(142, 18);
            this.label6.TabIndex = 62;
            this.label6.Text = "Дата направления";
            this.label6.Click += new System.EventHandler(this.label24_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 614);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 44);
            this.panel1.TabIndex = 23;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 8;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel3.Controls.Add(this.КнопкаОтмена, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.КнопкаНачать, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.КнопкаОткрыть, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.кнопкаИзменитьПациента, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.КнопкаПечать, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.buttonВыбратьДляЗагрузки, 6, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1200, 44);
            this.tableLayoutPanel3.TabIndex = 23;
            // 
            // КнопкаОтмена
            // 
            this.КнопкаОтмена.Location = new System.Drawing.Point(4, 4);
            this.КнопкаОтмена.Margin = new System.Windows.Forms.Padding(4);
            this.КнопкаОтмена.Name = "КнопкаОтмена";
            this.КнопкаОтмена.Size = new System.Drawing.Size(105, 31);
            this.КнопкаОтмена.TabIndex = 22;
            this.КнопкаОтмена.Text = "Отмена";
            this.КнопкаОтмена.UseVisualStyleBackColor = true;
            this.КнопкаОтмена.Click += new System.EventHandler(this.КнопкаОтмена_Click);
            // 
            // КнопкаНачать
            // 
            this.КнопкаНачать.Location = new System.Drawing.Point(676, 4);
            this.КнопкаНачать.Margin = new System.Windows.Forms.Padding(4);
            this.КнопкаНачать.Name = "КнопкаНачать";
            this.КнопкаНачать.Size = new System.Drawing.Size(197, 31);
            this.КнопкаНачать.TabIndex = 22;
            this.КнопкаНачать.Text = "Выбрать Пациента";
            this.КнопкаНачать.UseVisualStyleBackColor = true;
            this.КнопкаНачать.Click += new System.EventHandler(this.КнопкаНачать_Click);
            // 
            // КнопкаОткрыть
            // 
            this.КнопкаОткрыть.Location = new System.Drawing.Point(440, 4);
            this.КнопкаОткрыть.Margin = new System.Windows.Forms.Padding(30, 4, 4, 4);
            this.КнопкаОткрыть.Name = "КнопкаОткрыть";
            this.КнопкаОткрыть.Size = new System.Drawing.Size(228, 31);
            this.КнопкаОткрыть.TabIndex = 22;
            this.КнопкаОткрыть.Text = "Открыть Исследование";
            this.КнопкаОткрыть.UseVisualStyleBackColor = true;
            this.КнопкаОткрыть.Click += new System.EventHandler(this.КнопкаОткрыть_Click);
            // 
            // кнопкаИзменитьПациента
            // 
            this.кнопкаИзменитьПациента.Location = new System.Drawing.Point(143, 4);
            this.кнопкаИзменитьПациента.Margin = new System.Windows.Forms.Padding(30, 4, 4, 4);
            this.кнопкаИзменитьПациента.Name = "кнопкаИзменитьПациента";
            this.кнопкаИзменитьПациента.Size = new System.Drawing.Size(263, 31);
            this.кнопкаИзменитьПациента.TabIndex = 25;
            this.кнопкаИзменитьПациента.Text = "Изменить данные Пациента";
            this.кнопкаИзменитьПациента.UseVisualStyleBackColor = true;
            this.кнопкаИзменитьПациента.Click += new System.EventHandler(this.кнопкаИзменитьПациента_Click);
            // 
            // КнопкаПечать
            // 
            this.КнопкаПечать.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.КнопкаПечать.Location = new System.Drawing.Point(1091, 4);
            this.КнопкаПечать.Margin = new System.Windows.Forms.Padding(4);
            this.КнопкаПечать.Name = "КнопкаПечать";
            this.КнопкаПечать.Size = new System.Drawing.Size(105, 31);
            this.КнопкаПечать.TabIndex = 22;
            this.КнопкаПечать.Text = "Печать";
            this.КнопкаПечать.UseVisualStyleBackColor = true;
            this.КнопкаПечать.Click += new System.EventHandler(this.КнопкаПечать_Click);
            // 
            // buttonВыбратьДляЗагрузки
            // 
            this.buttonВыбратьДляЗагрузки.Location = new System.Drawing.Point(889, 4);
            this.buttonВыбратьДляЗагрузки.Margin = new System.Windows.Forms.Padding(4);
            this.buttonВыбратьДляЗагрузки.Name = "buttonВыбратьДляЗагрузки";
            this.buttonВыбратьДляЗагрузки.Size = new System.Drawing.Size(105, 31);
            this.buttonВыбратьДляЗагрузки.TabIndex = 22;
            this.buttonВыбратьДляЗагрузки.Text = "Выбрать";
            this.buttonВыбратьДляЗагрузки.UseVisualStyleBackColor = true;
            this.buttonВыбратьДляЗагрузки.Click += new System.EventHandler(this.buttonВыбратьДляЗагрузки_Click);
            // 
            // КнопкиНаправ
            // 
            this.КнопкиНаправ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.КнопкиНаправ.Controls.Add(this.tableLayoutPanel1);
            this.КнопкиНаправ.Location = new System.Drawing.Point(0, 445);
            this.КнопкиНаправ.Margin = new System.Windows.Forms.Padding(4);
            this.КнопкиНаправ.Name = "КнопкиНаправ";
            this.КнопкиНаправ.Size = new System.Drawing.Size(1200, 40);
            this.КнопкиНаправ.TabIndex = 24;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.39235F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.60766F));
            this.tableLayoutPanel1.Controls.Add(this.КнопкаОчистить, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.КнопкаТекущийПациент, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.КнопкаИскать, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxЗагрузить, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelЕстьЕще, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1200, 40);
            this.tableLayoutPanel1.TabIndex = 26;
            // 
            // КнопкаОчистить
            // 
            this.КнопкаОчистить.Location = new System.Drawing.Point(149, 4);
            this.КнопкаОчистить.Margin = new System.Windows.Forms.Padding(4, 4, 8, 4);
            this.КнопкаОчистить.Name = "КнопкаОчистить";
            this.КнопкаОчистить.Size = new System.Drawing.Size(100, 31);
            this.КнопкаОчистить.TabIndex = 22;
            this.КнопкаОчистить.Text = "Очистить";
            this.КнопкаОчистить.UseVisualStyleBackColor = true;
            this.КнопкаОчистить.Click += new System.EventHandler(this.КнопкаОчистить_Click);
            // 
            // КнопкаТекущийПациент
            // 
            this.КнопкаТекущийПациент.Location = new System.Drawing.Point(257, 4);
            this.КнопкаТекущийПациент.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.КнопкаТекущийПациент.Name = "КнопкаТекущийПациент";
            this.КнопкаТекущийПациент.Size = new System.Drawing.Size(103, 31);
            this.КнопкаТекущийПациент.TabIndex = 23;
            this.КнопкаТекущийПациент.Text = "Загрузить";
            this.КнопкаТекущийПациент.UseVisualStyleBackColor = true;
            this.КнопкаТекущийПациент.Click += new System.EventHandler(this.КнопкаТекущийПациент_Click);
            // 
            // КнопкаИскать
            // 
            this.КнопкаИскать.Location = new System.Drawing.Point(379, 4);
            this.КнопкаИскать.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.КнопкаИскать.Name = "КнопкаИскать";
            this.КнопкаИскать.Size = new System.Drawing.Size(203, 31);
            this.КнопкаИскать.TabIndex = 25;
            this.КнопкаИскать.Text = "ИСКАТЬ";
            this.КнопкаИскать.UseVisualStyleBackColor = true;
            this.КнопкаИскать.Click += new System.EventHandler(this.КнопкаИскать_Click);
            // 
            // comboBoxЗагрузить
            // 
            this.comboBoxЗагрузить.DropDownWidth = 178;
            this.comboBoxЗагрузить.FormattingEnabled = true;
            this.comboBoxЗагрузить.Location = new System.Drawing.Point(257, 6);
            this.comboBoxЗагрузить.Margin = new System.Windows.Forms.Padding(0, 6, 0, 3);
            this.comboBoxЗагрузить.Name = "comboBoxЗагрузить";
            this.comboBoxЗагрузить.Size = new System.Drawing.Size(0, 21);
            this.comboBoxЗагрузить.TabIndex = 26;
            this.comboBoxЗагрузить.SelectedIndexChanged += new System.EventHandler(this.comboBoxЗагрузить_SelectedIndexChanged);
            this.comboBoxЗагрузить.DropDownClosed += new System.EventHandler(this.comboBoxЗагрузить_DropDownClosed);
            // 
            // labelЕстьЕще
            // 
            this.labelЕстьЕще.AutoSize = true;
            this.labelЕстьЕще.Location = new System.Drawing.Point(10, 8);
            this.labelЕстьЕще.Margin = new System.Windows.Forms.Padding(10, 8, 4, 9);
            this.labelЕстьЕще.Name = "labelЕстьЕще";
            this.labelЕстьЕще.Size = new System.Drawing.Size(12, 18);
            this.labelЕстьЕще.TabIndex = 39;
            this.labelЕстьЕще.Text = " ";
            // 
            // ПациентыПоиск
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 658);
            this.Controls.Add(this.КнопкиНаправ);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TableLayoutPanel2);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ПациентыПоиск";
            this.Text = "Пациенты и Посещения";
            this.Activated += new System.EventHandler(this.ПациентыПоиск_Activated);
            this.Load += new System.EventHandler(this.ПациентыПоиск_Load);
            this.VisibleChanged += new System.EventHandler(this.ПациентыПоиск_VisibleChanged);
            this.Click += new System.EventHandler(this.ПациентыПоиск_Click);
            this.Enter += new System.EventHandler(this.кнопкаИзменитьПациента_Click);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ТаблицаНаправлений)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ТаблицаПосещений)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ТаблицаПациентов)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.tableДатаНаправл.ResumeLayout(false);
            this.tableДатаИссл.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.КнопкиНаправ.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
