namespace ПравкаБД {
  partial class FormStart {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStart));
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.tbПутьУстановки = new System.Windows.Forms.TextBox();
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.label1 = new System.Windows.Forms.Label();
      this.buttonПапка = new System.Windows.Forms.Button();
      this.buttonУстановить = new System.Windows.Forms.Button();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.buttonОтмена = new System.Windows.Forms.Button();
      this.cbЯрлыкНаСтоле = new System.Windows.Forms.CheckBox();
      this.cbЯрлыкПуск = new System.Windows.Forms.CheckBox();
      this.cbЗапустить = new System.Windows.Forms.CheckBox();
      this.progressBar1 = new System.Windows.Forms.ProgressBar();
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.labelResult = new System.Windows.Forms.Label();
      this.panelВосстановить = new System.Windows.Forms.TableLayoutPanel();
      this.label6 = new System.Windows.Forms.Label();
      this.cbЗапускВосстановленное = new System.Windows.Forms.CheckBox();
      this.panel2 = new System.Windows.Forms.TableLayoutPanel();
      this.rbУдалитьНеудачу = new System.Windows.Forms.RadioButton();
      this.panel4 = new System.Windows.Forms.Panel();
      this.rbУдалить = new System.Windows.Forms.RadioButton();
      this.panel5 = new System.Windows.Forms.Panel();
      this.rbВосстановить = new System.Windows.Forms.RadioButton();
      this.rbУдалитьПред = new System.Windows.Forms.RadioButton();
      this.rbБезИмпорта = new System.Windows.Forms.RadioButton();
      this.rbОбновить = new System.Windows.Forms.RadioButton();
      this.panel1 = new System.Windows.Forms.TableLayoutPanel();
      this.label4 = new System.Windows.Forms.Label();
      this.panelПред = new System.Windows.Forms.TableLayoutPanel();
      this.label5 = new System.Windows.Forms.Label();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.rbКромеПредп = new System.Windows.Forms.RadioButton();
      this.rbВместеСПредп = new System.Windows.Forms.RadioButton();
      this.buttonНазад = new System.Windows.Forms.Button();
      this.panel3 = new System.Windows.Forms.Panel();
      this.labelКомментарий = new System.Windows.Forms.Label();
      this.labelПредупреждениеНайтиEXE = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      this.panelВосстановить.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel4.SuspendLayout();
      this.panel5.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panelПред.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(39, -1);
      this.pictureBox1.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(270, 380);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox1.TabIndex = 29;
      this.pictureBox1.TabStop = false;
      // 
      // tbПутьУстановки
      // 
      this.tbПутьУстановки.Location = new System.Drawing.Point(3, 61);
      this.tbПутьУстановки.Name = "tbПутьУстановки";
      this.tbПутьУстановки.Size = new System.Drawing.Size(455, 27);
      this.tbПутьУстановки.TabIndex = 31;
      this.tbПутьУстановки.Text = "C:\\ДиАссистент";
      // 
      // imageList1
      // 
      this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList1.Images.SetKeyName(0, "folder.ico");
      this.imageList1.Images.SetKeyName(1, "Documents.ico");
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(0, 39);
      this.label1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(123, 19);
      this.label1.TabIndex = 32;
      this.label1.Text = "Путь установки";
      // 
      // buttonПапка
      // 
      this.buttonПапка.Location = new System.Drawing.Point(2, 94);
      this.buttonПапка.Margin = new System.Windows.Forms.Padding(2, 3, 3, 20);
      this.buttonПапка.Name = "buttonПапка";
      this.buttonПапка.Size = new System.Drawing.Size(119, 35);
      this.buttonПапка.TabIndex = 33;
      this.buttonПапка.Text = "Изменить";
      this.buttonПапка.UseVisualStyleBackColor = true;
      this.buttonПапка.Click += new System.EventHandler(this.buttonПапка_Click);
      // 
      // buttonУстановить
      // 
      this.buttonУстановить.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.buttonУстановить.Location = new System.Drawing.Point(674, 421);
      this.buttonУстановить.Name = "buttonУстановить";
      this.buttonУстановить.Size = new System.Drawing.Size(147, 35);
      this.buttonУстановить.TabIndex = 33;
      this.buttonУстановить.Text = " Далее  -›";
      this.buttonУстановить.UseVisualStyleBackColor = true;
      this.buttonУстановить.Click += new System.EventHandler(this.buttonУстановить_Click);
      // 
      // label2
      // 
      this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.label2.Location = new System.Drawing.Point(355, 28);
      this.label2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(466, 57);
      this.label2.TabIndex = 34;
      this.label2.Text = "Система автоматического протоколирования результатов ультразвукового иссследования ";
      // 
      // label3
      // 
      this.label3.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.label3.Location = new System.Drawing.Point(355, 88);
      this.label3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(241, 33);
      this.label3.TabIndex = 35;
      this.label3.Text = "ДиАссистент";
      // 
      // buttonОтмена
      // 
      this.buttonОтмена.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.buttonОтмена.Location = new System.Drawing.Point(358, 421);
      this.buttonОтмена.Name = "buttonОтмена";
      this.buttonОтмена.Size = new System.Drawing.Size(119, 35);
      this.buttonОтмена.TabIndex = 33;
      this.buttonОтмена.Text = "Отмена";
      this.buttonОтмена.UseVisualStyleBackColor = true;
      this.buttonОтмена.Click += new System.EventHandler(this.buttonОтмена_Click);
      // 
      // cbЯрлыкНаСтоле
      // 
      this.cbЯрлыкНаСтоле.AutoSize = true;
      this.cbЯрлыкНаСтоле.Checked = true;
      this.cbЯрлыкНаСтоле.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbЯрлыкНаСтоле.Location = new System.Drawing.Point(3, 152);
      this.cbЯрлыкНаСтоле.Name = "cbЯрлыкНаСтоле";
      this.cbЯрлыкНаСтоле.Size = new System.Drawing.Size(272, 23);
      this.cbЯрлыкНаСтоле.TabIndex = 36;
      this.cbЯрлыкНаСтоле.Text = "создать ярлык на Рабочем Столе";
      this.cbЯрлыкНаСтоле.UseVisualStyleBackColor = true;
      // 
      // cbЯрлыкПуск
      // 
      this.cbЯрлыкПуск.AutoSize = true;
      this.cbЯрлыкПуск.Checked = true;
      this.cbЯрлыкПуск.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbЯрлыкПуск.Location = new System.Drawing.Point(3, 181);
      this.cbЯрлыкПуск.Name = "cbЯрлыкПуск";
      this.cbЯрлыкПуск.Size = new System.Drawing.Size(192, 23);
      this.cbЯрлыкПуск.TabIndex = 37;
      this.cbЯрлыкПуск.Text = "добавить в меню Пуск";
      this.cbЯрлыкПуск.UseVisualStyleBackColor = true;
      // 
      // cbЗапустить
      // 
      this.cbЗапустить.AutoSize = true;
      this.cbЗапустить.Checked = true;
      this.cbЗапустить.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbЗапустить.Location = new System.Drawing.Point(3, 210);
      this.cbЗапустить.Name = "cbЗапустить";
      this.cbЗапустить.Size = new System.Drawing.Size(199, 23);
      this.cbЗапустить.TabIndex = 38;
      this.cbЗапустить.Text = "запустить ДиАссистент";
      this.cbЗапустить.UseVisualStyleBackColor = true;
      // 
      // progressBar1
      // 
      this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.progressBar1.Location = new System.Drawing.Point(359, 401);
      this.progressBar1.Name = "progressBar1";
      this.progressBar1.Size = new System.Drawing.Size(461, 10);
      this.progressBar1.TabIndex = 39;
      this.progressBar1.Value = 1;
      this.progressBar1.Visible = false;
      // 
      // timer1
      // 
      this.timer1.Enabled = true;
      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
      this.tableLayoutPanel1.ColumnCount = 3;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel1.Controls.Add(this.labelResult, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.panelВосстановить, 0, 7);
      this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 4);
      this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.panelПред, 0, 6);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(353, 124);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 8;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(467, 265);
      this.tableLayoutPanel1.TabIndex = 41;
      this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
      // 
      // labelResult
      // 
      this.labelResult.AutoSize = true;
      this.labelResult.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.labelResult.Location = new System.Drawing.Point(0, 10);
      this.labelResult.Margin = new System.Windows.Forms.Padding(0, 10, 3, 10);
      this.labelResult.Name = "labelResult";
      this.labelResult.Size = new System.Drawing.Size(275, 19);
      this.labelResult.TabIndex = 42;
      this.labelResult.Text = "Установить с импортом данных";
      this.labelResult.Visible = false;
      // 
      // panelВосстановить
      // 
      this.panelВосстановить.AutoSize = true;
      this.panelВосстановить.ColumnCount = 1;
      this.panelВосстановить.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.panelВосстановить.Controls.Add(this.label6, 0, 0);
      this.panelВосстановить.Controls.Add(this.cbЗапускВосстановленное, 0, 6);
      this.panelВосстановить.Location = new System.Drawing.Point(3, 713);
      this.panelВосстановить.Name = "panelВосстановить";
      this.panelВосстановить.RowCount = 7;
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelВосстановить.Size = new System.Drawing.Size(366, 1);
      this.panelВосстановить.TabIndex = 35;
      this.panelВосстановить.Visible = false;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label6.Location = new System.Drawing.Point(0, 10);
      this.label6.Margin = new System.Windows.Forms.Padding(0, 10, 3, 10);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(310, 19);
      this.label6.TabIndex = 42;
      this.label6.Text = "Восстановить предыдущую версию";
      // 
      // cbЗапускВосстановленное
      // 
      this.cbЗапускВосстановленное.AutoSize = true;
      this.cbЗапускВосстановленное.Checked = true;
      this.cbЗапускВосстановленное.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbЗапускВосстановленное.Location = new System.Drawing.Point(3, 42);
      this.cbЗапускВосстановленное.Name = "cbЗапускВосстановленное";
      this.cbЗапускВосстановленное.Size = new System.Drawing.Size(360, 23);
      this.cbЗапускВосстановленное.TabIndex = 38;
      this.cbЗапускВосстановленное.Text = "запустить ДиАссистент после востановления\r\n";
      this.cbЗапускВосстановленное.UseVisualStyleBackColor = true;
      // 
      // panel2
      // 
      this.panel2.AutoSize = true;
      this.panel2.ColumnCount = 1;
      this.panel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.panel2.Controls.Add(this.labelПредупреждениеНайтиEXE, 0, 6);
      this.panel2.Controls.Add(this.rbУдалитьНеудачу, 0, 5);
      this.panel2.Controls.Add(this.panel4, 0, 3);
      this.panel2.Controls.Add(this.panel5, 0, 2);
      this.panel2.Controls.Add(this.rbУдалитьПред, 0, 4);
      this.panel2.Controls.Add(this.rbБезИмпорта, 0, 1);
      this.panel2.Controls.Add(this.rbОбновить, 0, 0);
      this.panel2.Location = new System.Drawing.Point(3, 49);
      this.panel2.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
      this.panel2.Name = "panel2";
      this.panel2.RowCount = 7;
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel2.Size = new System.Drawing.Size(446, 313);
      this.panel2.TabIndex = 34;
      // 
      // rbУдалитьНеудачу
      // 
      this.rbУдалитьНеудачу.AutoSize = true;
      this.rbУдалитьНеудачу.Location = new System.Drawing.Point(3, 172);
      this.rbУдалитьНеудачу.Name = "rbУдалитьНеудачу";
      this.rbУдалитьНеудачу.Size = new System.Drawing.Size(302, 23);
      this.rbУдалитьНеудачу.TabIndex = 44;
      this.rbУдалитьНеудачу.Text = "удалить файлы неудачной установки";
      this.rbУдалитьНеудачу.UseVisualStyleBackColor = true;
      this.rbУдалитьНеудачу.Visible = false;
      this.rbУдалитьНеудачу.CheckedChanged += new System.EventHandler(this.rbУдалитьНеудачу_CheckedChanged);
      // 
      // panel4
      // 
      this.panel4.AutoSize = true;
      this.panel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panel4.Controls.Add(this.rbУдалить);
      this.panel4.Location = new System.Drawing.Point(0, 99);
      this.panel4.Margin = new System.Windows.Forms.Padding(0);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(291, 41);
      this.panel4.TabIndex = 43;
      this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
      // 
      // rbУдалить
      // 
      this.rbУдалить.AutoSize = true;
      this.rbУдалить.Location = new System.Drawing.Point(3, 15);
      this.rbУдалить.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
      this.rbУдалить.Name = "rbУдалить";
      this.rbУдалить.Size = new System.Drawing.Size(285, 23);
      this.rbУдалить.TabIndex = 39;
      this.rbУдалить.Text = "удалить ДиАссистент                    ";
      this.rbУдалить.UseVisualStyleBackColor = true;
      this.rbУдалить.Visible = false;
      this.rbУдалить.CheckedChanged += new System.EventHandler(this.rbУдалить_CheckedChanged);
      this.rbУдалить.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
      // 
      // panel5
      // 
      this.panel5.AutoSize = true;
      this.panel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panel5.Controls.Add(this.rbВосстановить);
      this.panel5.Location = new System.Drawing.Point(0, 58);
      this.panel5.Margin = new System.Windows.Forms.Padding(0);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(290, 41);
      this.panel5.TabIndex = 43;
      this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
      // 
      // rbВосстановить
      // 
      this.rbВосстановить.AutoSize = true;
      this.rbВосстановить.Location = new System.Drawing.Point(3, 15);
      this.rbВосстановить.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
      this.rbВосстановить.Name = "rbВосстановить";
      this.rbВосстановить.Size = new System.Drawing.Size(284, 23);
      this.rbВосстановить.TabIndex = 40;
      this.rbВосстановить.Text = "восстановить предыдущую версию";
      this.rbВосстановить.UseVisualStyleBackColor = true;
      this.rbВосстановить.Visible = false;
      this.rbВосстановить.CheckedChanged += new System.EventHandler(this.rbВосстановить_CheckedChanged);
      // 
      // rbУдалитьПред
      // 
      this.rbУдалитьПред.AutoSize = true;
      this.rbУдалитьПред.Location = new System.Drawing.Point(3, 143);
      this.rbУдалитьПред.Name = "rbУдалитьПред";
      this.rbУдалитьПред.Size = new System.Drawing.Size(239, 23);
      this.rbУдалитьПред.TabIndex = 41;
      this.rbУдалитьПред.Text = "удалить предыдущие версии";
      this.rbУдалитьПред.UseVisualStyleBackColor = true;
      this.rbУдалитьПред.Visible = false;
      this.rbУдалитьПред.CheckedChanged += new System.EventHandler(this.rbУдалитьПред_CheckedChanged);
      // 
      // rbБезИмпорта
      // 
      this.rbБезИмпорта.AutoSize = true;
      this.rbБезИмпорта.Location = new System.Drawing.Point(3, 32);
      this.rbБезИмпорта.Name = "rbБезИмпорта";
      this.rbБезИмпорта.Size = new System.Drawing.Size(267, 23);
      this.rbБезИмпорта.TabIndex = 39;
      this.rbБезИмпорта.Text = "установить БЕЗ импорта данных";
      this.rbБезИмпорта.UseVisualStyleBackColor = true;
      this.rbБезИмпорта.CheckedChanged += new System.EventHandler(this.rbБезИмпорта_CheckedChanged);
      // 
      // rbОбновить
      // 
      this.rbОбновить.AutoSize = true;
      this.rbОбновить.Checked = true;
      this.rbОбновить.Location = new System.Drawing.Point(3, 3);
      this.rbОбновить.Name = "rbОбновить";
      this.rbОбновить.Size = new System.Drawing.Size(274, 23);
      this.rbОбновить.TabIndex = 39;
      this.rbОбновить.TabStop = true;
      this.rbОбновить.Text = "установить с ИМПОРТОМ данных";
      this.rbОбновить.UseVisualStyleBackColor = true;
      this.rbОбновить.CheckedChanged += new System.EventHandler(this.rbОбновить_CheckedChanged);
      // 
      // panel1
      // 
      this.panel1.AutoSize = true;
      this.panel1.ColumnCount = 1;
      this.panel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.panel1.Controls.Add(this.label4, 0, 0);
      this.panel1.Controls.Add(this.label1, 0, 1);
      this.panel1.Controls.Add(this.buttonПапка, 0, 3);
      this.panel1.Controls.Add(this.tbПутьУстановки, 0, 2);
      this.panel1.Controls.Add(this.cbЗапустить, 0, 6);
      this.panel1.Controls.Add(this.cbЯрлыкПуск, 0, 5);
      this.panel1.Controls.Add(this.cbЯрлыкНаСтоле, 0, 4);
      this.panel1.Location = new System.Drawing.Point(3, 368);
      this.panel1.Name = "panel1";
      this.panel1.RowCount = 7;
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panel1.Size = new System.Drawing.Size(461, 236);
      this.panel1.TabIndex = 34;
      this.panel1.Visible = false;
      this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint_1);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label4.Location = new System.Drawing.Point(0, 10);
      this.label4.Margin = new System.Windows.Forms.Padding(0, 10, 3, 10);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(275, 19);
      this.label4.TabIndex = 42;
      this.label4.Text = "Установить с импортом данных";
      // 
      // panelПред
      // 
      this.panelПред.AutoSize = true;
      this.panelПред.ColumnCount = 1;
      this.panelПред.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.panelПред.Controls.Add(this.label5, 0, 0);
      this.panelПред.Controls.Add(this.tableLayoutPanel2, 0, 3);
      this.panelПред.Location = new System.Drawing.Point(3, 610);
      this.panelПред.Name = "panelПред";
      this.panelПред.RowCount = 4;
      this.panelПред.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelПред.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelПред.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelПред.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.panelПред.Size = new System.Drawing.Size(260, 97);
      this.panelПред.TabIndex = 34;
      this.panelПред.Visible = false;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label5.Location = new System.Drawing.Point(0, 10);
      this.label5.Margin = new System.Windows.Forms.Padding(0, 10, 3, 10);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(257, 19);
      this.label5.TabIndex = 43;
      this.label5.Text = "Удалить предыдущие версии";
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.AutoSize = true;
      this.tableLayoutPanel2.ColumnCount = 1;
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.Controls.Add(this.rbКромеПредп, 0, 0);
      this.tableLayoutPanel2.Controls.Add(this.rbВместеСПредп, 0, 1);
      this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 39);
      this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 4;
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.Size = new System.Drawing.Size(211, 58);
      this.tableLayoutPanel2.TabIndex = 41;
      // 
      // rbКромеПредп
      // 
      this.rbКромеПредп.AutoSize = true;
      this.rbКромеПредп.Checked = true;
      this.rbКромеПредп.Location = new System.Drawing.Point(20, 3);
      this.rbКромеПредп.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
      this.rbКромеПредп.Name = "rbКромеПредп";
      this.rbКромеПредп.Size = new System.Drawing.Size(188, 23);
      this.rbКромеПредп.TabIndex = 41;
      this.rbКромеПредп.TabStop = true;
      this.rbКромеПредп.Text = "кроме предпоследней";
      this.rbКромеПредп.UseVisualStyleBackColor = true;
      // 
      // rbВместеСПредп
      // 
      this.rbВместеСПредп.AutoSize = true;
      this.rbВместеСПредп.Location = new System.Drawing.Point(20, 32);
      this.rbВместеСПредп.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
      this.rbВместеСПредп.Name = "rbВместеСПредп";
      this.rbВместеСПредп.Size = new System.Drawing.Size(55, 23);
      this.rbВместеСПредп.TabIndex = 42;
      this.rbВместеСПредп.Text = "ВСЕ";
      this.rbВместеСПредп.UseVisualStyleBackColor = true;
      // 
      // buttonНазад
      // 
      this.buttonНазад.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.buttonНазад.Location = new System.Drawing.Point(549, 421);
      this.buttonНазад.Name = "buttonНазад";
      this.buttonНазад.Size = new System.Drawing.Size(119, 35);
      this.buttonНазад.TabIndex = 33;
      this.buttonНазад.Text = "‹-  Назад ";
      this.buttonНазад.UseVisualStyleBackColor = true;
      this.buttonНазад.Visible = false;
      this.buttonНазад.Click += new System.EventHandler(this.buttonНазад_Click);
      // 
      // panel3
      // 
      this.panel3.Location = new System.Drawing.Point(602, 54);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(200, 64);
      this.panel3.TabIndex = 42;
      // 
      // labelКомментарий
      // 
      this.labelКомментарий.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.labelКомментарий.AutoSize = true;
      this.labelКомментарий.Location = new System.Drawing.Point(356, 370);
      this.labelКомментарий.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
      this.labelКомментарий.Name = "labelКомментарий";
      this.labelКомментарий.Size = new System.Drawing.Size(0, 19);
      this.labelКомментарий.TabIndex = 32;
      // 
      // labelПредупреждениеНайтиEXE
      // 
      this.labelПредупреждениеНайтиEXE.AutoSize = true;
      this.labelПредупреждениеНайтиEXE.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.labelПредупреждениеНайтиEXE.Location = new System.Drawing.Point(0, 208);
      this.labelПредупреждениеНайтиEXE.Margin = new System.Windows.Forms.Padding(0, 10, 3, 10);
      this.labelПредупреждениеНайтиEXE.Name = "labelПредупреждениеНайтиEXE";
      this.labelПредупреждениеНайтиEXE.Size = new System.Drawing.Size(443, 95);
      this.labelПредупреждениеНайтиEXE.TabIndex = 42;
      this.labelПредупреждениеНайтиEXE.Text = "\r\nВНИМАНИЕ:\r\n\r\nЕсли на компьютере уже установлен ДиАссистент, \r\nвыберите \"установить с ИМПОРТОМ данных\".";
      this.labelПредупреждениеНайтиEXE.Visible = false;
      // 
      // FormStart
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(840, 467);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.labelКомментарий);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Controls.Add(this.progressBar1);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.buttonОтмена);
      this.Controls.Add(this.buttonНазад);
      this.Controls.Add(this.buttonУстановить);
      this.Controls.Add(this.pictureBox1);
      this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "FormStart";
      this.Text = "DSA SETUP";
      this.Activated += new System.EventHandler(this.FormStart_Activated);
      this.Load += new System.EventHandler(this.FormStart_Load);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.panelВосстановить.ResumeLayout(false);
      this.panelВосстановить.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panelПред.ResumeLayout(false);
      this.panelПред.PerformLayout();
      this.tableLayoutPanel2.ResumeLayout(false);
      this.tableLayoutPanel2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.TextBox tbПутьУстановки;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button buttonПапка;
    private System.Windows.Forms.Button buttonУстановить;
    internal System.Windows.Forms.Label label2;
    internal System.Windows.Forms.Label label3;
    private System.Windows.Forms.Button buttonОтмена;
    private System.Windows.Forms.CheckBox cbЯрлыкНаСтоле;
    private System.Windows.Forms.CheckBox cbЯрлыкПуск;
    private System.Windows.Forms.CheckBox cbЗапустить;
    private System.Windows.Forms.ProgressBar progressBar1;
    private System.Windows.Forms.Timer timer1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.RadioButton rbУдалить;
    private System.Windows.Forms.RadioButton rbБезИмпорта;
    private System.Windows.Forms.RadioButton rbОбновить;
    private System.Windows.Forms.Button buttonНазад;
    private System.Windows.Forms.RadioButton rbВосстановить;
    private System.Windows.Forms.TableLayoutPanel panel2;
    private System.Windows.Forms.TableLayoutPanel panel1;
    private System.Windows.Forms.RadioButton rbУдалитьПред;
    private System.Windows.Forms.TableLayoutPanel panelПред;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.RadioButton rbКромеПредп;
    private System.Windows.Forms.RadioButton rbВместеСПредп;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TableLayoutPanel panelВосстановить;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.CheckBox cbЗапускВосстановленное;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.RadioButton rbУдалитьНеудачу;
    private System.Windows.Forms.Label labelResult;
    internal System.Windows.Forms.Label labelКомментарий;
    private System.Windows.Forms.Label labelПредупреждениеНайтиEXE;
  }
}
