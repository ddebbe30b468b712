namespace PRIVIVAN
{
    partial class ЛПУ
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ЛПУ));
            this.ButtonНайти = new System.Windows.Forms.Button();
            this.Печать = new System.Windows.Forms.TextBox();
            this.Логотип = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.НазвКратко = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.FacsimileArrange = new System.Windows.Forms.ComboBox();
            this.pictureBoxФаксимилеПечати = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.FacsimileHeight = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Label7 = new System.Windows.Forms.Label();
            this.ОткрытьЛоготип = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Телефоны = new System.Windows.Forms.TextBox();
            this.НазвПолно = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Адрес = new System.Windows.Forms.TextBox();
            this.СайтПочта = new System.Windows.Forms.TextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.ПоказатьСкрытые = new System.Windows.Forms.CheckBox();
            this.КнопкаДобавить = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.ПоискЛПУ = new System.Windows.Forms.ComboBox();
            this.Скрыть = new System.Windows.Forms.CheckBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Кабинеты = new System.Windows.Forms.DataGridView();
            this.Кабинет = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ОткрытьПечать = new System.Windows.Forms.Button();
            this.Label10 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LogoArrange = new System.Windows.Forms.ComboBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LogoHeight = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.СделатьАктивным = new System.Windows.Forms.Button();
            this.ButtonОчистить = new System.Windows.Forms.Button();
            this.ButtonВыйти = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.TableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxФаксимилеПечати)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Кабинеты)).BeginInit();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonНайти
            // 
            this.ButtonНайти.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonНайти.Location = new System.Drawing.Point(647, 751);
            this.ButtonНайти.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonНайти.Name = "ButtonНайти";
            this.ButtonНайти.Size = new System.Drawing.Size(59, 32);
            this.ButtonНайти.TabIndex = 65;
            this.ButtonНайти.Text = "ОК";
            this.ButtonНайти.UseVisualStyleBackColor = true;
            this.ButtonНайти.Click += new System.EventHandler(this.ButtonНайти_Click);
            // 
            // Печать
            // 
            this.Печать.Dock = System.Windows.Forms.DockStyle.Top;
            this.Печать.Location = new System.Drawing.Point(204, 434);
            this.Печать.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Печать.Name = "Печать";
            this.Печать.Size = new System.Drawing.Size(503, 27);
            this.Печать.TabIndex = 57;
            this.Печать.TextChanged += new System.EventHandler(this.Печать_TextChanged);
            this.Печать.Validated += new System.EventHandler(this.Печать_Validated);
            // 
            // Логотип
            // 
            this.Логотип.Dock = System.Windows.Forms.DockStyle.Top;
            this.Логотип.Location = new System.Drawing.Point(204, 283);
            this.Логотип.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Логотип.Name = "Логотип";
            this.Логотип.Size = new System.Drawing.Size(503, 27);
            this.Логотип.TabIndex = 56;
            this.Логотип.TextChanged += new System.EventHandler(this.Логотип_TextChanged);
            this.Логотип.Validated += new System.EventHandler(this.Логотип_Validated);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(9, 212);
            this.Label5.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(110, 20);
            this.Label5.TabIndex = 51;
            this.Label5.Text = "Сайт, эл. почта";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(9, 176);
            this.Label4.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(80, 20);
            this.Label4.TabIndex = 49;
            this.Label4.Text = "Телефоны";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(9, 68);
            this.Label3.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(137, 20);
            this.Label3.TabIndex = 43;
            this.Label3.Text = "Название Краткое";
            // 
            // НазвКратко
            // 
            this.НазвКратко.Dock = System.Windows.Forms.DockStyle.Top;
            this.НазвКратко.Location = new System.Drawing.Point(204, 67);
            this.НазвКратко.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.НазвКратко.Name = "НазвКратко";
            this.НазвКратко.Size = new System.Drawing.Size(503, 27);
            this.НазвКратко.TabIndex = 44;
            this.НазвКратко.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.TableLayoutPanel2.ColumnCount = 3;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.TableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 1, 11);
            this.TableLayoutPanel2.Controls.Add(this.panel2, 0, 8);
            this.TableLayoutPanel2.Controls.Add(this.Печать, 1, 10);
            this.TableLayoutPanel2.Controls.Add(this.Логотип, 1, 8);
            this.TableLayoutPanel2.Controls.Add(this.Label5, 0, 6);
            this.TableLayoutPanel2.Controls.Add(this.Label4, 0, 5);
            this.TableLayoutPanel2.Controls.Add(this.Label3, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.НазвКратко, 1, 2);
            this.TableLayoutPanel2.Controls.Add(this.Label2, 0, 4);
            this.TableLayoutPanel2.Controls.Add(this.Телефоны, 1, 5);
            this.TableLayoutPanel2.Controls.Add(this.НазвПолно, 1, 3);
            this.TableLayoutPanel2.Controls.Add(this.Label1, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.Адрес, 1, 4);
            this.TableLayoutPanel2.Controls.Add(this.СайтПочта, 1, 6);
            this.TableLayoutPanel2.Controls.Add(this.Panel1, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.Скрыть, 1, 14);
            this.TableLayoutPanel2.Controls.Add(this.Label8, 0, 12);
            this.TableLayoutPanel2.Controls.Add(this.Кабинеты, 1, 12);
            this.TableLayoutPanel2.Controls.Add(this.panel3, 0, 10);
            this.TableLayoutPanel2.Controls.Add(this.panel4, 0, 9);
            this.TableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 1, 9);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 2);
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 15;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(719, 739);
            this.TableLayoutPanel2.TabIndex = 63;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.47525F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.52475F));
            this.tableLayoutPanel3.Controls.Add(this.FacsimileArrange, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.pictureBoxФаксимилеПечати, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel6, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label15, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(203, 469);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(505, 120);
            this.tableLayoutPanel3.TabIndex = 76;
            // 
            // FacsimileArrange
            // 
            this.FacsimileArrange.Dock = System.Windows.Forms.DockStyle.Top;
            this.FacsimileArrange.FormattingEnabled = true;
            this.FacsimileArrange.Items.AddRange(new object[] {
            "слева",
            "справа",
            "по центру"});
            this.FacsimileArrange.Location = new System.Drawing.Point(369, 65);
            this.FacsimileArrange.Name = "FacsimileArrange";
            this.FacsimileArrange.Size = new System.Drawing.Size(133, 28);
            this.FacsimileArrange.TabIndex = 76;
            this.FacsimileArrange.SelectedIndexChanged += new System.EventHandler(this.FacsimileArrange_SelectedIndexChanged);
            // 
            // pictureBoxФаксимилеПечати
            // 
            this.pictureBoxФаксимилеПечати.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxФаксимилеПечати.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxФаксимилеПечати.Name = "pictureBoxФаксимилеПечати";
            this.tableLayoutPanel3.SetRowSpan(this.pictureBoxФаксимилеПечати, 4);
            this.pictureBoxФаксимилеПечати.Size = new System.Drawing.Size(360, 114);
            this.pictureBoxФаксимилеПечати.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxФаксимилеПечати.TabIndex = 73;
            this.pictureBoxФаксимилеПечати.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.AutoSize = true;
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.label14);
            this.panel6.Controls.Add(this.FacsimileHeight);
            this.panel6.Location = new System.Drawing.Point(369, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(133, 36);
            this.panel6.TabIndex = 74;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(109, 9);
            this.label13.Margin = new System.Windows.Forms.Padding(9, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 20);
            this.label13.TabIndex = 60;
            this.label13.Text = "px";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(-4, 9);
            this.label14.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 20);
            this.label14.TabIndex = 60;
            this.label14.Text = "Высота";
            // 
            // FacsimileHeight
            // 
            this.FacsimileHeight.Location = new System.Drawing.Point(62, 6);
            this.FacsimileHeight.Name = "FacsimileHeight";
            this.FacsimileHeight.Size = new System.Drawing.Size(44, 27);
            this.FacsimileHeight.TabIndex = 73;
            this.FacsimileHeight.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(366, 42);
            this.label15.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(112, 20);
            this.label15.TabIndex = 75;
            this.label15.Text = "Расположение";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Label7);
            this.panel2.Controls.Add(this.ОткрытьЛоготип);
            this.panel2.Location = new System.Drawing.Point(0, 278);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 36);
            this.panel2.TabIndex = 70;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(9, 6);
            this.Label7.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(67, 20);
            this.Label7.TabIndex = 35;
            this.Label7.Text = "Логотип";
            // 
            // ОткрытьЛоготип
            // 
            this.ОткрытьЛоготип.BackColor = System.Drawing.Color.White;
            this.ОткрытьЛоготип.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ОткрытьЛоготип.BackgroundImage")));
            this.ОткрытьЛоготип.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ОткрытьЛоготип.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ОткрытьЛоготип.FlatAppearance.BorderSize = 0;
            this.ОткрытьЛоготип.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            this.ОткрытьЛоготип.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(227)))), ((int)(((byte)(252)))));
            this.ОткрытьЛоготип.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ОткрытьЛоготип.Location = new System.Drawing.Point(161, 6);
            this.ОткрытьЛоготип.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ОткрытьЛоготип.Name = "ОткрытьЛоготип";
            this.ОткрытьЛоготип.Size = new System.Drawing.Size(24, 24);
            this.ОткрытьЛоготип.TabIndex = 67;
            this.ОткрытьЛоготип.UseVisualStyleBackColor = false;
            this.ОткрытьЛоготип.Click += new System.EventHandler(this.ОткрытьЛоготип_Click);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(9, 140);
            this.Label2.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(51, 20);
            this.Label2.TabIndex = 45;
            this.Label2.Text = "Адрес";
            // 
            // Телефоны
            // 
            this.Телефоны.Dock = System.Windows.Forms.DockStyle.Top;
            this.Телефоны.Location = new System.Drawing.Point(204, 175);
            this.Телефоны.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Телефоны.Name = "Телефоны";
            this.Телефоны.Size = new System.Drawing.Size(503, 27);
            this.Телефоны.TabIndex = 38;
            this.Телефоны.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // НазвПолно
            // 
            this.НазвПолно.Dock = System.Windows.Forms.DockStyle.Top;
            this.НазвПолно.Location = new System.Drawing.Point(204, 103);
            this.НазвПолно.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.НазвПолно.Name = "НазвПолно";
            this.НазвПолно.Size = new System.Drawing.Size(503, 27);
            this.НазвПолно.TabIndex = 48;
            this.НазвПолно.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(9, 104);
            this.Label1.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(187, 20);
            this.Label1.TabIndex = 47;
            this.Label1.Text = "Название для Распечатки";
            // 
            // Адрес
            // 
            this.Адрес.Dock = System.Windows.Forms.DockStyle.Top;
            this.Адрес.Location = new System.Drawing.Point(204, 139);
            this.Адрес.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Адрес.Name = "Адрес";
            this.Адрес.Size = new System.Drawing.Size(503, 27);
            this.Адрес.TabIndex = 46;
            this.Адрес.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // СайтПочта
            // 
            this.СайтПочта.Dock = System.Windows.Forms.DockStyle.Top;
            this.СайтПочта.Location = new System.Drawing.Point(204, 211);
            this.СайтПочта.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.СайтПочта.Name = "СайтПочта";
            this.СайтПочта.Size = new System.Drawing.Size(503, 27);
            this.СайтПочта.TabIndex = 42;
            this.СайтПочта.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // Panel1
            // 
            this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.TableLayoutPanel2.SetColumnSpan(this.Panel1, 2);
            this.Panel1.Controls.Add(this.ПоказатьСкрытые);
            this.Panel1.Controls.Add(this.КнопкаДобавить);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.ПоискЛПУ);
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Margin = new System.Windows.Forms.Padding(0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(711, 40);
            this.Panel1.TabIndex = 55;
            // 
            // ПоказатьСкрытые
            // 
            this.ПоказатьСкрытые.AutoSize = true;
            this.ПоказатьСкрытые.Location = new System.Drawing.Point(542, 9);
            this.ПоказатьСкрытые.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ПоказатьСкрытые.Name = "ПоказатьСкрытые";
            this.ПоказатьСкрытые.Size = new System.Drawing.Size(155, 24);
            this.ПоказатьСкрытые.TabIndex = 60;
            this.ПоказатьСкрытые.Text = "Показать скрытые";
            this.ПоказатьСкрытые.UseVisualStyleBackColor = true;
            this.ПоказатьСкрытые.Click += new System.EventHandler(this.ПоказатьСкрытые_Click);
            // 
            // КнопкаДобавить
            // 
            this.КнопкаДобавить.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("КнопкаДобавить.BackgroundImage")));
            this.КнопкаДобавить.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.КнопкаДобавить.Location = new System.Drawing.Point(491, 3);
            this.КнопкаДобавить.Name = "КнопкаДобавить";
            this.КнопкаДобавить.Size = new System.Drawing.Size(31, 31);
            this.КнопкаДобавить.TabIndex = 62;
            this.КнопкаДобавить.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.КнопкаДобавить.UseVisualStyleBackColor = true;
            this.КнопкаДобавить.Click += new System.EventHandler(this.КнопкаДобавить_Click);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(9, 9);
            this.Label6.Margin = new System.Windows.Forms.Padding(9, 0, 4, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(39, 20);
            this.Label6.TabIndex = 61;
            this.Label6.Text = "ЛПУ";
            // 
            // ПоискЛПУ
            // 
            this.ПоискЛПУ.FormattingEnabled = true;
            this.ПоискЛПУ.Location = new System.Drawing.Point(73, 5);
            this.ПоискЛПУ.Margin = new System.Windows.Forms.Padding(4, 11, 4, 5);
            this.ПоискЛПУ.Name = "ПоискЛПУ";
            this.ПоискЛПУ.Size = new System.Drawing.Size(399, 28);
            this.ПоискЛПУ.TabIndex = 45;
            this.ПоискЛПУ.DropDown += new System.EventHandler(this.ПоискЛПУ_DropDown);
            this.ПоискЛПУ.SelectedIndexChanged += new System.EventHandler(this.ПоискЛПУ_SelectedIndexChanged);
            // 
            // Скрыть
            // 
            this.Скрыть.AutoSize = true;
            this.Скрыть.Location = new System.Drawing.Point(204, 704);
            this.Скрыть.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Скрыть.Name = "Скрыть";
            this.Скрыть.Size = new System.Drawing.Size(78, 24);
            this.Скрыть.TabIndex = 59;
            this.Скрыть.Text = "Скрыть";
            this.Скрыть.UseVisualStyleBackColor = true;
            this.Скрыть.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(9, 596);
            this.Label8.Margin = new System.Windows.Forms.Padding(9, 0, 4, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(78, 20);
            this.Label8.TabIndex = 60;
            this.Label8.Text = "Кабинеты";
            this.Label8.Visible = false;
            // 
            // Кабинеты
            // 
            this.Кабинеты.AllowUserToResizeRows = false;
            this.Кабинеты.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Кабинеты.ColumnHeadersVisible = false;
            this.Кабинеты.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Кабинет,
            this.ID});
            this.Кабинеты.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Кабинеты.Location = new System.Drawing.Point(203, 599);
            this.Кабинеты.Name = "Кабинеты";
            this.Кабинеты.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Кабинеты.Size = new System.Drawing.Size(505, 66);
            this.Кабинеты.TabIndex = 61;
            this.Кабинеты.Visible = false;
            // 
            // Кабинет
            // 
            this.Кабинет.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Кабинет.HeaderText = "Кабинет";
            this.Кабинет.Name = "Кабинет";
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ОткрытьПечать);
            this.panel3.Controls.Add(this.Label10);
            this.panel3.Location = new System.Drawing.Point(0, 429);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 36);
            this.panel3.TabIndex = 71;
            // 
            // ОткрытьПечать
            // 
            this.ОткрытьПечать.BackColor = System.Drawing.Color.White;
            this.ОткрытьПечать.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ОткрытьПечать.BackgroundImage")));
            this.ОткрытьПечать.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ОткрытьПечать.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ОткрытьПечать.FlatAppearance.BorderSize = 0;
            this.ОткрытьПечать.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            this.ОткрытьПечать.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(227)))), ((int)(((byte)(252)))));
            this.ОткрытьПечать.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ОткрытьПечать.Location = new System.Drawing.Point(161, 6);
            this.ОткрытьПечать.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ОткрытьПечать.Name = "ОткрытьПечать";
            this.ОткрытьПечать.Size = new System.Drawing.Size(24, 24);
            this.ОткрытьПечать.TabIndex = 68;
            this.ОткрытьПечать.UseVisualStyleBackColor = false;
            this.ОткрытьПечать.Click += new System.EventHandler(this.ОткрытьПечать_Click);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(7, 6);
            this.Label10.Margin = new System.Windows.Forms.Padding(9, 6, 4, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(139, 20);
            this.Label10.TabIndex = 37;
            this.Label10.Text = "Факсимиле печати";
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(0, 314);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 100);
            this.panel4.TabIndex = 74;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.67326F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.32673F));
            this.tableLayoutPanel1.Controls.Add(this.LogoArrange, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.pictureBoxLogo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label12, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(203, 317);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(505, 107);
            this.tableLayoutPanel1.TabIndex = 75;
            // 
            // LogoArrange
            // 
            this.LogoArrange.Dock = System.Windows.Forms.DockStyle.Top;
            this.LogoArrange.FormattingEnabled = true;
            this.LogoArrange.Items.AddRange(new object[] {
            "слева",
            "справа",
            "по центру",
            "по ширине"});
            this.LogoArrange.Location = new System.Drawing.Point(370, 71);
            this.LogoArrange.Name = "LogoArrange";
            this.LogoArrange.Size = new System.Drawing.Size(132, 28);
            this.LogoArrange.TabIndex = 0;
            this.LogoArrange.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.tableLayoutPanel1.SetRowSpan(this.pictureBoxLogo, 4);
            this.pictureBoxLogo.Size = new System.Drawing.Size(360, 96);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 72;
            this.pictureBoxLogo.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.LogoHeight);
            this.panel5.Location = new System.Drawing.Point(370, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(132, 36);
            this.panel5.TabIndex = 74;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(109, 9);
            this.label11.Margin = new System.Windows.Forms.Padding(9, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 20);
            this.label11.TabIndex = 60;
            this.label11.Text = "px";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(-4, 9);
            this.label9.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 20);
            this.label9.TabIndex = 60;
            this.label9.Text = "Высота";
            // 
            // LogoHeight
            // 
            this.LogoHeight.Location = new System.Drawing.Point(62, 6);
            this.LogoHeight.Name = "LogoHeight";
            this.LogoHeight.Size = new System.Drawing.Size(44, 27);
            this.LogoHeight.TabIndex = 73;
            this.LogoHeight.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(367, 42);
            this.label12.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(112, 20);
            this.label12.TabIndex = 75;
            this.label12.Text = "Расположение";
            // 
            // СделатьАктивным
            // 
            this.СделатьАктивным.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.СделатьАктивным.Location = new System.Drawing.Point(312, 751);
            this.СделатьАктивным.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.СделатьАктивным.Name = "СделатьАктивным";
            this.СделатьАктивным.Size = new System.Drawing.Size(259, 32);
            this.СделатьАктивным.TabIndex = 69;
            this.СделатьАктивным.Text = "Сделать активным";
            this.СделатьАктивным.UseVisualStyleBackColor = true;
            this.СделатьАктивным.Visible = false;
            this.СделатьАктивным.Click += new System.EventHandler(this.СделатьАктивным_Click);
            // 
            // ButtonОчистить
            // 
            this.ButtonОчистить.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonОчистить.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonОчистить.BackgroundImage")));
            this.ButtonОчистить.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ButtonОчистить.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ButtonОчистить.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(227)))), ((int)(((byte)(252)))));
            this.ButtonОчистить.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(243)))), ((int)(((byte)(252)))));
            this.ButtonОчистить.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonОчистить.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ButtonОчистить.Location = new System.Drawing.Point(205, 754);
            this.ButtonОчистить.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.ButtonОчистить.Name = "ButtonОчистить";
            this.ButtonОчистить.Size = new System.Drawing.Size(28, 32);
            this.ButtonОчистить.TabIndex = 64;
            this.ButtonОчистить.UseVisualStyleBackColor = true;
            this.ButtonОчистить.Visible = false;
            // 
            // ButtonВыйти
            // 
            this.ButtonВыйти.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonВыйти.Location = new System.Drawing.Point(16, 754);
            this.ButtonВыйти.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonВыйти.Name = "ButtonВыйти";
            this.ButtonВыйти.Size = new System.Drawing.Size(65, 32);
            this.ButtonВыйти.TabIndex = 66;
            this.ButtonВыйти.Text = "Выйти";
            this.ButtonВыйти.UseVisualStyleBackColor = true;
            this.ButtonВыйти.Click += new System.EventHandler(this.ButtonВыйти_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ЛПУ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(719, 788);
            this.Controls.Add(this.ButtonНайти);
            this.Controls.Add(this.TableLayoutPanel2);
            this.Controls.Add(this.СделатьАктивным);
            this.Controls.Add(this.ButtonОчистить);
            this.Controls.Add(this.ButtonВыйти);
            this.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ЛПУ";
            this.Text = "ЛПУ";
            this.Load += new System.EventHandler(this.ЛПУ_Load);
            this.Leave += new System.EventHandler(this.ЛПУ_Leave);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxФаксимилеПечати)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Кабинеты)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Button ButtonНайти;
        internal System.Windows.Forms.TextBox Печать;
        internal System.Windows.Forms.TextBox Логотип;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox НазвКратко;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox Телефоны;
        internal System.Windows.Forms.TextBox НазвПолно;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox Адрес;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TextBox СайтПочта;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.CheckBox ПоказатьСкрытые;
        internal System.Windows.Forms.Button КнопкаДобавить;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.ComboBox ПоискЛПУ;
        internal System.Windows.Forms.CheckBox Скрыть;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.DataGridView Кабинеты;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Кабинет;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ID;
        internal System.Windows.Forms.Button ОткрытьЛоготип;
        internal System.Windows.Forms.Button СделатьАктивным;
        internal System.Windows.Forms.Button ОткрытьПечать;
        internal System.Windows.Forms.Button ButtonОчистить;
        internal System.Windows.Forms.Button ButtonВыйти;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.PictureBox pictureBoxФаксимилеПечати;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        internal System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel5;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox LogoHeight;
        private System.Windows.Forms.ComboBox LogoArrange;
        private System.Windows.Forms.ComboBox FacsimileArrange;
        private System.Windows.Forms.Panel panel6;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox FacsimileHeight;
        internal System.Windows.Forms.Label label15;
    }
}
