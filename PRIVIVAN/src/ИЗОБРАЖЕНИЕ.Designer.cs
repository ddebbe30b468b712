namespace PRIVIVAN
{
  partial class ИЗОБРАЖЕНИЕ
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

    #region Код, автоматически созданный конструктором форм Windows

    /// <summary>
    /// Требуемый метод для поддержки конструктора — не изменяйте 
    /// содержимое этого метода с помощью редактора кода.
    /// </summary>
    private void InitializeComponent()
    {
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.panel1 = new System.Windows.Forms.Panel();
      this.ПоказатьЗоны = new System.Windows.Forms.CheckBox();
      this.ЗонаДополнительно = new PRIVIVAN.TransparentLabel();
      this.ЗонаРазмеры = new PRIVIVAN.TransparentLabel();
      this.labelЗона = new PRIVIVAN.TransparentLabel();
      this.ЗонаКоманды = new PRIVIVAN.TransparentLabel();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.tabControl1.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackColor = System.Drawing.Color.White;
      this.pictureBox1.Location = new System.Drawing.Point(0, 0);
      this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(1000, 1000);
      this.pictureBox1.TabIndex = 4;
      this.pictureBox1.TabStop = false;
      this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
      this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
      this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
      this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
      // 
      // tabControl1
      // 
      this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      this.tabControl1.Controls.Add(this.tabPage3);
      this.tabControl1.Location = new System.Drawing.Point(1034, 5);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(429, 705);
      this.tabControl1.TabIndex = 5;
      this.tabControl1.Visible = false;
      // 
      // tabPage1
      // 
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(421, 679);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Аппарат";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // tabPage2
      // 
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(421, 679);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "Пасп.Данные";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // tabPage3
      // 
      this.tabPage3.Location = new System.Drawing.Point(4, 22);
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage3.Size = new System.Drawing.Size(421, 679);
      this.tabPage3.TabIndex = 2;
      this.tabPage3.Text = "Экспорт/Импорт";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.White;
      this.panel1.Controls.Add(this.ПоказатьЗоны);
      this.panel1.Controls.Add(this.ЗонаДополнительно);
      this.panel1.Controls.Add(this.ЗонаРазмеры);
      this.panel1.Controls.Add(this.labelЗона);
      this.panel1.Controls.Add(this.ЗонаКоманды);
      this.panel1.Controls.Add(this.pictureBox1);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(1462, 700);
      this.panel1.TabIndex = 6;
      // 
      // ПоказатьЗоны
      // 
      this.ПоказатьЗоны.AutoSize = true;
      this.ПоказатьЗоны.Location = new System.Drawing.Point(36, 60);
      this.ПоказатьЗоны.Name = "ПоказатьЗоны";
      this.ПоказатьЗоны.Size = new System.Drawing.Size(52, 17);
      this.ПоказатьЗоны.TabIndex = 5;
      this.ПоказатьЗоны.Text = "зоны";
      this.ПоказатьЗоны.UseVisualStyleBackColor = true;
      this.ПоказатьЗоны.CheckedChanged += new System.EventHandler(this.ПоказатьЗоны_CheckedChanged);
      this.ПоказатьЗоны.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ИЗОБРАЖЕНИЕ_PreviewKeyDown);
      // 
      // ЗонаДополнительно
      // 
      this.ЗонаДополнительно.BackColor = System.Drawing.Color.Transparent;
      this.ЗонаДополнительно.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
      this.ЗонаДополнительно.Location = new System.Drawing.Point(208, 60);
      this.ЗонаДополнительно.Name = "ЗонаДополнительно";
      this.ЗонаДополнительно.Opacity = 50;
      this.ЗонаДополнительно.Size = new System.Drawing.Size(136, 24);
      this.ЗонаДополнительно.TabIndex = 71;
      this.ЗонаДополнительно.Text = "ДОПОЛНИТЕЛЬНО";
      this.ЗонаДополнительно.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ЗонаДополнительно.TransparentBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.ЗонаДополнительно.Visible = false;
      // 
      // ЗонаРазмеры
      // 
      this.ЗонаРазмеры.BackColor = System.Drawing.Color.Transparent;
      this.ЗонаРазмеры.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.ЗонаРазмеры.Location = new System.Drawing.Point(350, 60);
      this.ЗонаРазмеры.Name = "ЗонаРазмеры";
      this.ЗонаРазмеры.Opacity = 50;
      this.ЗонаРазмеры.Size = new System.Drawing.Size(202, 24);
      this.ЗонаРазмеры.TabIndex = 72;
      this.ЗонаРазмеры.Text = "РАЗМЕРЫ";
      this.ЗонаРазмеры.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ЗонаРазмеры.TransparentBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.ЗонаРазмеры.Visible = false;
      // 
      // labelЗона
      // 
      this.labelЗона.BackColor = System.Drawing.Color.Transparent;
      this.labelЗона.ForeColor = System.Drawing.Color.Red;
      this.labelЗона.Location = new System.Drawing.Point(350, 221);
      this.labelЗона.Name = "labelЗона";
      this.labelЗона.Opacity = 0;
      this.labelЗона.Size = new System.Drawing.Size(0, 0);
      this.labelЗона.TabIndex = 73;
      this.labelЗона.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.labelЗона.TransparentBackColor = System.Drawing.Color.Yellow;
      this.labelЗона.Visible = false;
      this.labelЗона.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelЗона_MouseDown);
      // 
      // ЗонаКоманды
      // 
      this.ЗонаКоманды.BackColor = System.Drawing.Color.Transparent;
      this.ЗонаКоманды.ForeColor = System.Drawing.Color.Yellow;
      this.ЗонаКоманды.Location = new System.Drawing.Point(74, 60);
      this.ЗонаКоманды.Name = "ЗонаКоманды";
      this.ЗонаКоманды.Opacity = 50;
      this.ЗонаКоманды.Size = new System.Drawing.Size(128, 24);
      this.ЗонаКоманды.TabIndex = 73;
      this.ЗонаКоманды.Text = "КОМАНДЫ";
      this.ЗонаКоманды.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ЗонаКоманды.TransparentBackColor = System.Drawing.Color.Yellow;
      this.ЗонаКоманды.Visible = false;
      // 
      // ИЗОБРАЖЕНИЕ
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1462, 700);
      this.Controls.Add(this.tabControl1);
      this.Controls.Add(this.panel1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "ИЗОБРАЖЕНИЕ";
      this.Text = "ИЗОБРАЖЕНИЕ";
      this.Load += new System.EventHandler(this.ИЗОБРАЖЕНИЕ_Load);
      this.FontChanged += new System.EventHandler(this.ИЗОБРАЖЕНИЕ_FontChanged);
      this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ИЗОБРАЖЕНИЕ_PreviewKeyDown);
      this.Resize += new System.EventHandler(this.ИЗОБРАЖЕНИЕ_Resize);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.tabControl1.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion
    internal System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.CheckBox ПоказатьЗоны;
    private TransparentLabel ЗонаДополнительно;
    private TransparentLabel ЗонаРазмеры;
    private TransparentLabel ЗонаКоманды;
    internal TransparentLabel labelЗона;
  }
}
