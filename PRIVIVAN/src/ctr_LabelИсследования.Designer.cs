namespace PRIVIVAN
{
    partial class ctr_LabelИсследования
    {
        private System.ComponentModel.IContainer components = null;

        #region    Protected override void Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Protected override void Dispose(bool disposing)

        #region    InitializeComponent()
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelИсследования1 = new LabelИсследования();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.labelИсследования1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(0, 26);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.MouseLeave += new System.EventHandler(this.tableLayoutPanel1_MouseLeave);
            this.tableLayoutPanel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tableLayoutPanel1_MouseMove);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(-6, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(2, 5, 5, 0);
            this.label1.Size = new System.Drawing.Size(7, 26);
            this.label1.TabIndex = 1;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            this.label1.Paint += new System.Windows.Forms.PaintEventHandler(this.label1_Paint);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label1_MouseMove);
            // 
            // labelИсследования1
            // 
            this.labelИсследования1.AutoSize = true;
            this.labelИсследования1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelИсследования1.ForeColor = System.Drawing.Color.White;
            this.labelИсследования1.Location = new System.Drawing.Point(0, 0);
            this.labelИсследования1.Margin = new System.Windows.Forms.Padding(0);
            this.labelИсследования1.Name = "labelИсследования1";
            this.labelИсследования1.Padding = new System.Windows.Forms.Padding(2, 5, 5, 8);
            this.labelИсследования1.Size = new System.Drawing.Size(1, 26);
            this.labelИсследования1.TabIndex = 0;
            this.labelИсследования1.Text = "labelИсследования1";
            this.labelИсследования1.Выбран = false;
            this.labelИсследования1.Доступен = false;
            this.labelИсследования1.Заполнен = false;
            this.labelИсследования1.Click += new System.EventHandler(this.labelИсследования1_Click);
            this.labelИсследования1.Resize += new System.EventHandler(this.labelИсследования1_Resize);
            // 
            // ctr_LabelИсследования
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ctr_LabelИсследования";
            this.Size = new System.Drawing.Size(0, 26);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion InitializeComponent()

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private LabelИсследования labelИсследования1;
        private System.Windows.Forms.Label label1;
    }
}
