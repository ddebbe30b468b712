namespace PRIVIVAN
{
    partial class Print_СтильСохранение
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
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonСохранить = new System.Windows.Forms.Button();
            this.buttonСохранитьНовое = new System.Windows.Forms.Button();
            this.Название = new System.Windows.Forms.TextBox();
            this.buttonОтмена = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 39);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Новое название стиля";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.buttonСохранить, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.buttonСохранитьНовое, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.Название, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonОтмена, 0, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(226, 159);
            this.tableLayoutPanel1.TabIndex = 1;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // buttonСохранить
            // 
            this.buttonСохранить.Location = new System.Drawing.Point(3, 3);
            this.buttonСохранить.Name = "buttonСохранить";
            this.buttonСохранить.Size = new System.Drawing.Size(220, 23);
            this.buttonСохранить.TabIndex = 0;
            this.buttonСохранить.Text = "Сохранить под тем же именем";
            this.buttonСохранить.UseVisualStyleBackColor = true;
            this.buttonСохранить.Click += new System.EventHandler(this.buttonСохранить_Click);
            // 
            // buttonСохранитьНовое
            // 
            this.buttonСохранитьНовое.Location = new System.Drawing.Point(3, 81);
            this.buttonСохранитьНовое.Name = "buttonСохранитьНовое";
            this.buttonСохранитьНовое.Size = new System.Drawing.Size(220, 29);
            this.buttonСохранитьНовое.TabIndex = 3;
            this.buttonСохранитьНовое.Text = "Сохранить под новым именем";
            this.buttonСохранитьНовое.UseVisualStyleBackColor = true;
            this.buttonСохранитьНовое.Click += new System.EventHandler(this.buttonСохранитьНовое_Click);
            // 
            // Название
            // 
            this.Название.Dock = System.Windows.Forms.DockStyle.Top;
            this.Название.Location = new System.Drawing.Point(3, 55);
            this.Название.Name = "Название";
            this.Название.Size = new System.Drawing.Size(220, 20);
            this.Название.TabIndex = 1;
            this.Название.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // buttonОтмена
            // 
            this.buttonОтмена.Location = new System.Drawing.Point(3, 126);
            this.buttonОтмена.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.buttonОтмена.Name = "buttonОтмена";
            this.buttonОтмена.Size = new System.Drawing.Size(220, 30);
            this.buttonОтмена.TabIndex = 4;
            this.buttonОтмена.Text = "Отмена";
            this.buttonОтмена.UseVisualStyleBackColor = true;
            this.buttonОтмена.Click += new System.EventHandler(this.buttonОтмена_Click);
            // 
            // Print_СтильСохранение
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(250, 181);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Print_СтильСохранение";
            this.Text = "Стиль";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button buttonСохранить;
        private System.Windows.Forms.Button buttonСохранитьНовое;
        private System.Windows.Forms.TextBox Название;
        private System.Windows.Forms.Button buttonОтмена;
    }
}
