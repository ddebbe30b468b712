namespace PRIVIVAN
{
    partial class Аппараты_НастройкаЗахвата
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
            this.checkBoxПлата = new System.Windows.Forms.CheckBox();
            this.checkBoxПрограмма = new System.Windows.Forms.CheckBox();
            this.checkBoxТранслит = new System.Windows.Forms.CheckBox();
            this.labelРазрешение = new System.Windows.Forms.Label();
            this.numericРазрешение = new System.Windows.Forms.NumericUpDown();
            this.labelПуть = new System.Windows.Forms.Label();
            this.textBoxПуть = new System.Windows.Forms.TextBox();
            this.buttonПуть = new System.Windows.Forms.Button();
            this.buttonСохранить = new System.Windows.Forms.Button();
            this.buttonВыйти = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericРазрешение)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxПлата
            // 
            this.checkBoxПлата.Size = new System.Drawing.Size(440, 24);
            this.checkBoxПлата.Location = new System.Drawing.Point(12, 12);
            this.checkBoxПлата.Name = "checkBoxПлата";
            this.checkBoxПлата.TabIndex = 0;
            this.checkBoxПлата.Text = "Плата захвата";
            // 
            // checkBoxПрограмма
            // 
            this.checkBoxПрограмма.Size = new System.Drawing.Size(440, 24);
            this.checkBoxПрограмма.Location = new System.Drawing.Point(12, 44);
            this.checkBoxПрограмма.Name = "checkBoxПрограмма";
            this.checkBoxПрограмма.TabIndex = 1;
            this.checkBoxПрограмма.Text = "Программа платы (RECentral)";
            // 
            // checkBoxТранслит
            // 
            this.checkBoxТранслит.Size = new System.Drawing.Size(440, 24);
            this.checkBoxТранслит.Location = new System.Drawing.Point(12, 76);
            this.checkBoxТранслит.Name = "checkBoxТранслит";
            this.checkBoxТранслит.TabIndex = 2;
            this.checkBoxТранслит.Text = "Транслит";
            // 
            // labelРазрешение
            // 
            this.labelРазрешение.Size = new System.Drawing.Size(240, 24);
            this.labelРазрешение.Location = new System.Drawing.Point(12, 110);
            this.labelРазрешение.Name = "labelРазрешение";
            this.labelРазрешение.Text = "Разрешение экрана платы";
            // 
            // numericРазрешение
            // 
            this.numericРазрешение.Location = new System.Drawing.Point(260, 108);
            this.numericРазрешение.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericРазрешение.Name = "numericРазрешение";
            this.numericРазрешение.Size = new System.Drawing.Size(100, 20);
            this.numericРазрешение.TabIndex = 3;
            // 
            // labelПуть
            // 
            this.labelПуть.Size = new System.Drawing.Size(240, 24);
            this.labelПуть.Location = new System.Drawing.Point(12, 144);
            this.labelПуть.Name = "labelПуть";
            this.labelПуть.Text = "Папка файлов аппарата";
            // 
            // textBoxПуть
            // 
            this.textBoxПуть.Location = new System.Drawing.Point(12, 168);
            this.textBoxПуть.Name = "textBoxПуть";
            this.textBoxПуть.Size = new System.Drawing.Size(400, 20);
            this.textBoxПуть.TabIndex = 4;
            // 
            // buttonПуть
            // 
            this.buttonПуть.Location = new System.Drawing.Point(420, 166);
            this.buttonПуть.Name = "buttonПуть";
            this.buttonПуть.Size = new System.Drawing.Size(40, 24);
            this.buttonПуть.TabIndex = 5;
            this.buttonПуть.Text = "...";
            this.buttonПуть.Click += new System.EventHandler(this.buttonПуть_Click);
            // 
            // buttonСохранить
            // 
            this.buttonСохранить.AutoSize = true;
            this.buttonСохранить.Location = new System.Drawing.Point(12, 210);
            this.buttonСохранить.Name = "buttonСохранить";
            this.buttonСохранить.TabIndex = 6;
            this.buttonСохранить.Text = "Сохранить";
            this.buttonСохранить.Click += new System.EventHandler(this.buttonСохранить_Click);
            // 
            // buttonВыйти
            // 
            this.buttonВыйти.AutoSize = true;
            this.buttonВыйти.Location = new System.Drawing.Point(360, 210);
            this.buttonВыйти.Name = "buttonВыйти";
            this.buttonВыйти.TabIndex = 7;
            this.buttonВыйти.Text = "Выйти";
            this.buttonВыйти.Click += new System.EventHandler(this.buttonВыйти_Click);
            // 
            // Аппараты_НастройкаЗахвата
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(480, 260);
            this.Controls.Add(this.checkBoxПлата);
            this.Controls.Add(this.checkBoxПрограмма);
            this.Controls.Add(this.checkBoxТранслит);
            this.Controls.Add(this.labelРазрешение);
            this.Controls.Add(this.numericРазрешение);
            this.Controls.Add(this.labelПуть);
            this.Controls.Add(this.textBoxПуть);
            this.Controls.Add(this.buttonПуть);
            this.Controls.Add(this.buttonСохранить);
            this.Controls.Add(this.buttonВыйти);
            this.Name = "Аппараты_НастройкаЗахвата";
            this.Text = "Настройка захвата";
            ((System.ComponentModel.ISupportInitialize)(this.numericРазрешение)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBoxПлата;
        private System.Windows.Forms.CheckBox checkBoxПрограмма;
        private System.Windows.Forms.CheckBox checkBoxТранслит;
        private System.Windows.Forms.Label labelРазрешение;
        private System.Windows.Forms.NumericUpDown numericРазрешение;
        private System.Windows.Forms.Label labelПуть;
        private System.Windows.Forms.TextBox textBoxПуть;
        private System.Windows.Forms.Button buttonПуть;
        private System.Windows.Forms.Button buttonСохранить;
        private System.Windows.Forms.Button buttonВыйти;
    }
}
