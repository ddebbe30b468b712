namespace PRIVIVAN
{
    partial class ОбязательныеПоля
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
            this.panelКнопки = new System.Windows.Forms.FlowLayoutPanel();
            this.labelШаблон = new System.Windows.Forms.Label();
            this.comboШаблон = new System.Windows.Forms.ComboBox();
            this.labelVkl = new System.Windows.Forms.Label();
            this.numericVkl = new System.Windows.Forms.NumericUpDown();
            this.labelBlank = new System.Windows.Forms.Label();
            this.numericBlank = new System.Windows.Forms.NumericUpDown();
            this.buttonПоказать = new System.Windows.Forms.Button();
            this.labelПоле = new System.Windows.Forms.Label();
            this.checkBoxОбязательное = new System.Windows.Forms.CheckBox();
            this.buttonСохранить = new System.Windows.Forms.Button();
            this.buttonВыйти = new System.Windows.Forms.Button();
            this.panelШаблон = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.numericVkl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBlank)).BeginInit();
            this.panelКнопки.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelКнопки
            // 
            this.panelКнопки.AutoSize = true;
            this.panelКнопки.Controls.Add(this.labelШаблон);
            this.panelКнопки.Controls.Add(this.comboШаблон);
            this.panelКнопки.Controls.Add(this.labelVkl);
            this.panelКнопки.Controls.Add(this.numericVkl);
            this.panelКнопки.Controls.Add(this.labelBlank);
            this.panelКнопки.Controls.Add(this.numericBlank);
            this.panelКнопки.Controls.Add(this.buttonПоказать);
            this.panelКнопки.Controls.Add(this.labelПоле);
            this.panelКнопки.Controls.Add(this.checkBoxОбязательное);
            this.panelКнопки.Controls.Add(this.buttonСохранить);
            this.panelКнопки.Controls.Add(this.buttonВыйти);
            this.panelКнопки.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelКнопки.Name = "panelКнопки";
            this.panelКнопки.TabIndex = 0;
            // 
            // labelШаблон
            // 
            this.labelШаблон.AutoSize = true;
            this.labelШаблон.Name = "labelШаблон";
            this.labelШаблон.Text = "Шаблон";
            // 
            // comboШаблон
            // 
            this.comboШаблон.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboШаблон.Name = "comboШаблон";
            this.comboШаблон.Size = new System.Drawing.Size(80, 21);
            this.comboШаблон.TabIndex = 0;
            // 
            // labelVkl
            // 
            this.labelVkl.AutoSize = true;
            this.labelVkl.Name = "labelVkl";
            this.labelVkl.Text = "Вкладка";
            // 
            // numericVkl
            // 
            this.numericVkl.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericVkl.Name = "numericVkl";
            this.numericVkl.Size = new System.Drawing.Size(80, 20);
            this.numericVkl.TabIndex = 1;
            // 
            // labelBlank
            // 
            this.labelBlank.AutoSize = true;
            this.labelBlank.Name = "labelBlank";
            this.labelBlank.Text = "Бланк";
            // 
            // numericBlank
            // 
            this.numericBlank.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericBlank.Name = "numericBlank";
            this.numericBlank.Size = new System.Drawing.Size(80, 20);
            this.numericBlank.TabIndex = 2;
            // 
            // buttonПоказать
            // 
            this.buttonПоказать.AutoSize = true;
            this.buttonПоказать.Name = "buttonПоказать";
            this.buttonПоказать.TabIndex = 3;
            this.buttonПоказать.Text = "Показать";
            this.buttonПоказать.Click += new System.EventHandler(this.buttonПоказать_Click);
            // 
            // labelПоле
            // 
            this.labelПоле.AutoSize = true;
            this.labelПоле.Name = "labelПоле";
            // 
            // checkBoxОбязательное
            // 
            this.checkBoxОбязательное.Size = new System.Drawing.Size(160, 24);
            this.checkBoxОбязательное.Name = "checkBoxОбязательное";
            this.checkBoxОбязательное.TabIndex = 4;
            this.checkBoxОбязательное.Text = "Обязательное";
            this.checkBoxОбязательное.Click += new System.EventHandler(this.checkBoxОбязательное_Click);
            // 
            // buttonСохранить
            // 
            this.buttonСохранить.AutoSize = true;
            this.buttonСохранить.Name = "buttonСохранить";
            this.buttonСохранить.TabIndex = 5;
            this.buttonСохранить.Text = "Сохранить";
            this.buttonСохранить.Click += new System.EventHandler(this.buttonСохранить_Click);
            // 
            // buttonВыйти
            // 
            this.buttonВыйти.AutoSize = true;
            this.buttonВыйти.Name = "buttonВыйти";
            this.buttonВыйти.TabIndex = 6;
            this.buttonВыйти.Text = "Выйти";
            this.buttonВыйти.Click += new System.EventHandler(this.buttonВыйти_Click);
            // 
            // panelШаблон
            // 
            this.panelШаблон.AutoScroll = true;
            this.panelШаблон.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelШаблон.Name = "panelШаблон";
            this.panelШаблон.TabIndex = 1;
            // 
            // ОбязательныеПоля
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.panelШаблон);
            this.Controls.Add(this.panelКнопки);
            this.Name = "ОбязательныеПоля";
            this.Text = "Обязательные поля";
            this.Load += new System.EventHandler(this.ОбязательныеПоля_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ОбязательныеПоля_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.numericVkl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBlank)).EndInit();
            this.panelКнопки.ResumeLayout(false);
            this.panelКнопки.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel panelКнопки;
        private System.Windows.Forms.Label labelШаблон;
        private System.Windows.Forms.ComboBox comboШаблон;
        private System.Windows.Forms.Label labelVkl;
        private System.Windows.Forms.NumericUpDown numericVkl;
        private System.Windows.Forms.Label labelBlank;
        private System.Windows.Forms.NumericUpDown numericBlank;
        private System.Windows.Forms.Button buttonПоказать;
        private System.Windows.Forms.Label labelПоле;
        private System.Windows.Forms.CheckBox checkBoxОбязательное;
        private System.Windows.Forms.Button buttonСохранить;
        private System.Windows.Forms.Button buttonВыйти;
        private System.Windows.Forms.Panel panelШаблон;
    }
}
