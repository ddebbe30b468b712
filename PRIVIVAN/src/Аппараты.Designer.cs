namespace PRIVIVAN
{
    partial class Аппараты
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Аппараты));
            this.СделатьАктивным = new System.Windows.Forms.Button();
            this.ButtonОчистить = new System.Windows.Forms.Button();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.labelАктивныйАппарат = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Кабинет = new System.Windows.Forms.ComboBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.НазвКратко = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.НазвПолно = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Комментарий = new System.Windows.Forms.TextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.ПоказатьСкрытые = new System.Windows.Forms.CheckBox();
            this.КнопкаДобавить = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.ПоискАппарат = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxЗахват = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Скрыть = new System.Windows.Forms.CheckBox();
            this.ЛПУ = new System.Windows.Forms.ComboBox();
            this.ButtonВыйти = new System.Windows.Forms.Button();
            this.ButtonНайти = new System.Windows.Forms.Button();
            this.TableLayoutPanel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // СделатьАктивным
            // 
            this.СделатьАктивным.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.СделатьАктивным.Location = new System.Drawing.Point(312, 522);
            this.СделатьАктивным.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.СделатьАктивным.Name = "СделатьАктивным";
            this.СделатьАктивным.Size = new System.Drawing.Size(259, 32);
            this.СделатьАктивным.TabIndex = 76;
            this.СделатьАктивным.Text = "Сделать активным";
            this.СделатьАктивным.UseVisualStyleBackColor = true;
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
            this.ButtonОчистить.Location = new System.Drawing.Point(205, 525);
            this.ButtonОчистить.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.ButtonОчистить.Name = "ButtonОчистить";
            this.ButtonОчистить.Size = new System.Drawing.Size(28, 32);
            this.ButtonОчистить.TabIndex = 71;
            this.ButtonОчистить.UseVisualStyleBackColor = true;
            this.ButtonОчистить.Visible = false;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.TableLayoutPanel2.ColumnCount = 3;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.TableLayoutPanel2.Controls.Add(this.label9, 0, 16);
            this.TableLayoutPanel2.Controls.Add(this.labelАктивныйАппарат, 0, 16);
            this.TableLayoutPanel2.Controls.Add(this.label7, 0, 6);
            this.TableLayoutPanel2.Controls.Add(this.label5, 0, 5);
            this.TableLayoutPanel2.Controls.Add(this.Кабинет, 1, 6);
            this.TableLayoutPanel2.Controls.Add(this.Label4, 0, 7);
            this.TableLayoutPanel2.Controls.Add(this.Label3, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.НазвКратко, 1, 2);
            this.TableLayoutPanel2.Controls.Add(this.Label2, 0, 4);
            this.TableLayoutPanel2.Controls.Add(this.НазвПолно, 1, 3);
            this.TableLayoutPanel2.Controls.Add(this.Label1, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.Комментарий, 1, 4);
            this.TableLayoutPanel2.Controls.Add(this.Panel1, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 1, 7);
            this.TableLayoutPanel2.Controls.Add(this.Скрыть, 1, 15);
            this.TableLayoutPanel2.Controls.Add(this.ЛПУ, 1, 5);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 2);
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 17;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(719, 510);
            this.TableLayoutPanel2.TabIndex = 70;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 379);
            this.label9.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(142, 20);
            this.label9.TabIndex = 69;
            this.label9.Text = "Активный аппарат:";
            // 
            // labelАктивныйАппарат
            // 
            this.labelАктивныйАппарат.AutoSize = true;
            this.labelАктивныйАппарат.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelАктивныйАппарат.Location = new System.Drawing.Point(209, 379);
            this.labelАктивныйАппарат.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.labelАктивныйАппарат.Name = "labelАктивныйАппарат";
            this.labelАктивныйАппарат.Size = new System.Drawing.Size(498, 20);
            this.labelАктивныйАппарат.TabIndex = 68;
            this.labelАктивныйАппарат.Text = "   ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 218);
            this.label7.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 20);
            this.label7.TabIndex = 67;
            this.label7.Text = "Кабинет";
            this.label7.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 185);
            this.label5.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 20);
            this.label5.TabIndex = 66;
            this.label5.Text = "ЛПУ";
            // 
            // Кабинет
            // 
            this.Кабинет.Dock = System.Windows.Forms.DockStyle.Top;
            this.Кабинет.FormattingEnabled = true;
            this.Кабинет.Location = new System.Drawing.Point(204, 216);
            this.Кабинет.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.Кабинет.Name = "Кабинет";
            this.Кабинет.Size = new System.Drawing.Size(503, 28);
            this.Кабинет.TabIndex = 65;
            this.Кабинет.Visible = false;
            this.Кабинет.Validated += new System.EventHandler(this.Кабинет_Validated);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(9, 270);
            this.Label4.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(142, 20);
            this.Label4.TabIndex = 49;
            this.Label4.Text = "Получение данных";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(9, 69);
            this.Label3.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(137, 20);
            this.Label3.TabIndex = 43;
            this.Label3.Text = "Название Краткое";
            // 
            // НазвКратко
            // 
            this.НазвКратко.Dock = System.Windows.Forms.DockStyle.Top;
            this.НазвКратко.Location = new System.Drawing.Point(204, 67);
            this.НазвКратко.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.НазвКратко.Name = "НазвКратко";
            this.НазвКратко.Size = new System.Drawing.Size(503, 27);
            this.НазвКратко.TabIndex = 44;
            this.НазвКратко.TextChanged += new System.EventHandler(this.НазвКратко_TextChanged);
            this.НазвКратко.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(9, 133);
            this.Label2.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(107, 20);
            this.Label2.TabIndex = 45;
            this.Label2.Text = "Комментарий";
            // 
            // НазвПолно
            // 
            this.НазвПолно.Dock = System.Windows.Forms.DockStyle.Top;
            this.НазвПолно.Location = new System.Drawing.Point(204, 99);
            this.НазвПолно.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.НазвПолно.Name = "НазвПолно";
            this.НазвПолно.Size = new System.Drawing.Size(503, 27);
            this.НазвПолно.TabIndex = 48;
            this.НазвПолно.Validated += new System.EventHandler(this.НазвПолно_Validated_1);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(9, 101);
            this.Label1.Margin = new System.Windows.Forms.Padding(9, 7, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(187, 20);
            this.Label1.TabIndex = 47;
            this.Label1.Text = "Название для Распечатки";
            // 
            // Комментарий
            // 
            this.Комментарий.Dock = System.Windows.Forms.DockStyle.Top;
            this.Комментарий.Location = new System.Drawing.Point(204, 131);
            this.Комментарий.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.Комментарий.Name = "Комментарий";
            this.Комментарий.Size = new System.Drawing.Size(503, 27);
            this.Комментарий.TabIndex = 46;
            this.Комментарий.Validated += new System.EventHandler(this.Комментарий_Validated);
            // 
            // Panel1
            // 
            this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.TableLayoutPanel2.SetColumnSpan(this.Panel1, 2);
            this.Panel1.Controls.Add(this.ПоказатьСкрытые);
            this.Panel1.Controls.Add(this.КнопкаДобавить);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.ПоискАппарат);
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
            this.ПоказатьСкрытые.Validated += new System.EventHandler(this.НазвКратко_Validated);
            // 
            // КнопкаДобавить
            // 
            this.КнопкаДобавить.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("КнопкаДобавить.BackgroundImage")));
            this.КнопкаДобавить.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.КнопкаДобавить.Location = new System.Drawing.Point(491, 4);
            this.КнопкаДобавить.Name = "КнопкаДобавить";
            this.КнопкаДобавить.Size = new System.Drawing.Size(30, 30);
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
            this.Label6.Size = new System.Drawing.Size(68, 20);
            this.Label6.TabIndex = 61;
            this.Label6.Text = "Аппарат";
            // 
            // ПоискАппарат
            // 
            this.ПоискАппарат.FormattingEnabled = true;
            this.ПоискАппарат.Location = new System.Drawing.Point(85, 5);
            this.ПоискАппарат.Margin = new System.Windows.Forms.Padding(4, 11, 4, 5);
            this.ПоискАппарат.Name = "ПоискАппарат";
            this.ПоискАппарат.Size = new System.Drawing.Size(387, 28);
            this.ПоискАппарат.TabIndex = 45;
            this.ПоискАппарат.DropDown += new System.EventHandler(this.ПоискАппарата_DropDown);
            this.ПоискАппарат.SelectedIndexChanged += new System.EventHandler(this.ПоискАппарат_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.326733F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 92.67326F));
            this.tableLayoutPanel1.Controls.Add(this.checkBoxЗахват, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(203, 266);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(505, 37);
            this.tableLayoutPanel1.TabIndex = 63;
            // 
            // checkBoxЗахват
            // 
            this.checkBoxЗахват.AutoSize = true;
            this.checkBoxЗахват.Location = new System.Drawing.Point(4, 5);
            this.checkBoxЗахват.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxЗахват.Name = "checkBoxЗахват";
            this.checkBoxЗахват.Size = new System.Drawing.Size(29, 24);
            this.checkBoxЗахват.TabIndex = 62;
            this.checkBoxЗахват.Text = " ";
            this.checkBoxЗахват.UseVisualStyleBackColor = true;
            this.checkBoxЗахват.CheckedChanged += new System.EventHandler(this.checkBoxЗахват_CheckedChanged);
            this.checkBoxЗахват.Validated += new System.EventHandler(this.checkBoxЗахват_Validated);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Location = new System.Drawing.Point(41, 1);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 1, 4, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(139, 31);
            this.button1.TabIndex = 73;
            this.button1.Text = "Настроить";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Скрыть
            // 
            this.Скрыть.AutoSize = true;
            this.Скрыть.Location = new System.Drawing.Point(206, 311);
            this.Скрыть.Margin = new System.Windows.Forms.Padding(6, 5, 4, 5);
            this.Скрыть.Name = "Скрыть";
            this.Скрыть.Size = new System.Drawing.Size(78, 24);
            this.Скрыть.TabIndex = 59;
            this.Скрыть.Text = "Скрыть";
            this.Скрыть.UseVisualStyleBackColor = true;
            this.Скрыть.Validated += new System.EventHandler(this.Скрыть_Validated);
            // 
            // ЛПУ
            // 
            this.ЛПУ.Dock = System.Windows.Forms.DockStyle.Top;
            this.ЛПУ.FormattingEnabled = true;
            this.ЛПУ.Location = new System.Drawing.Point(204, 183);
            this.ЛПУ.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.ЛПУ.Name = "ЛПУ";
            this.ЛПУ.Size = new System.Drawing.Size(503, 28);
            this.ЛПУ.TabIndex = 64;
            this.ЛПУ.Validated += new System.EventHandler(this.ЛПУ_Validated);
            // 
            // ButtonВыйти
            // 
            this.ButtonВыйти.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonВыйти.Location = new System.Drawing.Point(16, 525);
            this.ButtonВыйти.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonВыйти.Name = "ButtonВыйти";
            this.ButtonВыйти.Size = new System.Drawing.Size(65, 32);
            this.ButtonВыйти.TabIndex = 73;
            this.ButtonВыйти.Text = "Выйти";
            this.ButtonВыйти.UseVisualStyleBackColor = true;
            this.ButtonВыйти.Click += new System.EventHandler(this.ButtonВыйти_Click);
            // 
            // ButtonНайти
            // 
            this.ButtonНайти.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonНайти.Location = new System.Drawing.Point(647, 522);
            this.ButtonНайти.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonНайти.Name = "ButtonНайти";
            this.ButtonНайти.Size = new System.Drawing.Size(59, 32);
            this.ButtonНайти.TabIndex = 72;
            this.ButtonНайти.Text = "ОК";
            this.ButtonНайти.UseVisualStyleBackColor = true;
            this.ButtonНайти.Click += new System.EventHandler(this.ButtonНайти_Click);
            // 
            // Аппараты
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(719, 559);
            this.Controls.Add(this.СделатьАктивным);
            this.Controls.Add(this.ButtonОчистить);
            this.Controls.Add(this.TableLayoutPanel2);
            this.Controls.Add(this.ButtonВыйти);
            this.Controls.Add(this.ButtonНайти);
            this.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Аппараты";
            this.Text = "А п п а р а т ы";
            this.Load += new System.EventHandler(this.Аппараты_Load);
            this.VisibleChanged += new System.EventHandler(this.Аппараты_VisibleChanged);
            this.Leave += new System.EventHandler(this.Аппараты_Leave);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.Button ButtonНайти;
        internal System.Windows.Forms.Button ButtonВыйти;
        internal System.Windows.Forms.CheckBox Скрыть;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox НазвКратко;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox НазвПолно;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox Комментарий;
        internal System.Windows.Forms.CheckBox ПоказатьСкрытые;
        internal System.Windows.Forms.Button КнопкаДобавить;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.ComboBox ПоискАппарат;
        internal System.Windows.Forms.Button ButtonОчистить;
        internal System.Windows.Forms.Button СделатьАктивным;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        internal System.Windows.Forms.CheckBox checkBoxЗахват;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Кабинет;
        private System.Windows.Forms.ComboBox ЛПУ;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label labelАктивныйАппарат;
    }
}
