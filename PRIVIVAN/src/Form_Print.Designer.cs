namespace PRIVIVAN
{
    partial class Form_Print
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.buttonПечать = new System.Windows.Forms.ToolStripButton();
            this.buttonПросмотр = new System.Windows.Forms.ToolStripButton();
            this.labelСтиль = new System.Windows.Forms.ToolStripLabel();
            this.Стили = new System.Windows.Forms.ToolStripComboBox();
            this.buttonСохранитьСтиль = new System.Windows.Forms.ToolStripButton();
            this.buttonЗакрыть = new System.Windows.Forms.ToolStripButton();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonПечать,
            this.buttonПросмотр,
            this.labelСтиль,
            this.Стили,
            this.buttonСохранитьСтиль,
            this.buttonЗакрыть});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(800, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // buttonПечать
            // 
            this.buttonПечать.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.buttonПечать.Name = "buttonПечать";
            this.buttonПечать.Text = "Печать";
            this.buttonПечать.Click += new System.EventHandler(this.buttonПечать_Click);
            // 
            // buttonПросмотр
            // 
            this.buttonПросмотр.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.buttonПросмотр.Name = "buttonПросмотр";
            this.buttonПросмотр.Text = "Просмотр";
            this.buttonПросмотр.Click += new System.EventHandler(this.buttonПросмотр_Click);
            // 
            // labelСтиль
            // 
            this.labelСтиль.Name = "labelСтиль";
            this.labelСтиль.Text = "Стиль:";
            // 
            // Стили
            // 
            this.Стили.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Стили.Name = "Стили";
            this.Стили.Size = new System.Drawing.Size(200, 25);
            this.Стили.SelectedIndexChanged += new System.EventHandler(this.Стили_SelectedIndexChanged);
            // 
            // buttonСохранитьСтиль
            // 
            this.buttonСохранитьСтиль.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.buttonСохранитьСтиль.Name = "buttonСохранитьСтиль";
            this.buttonСохранитьСтиль.Text = "Сохранить стиль";
            this.buttonСохранитьСтиль.Click += new System.EventHandler(this.buttonСохранитьСтиль_Click);
            // 
            // buttonЗакрыть
            // 
            this.buttonЗакрыть.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonЗакрыть.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.buttonЗакрыть.Name = "buttonЗакрыть";
            this.buttonЗакрыть.Text = "Закрыть";
            this.buttonЗакрыть.Click += new System.EventHandler(this.buttonЗакрыть_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 25);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(800, 575);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // Form_Print
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Form_Print";
            this.Text = "Печать";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton buttonПечать;
        private System.Windows.Forms.ToolStripButton buttonПросмотр;
        private System.Windows.Forms.ToolStripLabel labelСтиль;
        private System.Windows.Forms.ToolStripComboBox Стили;
        private System.Windows.Forms.ToolStripButton buttonСохранитьСтиль;
        private System.Windows.Forms.ToolStripButton buttonЗакрыть;
        internal System.Windows.Forms.RichTextBox richTextBox1;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
