namespace PRIVIVAN
{
    partial class Услуги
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
            this.dataGridУслуги = new System.Windows.Forms.DataGridView();
            this.panelКнопки = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonДобавить = new System.Windows.Forms.Button();
            this.buttonСохранить = new System.Windows.Forms.Button();
            this.buttonВыйти = new System.Windows.Forms.Button();
            this.ПоказатьСкрытые = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridУслуги)).BeginInit();
            this.panelКнопки.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridУслуги
            // 
            this.dataGridУслуги.AllowUserToAddRows = false;
            this.dataGridУслуги.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridУслуги.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridУслуги.Name = "dataGridУслуги";
            this.dataGridУслуги.TabIndex = 0;
            // 
            // panelКнопки
            // 
            this.panelКнопки.AutoSize = true;
            this.panelКнопки.Controls.Add(this.buttonДобавить);
            this.panelКнопки.Controls.Add(this.buttonСохранить);
            this.panelКнопки.Controls.Add(this.buttonВыйти);
            this.panelКнопки.Controls.Add(this.ПоказатьСкрытые);
            this.panelКнопки.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelКнопки.Name = "panelКнопки";
            this.panelКнопки.TabIndex = 1;
            // 
            // buttonДобавить
            // 
            this.buttonДобавить.AutoSize = true;
            this.buttonДобавить.Name = "buttonДобавить";
            this.buttonДобавить.TabIndex = 0;
            this.buttonДобавить.Text = "Добавить";
            this.buttonДобавить.Click += new System.EventHandler(this.buttonДобавить_Click);
            // 
            // buttonСохранить
            // 
            this.buttonСохранить.AutoSize = true;
            this.buttonСохранить.Name = "buttonСохранить";
            this.buttonСохранить.TabIndex = 1;
            this.buttonСохранить.Text = "Сохранить";
            this.buttonСохранить.Click += new System.EventHandler(this.buttonСохранить_Click);
            // 
            // buttonВыйти
            // 
            this.buttonВыйти.AutoSize = true;
            this.buttonВыйти.Name = "buttonВыйти";
            this.buttonВыйти.TabIndex = 2;
            this.buttonВыйти.Text = "Выйти";
            this.buttonВыйти.Click += new System.EventHandler(this.buttonВыйти_Click);
            // 
            // ПоказатьСкрытые
            // 
            this.ПоказатьСкрытые.Size = new System.Drawing.Size(200, 24);
            this.ПоказатьСкрытые.Name = "ПоказатьСкрытые";
            this.ПоказатьСкрытые.TabIndex = 3;
            this.ПоказатьСкрытые.Text = "Показать скрытые";
            this.ПоказатьСкрытые.Click += new System.EventHandler(this.ПоказатьСкрытые_Click);
            // 
            // Услуги
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridУслуги);
            this.Controls.Add(this.panelКнопки);
            this.Name = "Услуги";
            this.Text = "Услуги";
            this.Load += new System.EventHandler(this.Услуги_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridУслуги)).EndInit();
            this.panelКнопки.ResumeLayout(false);
            this.panelКнопки.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dataGridУслуги;
        private System.Windows.Forms.FlowLayoutPanel panelКнопки;
        private System.Windows.Forms.Button buttonДобавить;
        private System.Windows.Forms.Button buttonСохранить;
        private System.Windows.Forms.Button buttonВыйти;
        private System.Windows.Forms.CheckBox ПоказатьСкрытые;
    }
}
