namespace PRIVIVAN
{
    partial class Администрирование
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
            this.buttonЛПУ = new System.Windows.Forms.Button();
            this.buttonСпециалисты = new System.Windows.Forms.Button();
            this.buttonАппараты = new System.Windows.Forms.Button();
            this.buttonИнтеграцияСМИС = new System.Windows.Forms.Button();
            this.buttonУслуги = new System.Windows.Forms.Button();
            this.buttonСервер = new System.Windows.Forms.Button();
            this.buttonРегистрация = new System.Windows.Forms.Button();
            this.buttonЗавершить = new System.Windows.Forms.Button();
            this.buttonОбязательныеПоля = new System.Windows.Forms.Button();
            this.buttonРазрешения = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonЛПУ
            // 
            this.buttonЛПУ.Location = new System.Drawing.Point(12, 12);
            this.buttonЛПУ.Name = "buttonЛПУ";
            this.buttonЛПУ.Size = new System.Drawing.Size(155, 23);
            this.buttonЛПУ.TabIndex = 0;
            this.buttonЛПУ.Text = "ЛПУ";
            this.buttonЛПУ.UseVisualStyleBackColor = true;
            this.buttonЛПУ.Click += new System.EventHandler(this.buttonЛПУ_Click);
            // 
            // buttonСпециалисты
            // 
            this.buttonСпециалисты.Location = new System.Drawing.Point(12, 41);
            this.buttonСпециалисты.Name = "buttonСпециалисты";
            this.buttonСпециалисты.Size = new System.Drawing.Size(155, 23);
            this.buttonСпециалисты.TabIndex = 0;
            this.buttonСпециалисты.Text = "Специалисты";
            this.buttonСпециалисты.UseVisualStyleBackColor = true;
            this.buttonСпециалисты.Click += new System.EventHandler(this.buttonСпециалисты_Click);
            // 
            // buttonАппараты
            // 
            this.buttonАппараты.Location = new System.Drawing.Point(12, 70);
            this.buttonАппараты.Name = "buttonАппараты";
            this.buttonАппараты.Size = new System.Drawing.Size(155, 23);
            this.buttonАппараты.TabIndex = 0;
            this.buttonАппараты.Text = "Аппараты";
            this.buttonАппараты.UseVisualStyleBackColor = true;
            this.buttonАппараты.Click += new System.EventHandler(this.buttonАппараты_Click);
            // 
            // buttonИнтеграцияСМИС
            // 
            this.buttonИнтеграцияСМИС.Location = new System.Drawing.Point(12, 99);
            this.buttonИнтеграцияСМИС.Name = "buttonИнтеграцияСМИС";
            this.buttonИнтеграцияСМИС.Size = new System.Drawing.Size(155, 23);
            this.buttonИнтеграцияСМИС.TabIndex = 0;
            this.buttonИнтеграцияСМИС.Text = "Интеграция с МИС";
            this.buttonИнтеграцияСМИС.UseVisualStyleBackColor = true;
            this.buttonИнтеграцияСМИС.Click += new System.EventHandler(this.buttonИнтеграцияСМИС_Click);
            // 
            // buttonУслуги
            // 
            this.buttonУслуги.Location = new System.Drawing.Point(12, 128);
            this.buttonУслуги.Name = "buttonУслуги";
            this.buttonУслуги.Size = new System.Drawing.Size(155, 23);
            this.buttonУслуги.TabIndex = 0;
            this.buttonУслуги.Text = "Услуги";
            this.buttonУслуги.UseVisualStyleBackColor = true;
            this.buttonУслуги.Click += new System.EventHandler(this.buttonУслуги_Click);
            // 
            // buttonСервер
            // 
            this.buttonСервер.Location = new System.Drawing.Point(12, 157);
            this.buttonСервер.Name = "buttonСервер";
            this.buttonСервер.Size = new System.Drawing.Size(155, 23);
            this.buttonСервер.TabIndex = 0;
            this.buttonСервер.Text = "Сервер";
            this.buttonСервер.UseVisualStyleBackColor = true;
            this.buttonСервер.Click += new System.EventHandler(this.buttonСервер_Click);
            // 
            // buttonРегистрация
            // 
            this.buttonРегистрация.Location = new System.Drawing.Point(12, 186);
            this.buttonРегистрация.Margin = new System.Windows.Forms.Padding(12, 3, 12, 3);
            this.buttonРегистрация.Name = "buttonРегистрация";
            this.buttonРегистрация.Size = new System.Drawing.Size(155, 23);
            this.buttonРегистрация.TabIndex = 0;
            this.buttonРегистрация.Text = "Регистрация";
            this.buttonРегистрация.UseVisualStyleBackColor = true;
            this.buttonРегистрация.Click += new System.EventHandler(this.buttonРегистрация_Click);
            // 
            // buttonЗавершить
            // 
            this.buttonЗавершить.Location = new System.Drawing.Point(12, 302);
            this.buttonЗавершить.Margin = new System.Windows.Forms.Padding(12);
            this.buttonЗавершить.Name = "buttonЗавершить";
            this.buttonЗавершить.Size = new System.Drawing.Size(155, 23);
            this.buttonЗавершить.TabIndex = 0;
            this.buttonЗавершить.Text = "Завершить";
            this.buttonЗавершить.UseVisualStyleBackColor = true;
            this.buttonЗавершить.Click += new System.EventHandler(this.buttonЗавершить_Click);
            // 
            // buttonОбязательныеПоля
            // 
            this.buttonОбязательныеПоля.Location = new System.Drawing.Point(12, 215);
            this.buttonОбязательныеПоля.Margin = new System.Windows.Forms.Padding(12, 3, 12, 3);
            this.buttonОбязательныеПоля.Name = "buttonОбязательныеПоля";
            this.buttonОбязательныеПоля.Size = new System.Drawing.Size(155, 23);
            this.buttonОбязательныеПоля.TabIndex = 0;
            this.buttonОбязательныеПоля.Text = "Обязательные поля";
            this.buttonОбязательныеПоля.UseVisualStyleBackColor = true;
            this.buttonОбязательныеПоля.Click += new System.EventHandler(this.buttonОбязательныеПоля_Click);
            // 
            // buttonРазрешения
            // 
            this.buttonРазрешения.Location = new System.Drawing.Point(12, 244);
            this.buttonРазрешения.Margin = new System.Windows.Forms.Padding(12, 3, 12, 3);
            this.buttonРазрешения.Name = "buttonРазрешения";
            this.buttonРазрешения.Size = new System.Drawing.Size(155, 23);
            this.buttonРазрешения.TabIndex = 1;
            this.buttonРазрешения.Text = "Разрешения";
            this.buttonРазрешения.UseVisualStyleBackColor = true;
            this.buttonРазрешения.Click += new System.EventHandler(this.buttonРазрешения_Click);
            // 
            // Администрирование
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(182, 333);
            this.Controls.Add(this.buttonРазрешения);
            this.Controls.Add(this.buttonЗавершить);
            this.Controls.Add(this.buttonОбязательныеПоля);
            this.Controls.Add(this.buttonРегистрация);
            this.Controls.Add(this.buttonСервер);
            this.Controls.Add(this.buttonУслуги);
            this.Controls.Add(this.buttonИнтеграцияСМИС);
            this.Controls.Add(this.buttonАппараты);
            this.Controls.Add(this.buttonСпециалисты);
            this.Controls.Add(this.buttonЛПУ);
            this.Name = "Администрирование";
            this.Text = "Администрирование";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Администрирование_FormClosed);
            this.Load += new System.EventHandler(this.Администрирование_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonЛПУ;
        private System.Windows.Forms.Button buttonСпециалисты;
        private System.Windows.Forms.Button buttonАппараты;
        private System.Windows.Forms.Button buttonИнтеграцияСМИС;
        private System.Windows.Forms.Button buttonУслуги;
        private System.Windows.Forms.Button buttonСервер;
        private System.Windows.Forms.Button buttonРегистрация;
        private System.Windows.Forms.Button buttonЗавершить;
        private System.Windows.Forms.Button buttonОбязательныеПоля;
        private System.Windows.Forms.Button buttonРазрешения;
    }
}
