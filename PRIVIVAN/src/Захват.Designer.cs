namespace PRIVIVAN
{
    partial class Захват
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelФайл = new System.Windows.Forms.Label();
            this.comboЗона = new System.Windows.Forms.ComboBox();
            this.numericПолеПерс = new System.Windows.Forms.NumericUpDown();
            this.ZoneLeft = new System.Windows.Forms.TextBox();
            this.ZoneTop = new System.Windows.Forms.TextBox();
            this.ZoneWidth = new System.Windows.Forms.TextBox();
            this.ZoneHeight = new System.Windows.Forms.TextBox();
            this.buttonЗона = new System.Windows.Forms.Button();
            this.PersLeft = new System.Windows.Forms.TextBox();
            this.PersTop = new System.Windows.Forms.TextBox();
            this.PersWidth = new System.Windows.Forms.TextBox();
            this.PersHeight = new System.Windows.Forms.TextBox();
            this.buttonПерс = new System.Windows.Forms.Button();
            this.ZahvLeft = new System.Windows.Forms.TextBox();
            this.ZahvTop = new System.Windows.Forms.TextBox();
            this.ZahvWidth = new System.Windows.Forms.TextBox();
            this.ZahvHeight = new System.Windows.Forms.TextBox();
            this.buttonЗахват = new System.Windows.Forms.Button();
            this.labelЦвет = new System.Windows.Forms.Label();
            this.tbЦветПерс = new System.Windows.Forms.TextBox();
            this.buttonЦвет = new System.Windows.Forms.Button();
            this.comboТипШрифта = new System.Windows.Forms.ComboBox();
            this.labelШрифт = new System.Windows.Forms.Label();
            this.buttonШрифт = new System.Windows.Forms.Button();
            this.labelЗахват = new System.Windows.Forms.Label();
            this.buttonСохранить = new System.Windows.Forms.Button();
            this.buttonЗакрыть = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericПолеПерс)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Controls.Add(this.labelФайл, 0, 0);
            this.labelФайл.Name = "labelФайл";
            this.labelФайл.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelФайл.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelФайл, 6);
            this.tableLayoutPanel1.Controls.Add(this.comboЗона, 0, 1);
            this.comboЗона.Name = "comboЗона";
            this.comboЗона.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboЗона.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboЗона.Items.AddRange(new object[] {"КОМАНДЫ", "ДОПОЛНИТЕЛЬНО", "РАЗМЕРЫ"});
            this.comboЗона.SelectedIndexChanged += new System.EventHandler(this.comboЗона_SelectedIndexChanged);
            this.tableLayoutPanel1.Controls.Add(this.numericПолеПерс, 0, 2);
            this.numericПолеПерс.Name = "numericПолеПерс";
            this.numericПолеПерс.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericПолеПерс.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericПолеПерс.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.numericПолеПерс.Value = new decimal(new int[] {1, 0, 0, 0});
            this.numericПолеПерс.ValueChanged += new System.EventHandler(this.numericПолеПерс_ValueChanged);
            this.tableLayoutPanel1.Controls.Add(this.labelЗахват, 0, 3);
            this.labelЗахват.Name = "labelЗахват";
            this.labelЗахват.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelЗахват.Text = "Область захвата";
            this.labelЗахват.AutoSize = true;
            this.tableLayoutPanel1.Controls.Add(this.ZoneLeft, 1, 1);
            this.ZoneLeft.Name = "ZoneLeft";
            this.ZoneLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.ZoneTop, 2, 1);
            this.ZoneTop.Name = "ZoneTop";
            this.ZoneTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.ZoneWidth, 3, 1);
            this.ZoneWidth.Name = "ZoneWidth";
            this.ZoneWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.ZoneHeight, 4, 1);
            this.ZoneHeight.Name = "ZoneHeight";
            this.ZoneHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.buttonЗона, 5, 1);
            this.buttonЗона.Name = "buttonЗона";
            this.buttonЗона.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonЗона.Text = "Выделить";
            this.buttonЗона.Click += new System.EventHandler(this.buttonЗона_Click);
            this.tableLayoutPanel1.Controls.Add(this.PersLeft, 1, 2);
            this.PersLeft.Name = "PersLeft";
            this.PersLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.PersTop, 2, 2);
            this.PersTop.Name = "PersTop";
            this.PersTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.PersWidth, 3, 2);
            this.PersWidth.Name = "PersWidth";
            this.PersWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.PersHeight, 4, 2);
            this.PersHeight.Name = "PersHeight";
            this.PersHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.buttonПерс, 5, 2);
            this.buttonПерс.Name = "buttonПерс";
            this.buttonПерс.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonПерс.Text = "Выделить";
            this.buttonПерс.Click += new System.EventHandler(this.buttonПерс_Click);
            this.tableLayoutPanel1.Controls.Add(this.ZahvLeft, 1, 3);
            this.ZahvLeft.Name = "ZahvLeft";
            this.ZahvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.ZahvTop, 2, 3);
            this.ZahvTop.Name = "ZahvTop";
            this.ZahvTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.ZahvWidth, 3, 3);
            this.ZahvWidth.Name = "ZahvWidth";
            this.ZahvWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.ZahvHeight, 4, 3);
            this.ZahvHeight.Name = "ZahvHeight";
            this.ZahvHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.buttonЗахват, 5, 3);
            this.buttonЗахват.Name = "buttonЗахват";
            this.buttonЗахват.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonЗахват.Text = "Выделить";
            this.buttonЗахват.Click += new System.EventHandler(this.buttonЗахват_Click);
            this.tableLayoutPanel1.Controls.Add(this.labelЦвет, 0, 4);
            this.labelЦвет.Name = "labelЦвет";
            this.labelЦвет.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelЦвет.Text = "Цвет перс. данных";
            this.labelЦвет.AutoSize = true;
            this.tableLayoutPanel1.Controls.Add(this.tbЦветПерс, 1, 4);
            this.tbЦветПерс.Name = "tbЦветПерс";
            this.tbЦветПерс.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.buttonЦвет, 5, 4);
            this.buttonЦвет.Name = "buttonЦвет";
            this.buttonЦвет.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonЦвет.Text = "Цвет";
            this.buttonЦвет.Click += new System.EventHandler(this.buttonЦвет_Click);
            this.tableLayoutPanel1.Controls.Add(this.comboТипШрифта, 0, 5);
            this.comboТипШрифта.Name = "comboТипШрифта";
            this.comboТипШрифта.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboТипШрифта.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboТипШрифта.SelectedIndexChanged += new System.EventHandler(this.comboТипШрифта_SelectedIndexChanged);
            this.tableLayoutPanel1.Controls.Add(this.labelШрифт, 1, 5);
            this.labelШрифт.Name = "labelШрифт";
            this.labelШрифт.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelШрифт.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.labelШрифт, 4);
            this.tableLayoutPanel1.Controls.Add(this.buttonШрифт, 5, 5);
            this.buttonШрифт.Name = "buttonШрифт";
            this.buttonШрифт.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonШрифт.Text = "Шрифт";
            this.buttonШрифт.Click += new System.EventHandler(this.buttonШрифт_Click);
            this.tableLayoutPanel1.Controls.Add(this.buttonСохранить, 0, 6);
            this.buttonСохранить.Name = "buttonСохранить";
            this.buttonСохранить.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonСохранить.Text = "Сохранить";
            this.buttonСохранить.Click += new System.EventHandler(this.buttonСохранить_Click);
            this.tableLayoutPanel1.Controls.Add(this.buttonЗакрыть, 5, 6);
            this.buttonЗакрыть.Name = "buttonЗакрыть";
            this.buttonЗакрыть.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonЗакрыть.Text = "Закрыть";
            this.buttonЗакрыть.Click += new System.EventHandler(this.buttonЗакрыть_Click);
            // 
            // Захват
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 215);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Захват";
            this.Text = "Захват";
            this.Load += new System.EventHandler(this.Захват_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Захват_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.numericПолеПерс)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        internal System.Windows.Forms.Label labelФайл;
        internal System.Windows.Forms.ComboBox comboЗона;
        internal System.Windows.Forms.NumericUpDown numericПолеПерс;
        internal System.Windows.Forms.TextBox ZoneLeft;
        internal System.Windows.Forms.TextBox ZoneTop;
        internal System.Windows.Forms.TextBox ZoneWidth;
        internal System.Windows.Forms.TextBox ZoneHeight;
        internal System.Windows.Forms.Button buttonЗона;
        internal System.Windows.Forms.TextBox PersLeft;
        internal System.Windows.Forms.TextBox PersTop;
        internal System.Windows.Forms.TextBox PersWidth;
        internal System.Windows.Forms.TextBox PersHeight;
        internal System.Windows.Forms.Button buttonПерс;
        internal System.Windows.Forms.TextBox ZahvLeft;
        internal System.Windows.Forms.TextBox ZahvTop;
        internal System.Windows.Forms.TextBox ZahvWidth;
        internal System.Windows.Forms.TextBox ZahvHeight;
        internal System.Windows.Forms.Button buttonЗахват;
        internal System.Windows.Forms.Label labelЦвет;
        internal System.Windows.Forms.TextBox tbЦветПерс;
        internal System.Windows.Forms.Button buttonЦвет;
        internal System.Windows.Forms.ComboBox comboТипШрифта;
        internal System.Windows.Forms.Label labelШрифт;
        internal System.Windows.Forms.Button buttonШрифт;
        internal System.Windows.Forms.Label labelЗахват;
        internal System.Windows.Forms.Button buttonСохранить;
        internal System.Windows.Forms.Button buttonЗакрыть;
    }
}
