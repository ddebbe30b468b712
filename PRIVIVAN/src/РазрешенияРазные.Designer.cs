namespace PRIVIVAN
{
    partial class РазрешенияРазные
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
            this.checkBoxРедактирование = new System.Windows.Forms.CheckBox();
            this.checkBoxКопирование = new System.Windows.Forms.CheckBox();
            this.buttonСохранить = new System.Windows.Forms.Button();
            this.buttonВыйти = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxРедактирование
            // 
            this.checkBoxРедактирование.Size = new System.Drawing.Size(440, 24);
            this.checkBoxРедактирование.Location = new System.Drawing.Point(20, 20);
            this.checkBoxРедактирование.Name = "checkBoxРедактирование";
            this.checkBoxРедактирование.TabIndex = 0;
            this.checkBoxРедактирование.Text = "Разрешить редактирование распечатки";
            // 
            // checkBoxКопирование
            // 
            this.checkBoxКопирование.Size = new System.Drawing.Size(440, 24);
            this.checkBoxКопирование.Location = new System.Drawing.Point(20, 60);
            this.checkBoxКопирование.Name = "checkBoxКопирование";
            this.checkBoxКопирование.TabIndex = 1;
            this.checkBoxКопирование.Text = "Разрешить копирование распечатки";
            // 
            // buttonСохранить
            // 
            this.buttonСохранить.AutoSize = true;
            this.buttonСохранить.Location = new System.Drawing.Point(20, 110);
            this.buttonСохранить.Name = "buttonСохранить";
            this.buttonСохранить.TabIndex = 2;
            this.buttonСохранить.Text = "Сохранить";
            this.buttonСохранить.Click += new System.EventHandler(this.buttonСохранить_Click);
            // 
            // buttonВыйти
            // 
            this.buttonВыйти.AutoSize = true;
            this.buttonВыйти.Location = new System.Drawing.Point(220, 110);
            this.buttonВыйти.Name = "buttonВыйти";
            this.buttonВыйти.TabIndex = 3;
            this.buttonВыйти.Text = "Выйти";
            this.buttonВыйти.Click += new System.EventHandler(this.buttonВыйти_Click);
            // 
            // РазрешенияРазные
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(480, 170);
            this.Controls.Add(this.checkBoxРедактирование);
            this.Controls.Add(this.checkBoxКопирование);
            this.Controls.Add(this.buttonСохранить);
            this.Controls.Add(this.buttonВыйти);
            this.Name = "РазрешенияРазные";
            this.Text = "Разрешения";
            this.Load += new System.EventHandler(this.РазрешенияРазные_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBoxРедактирование;
        private System.Windows.Forms.CheckBox checkBoxКопирование;
        private System.Windows.Forms.Button buttonСохранить;
        private System.Windows.Forms.Button buttonВыйти;
    }
}
