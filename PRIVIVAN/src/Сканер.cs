/*
 * Form that collects a manufacturer, model, comment and responsible person, and passes them to
 * Program.DB.Machine_Создать on Save. The constructor builds the controls first. It then
 * preselects the responsible entry from a stored setting and fills the manufacturer list from
 * Program.DB. The responsible selection is stored as its index times 10000 under the
 * "ResponseUser" key, and loading divides by the same factor, so both methods must use the same
 * factor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public class Сканер : cl_ФормаСМодальностью
    {
        DataTable Аппараты;
        private TableLayoutPanel tableLayoutPanel2;
        internal ComboBox Релиз;
        internal Label label1;
        internal ComboBox Производитель;
        internal Label Label6;
        internal Label label2;
        internal Label label3;
        private TextBox Комментарий;
        private TextBox Модель;
        private Button button1;
        private Button button2;
        internal ComboBox cbОтвественный;
        internal Label label4;
        private IContainer components = null;

        public Сканер()
        {
            InitializeComponent();
            заполнитьОтветственного();
            ЗаполнитьПроизводителей();
        }

        private void ЗаполнитьПроизводителей()
        {
            Аппараты = Program.DB.Machines_Найти();
            DataTable dt;
            dt = Program.DB.Manufacturer_Найти();

            // Each row's first column becomes one manufacturer item, in row order.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Производитель.Items.Add(dt.Rows[i][0].ToString());
            }
        }

        private void заполнитьОтветственного()
        {
            string drResponce = Program.DB.Настройка_Загрузить("ResponseUser", "Machines", "0");

            // With no stored value, the second entry is selected.
            if (drResponce == null)
            {
                cbОтвественный.SelectedIndex = 1;
            }
            else
            {
                // Undoes the factor used in button1_Click, so a stored "20000" selects index 2.
                cbОтвественный.SelectedIndex = Convert.ToInt32(drResponce) / 10000;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Saving index 1 writes "10000". An unselected box (-1) writes "-10000", which reloads
            // as -1 and leaves nothing selected.
            Program.DB.Настройка_Запомнить
                (
                    "ResponseUser",
                    (cbОтвественный.SelectedIndex * 10000).ToString(),
                    "Machines",
                    "0"
                );
            // Save does not close the form; only Cancel does.
            Program.DB.Machine_Создать(Производитель.Text, Модель.Text, Комментарий.Text, cbОтвественный.SelectedIndex);
        }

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
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.cbОтвественный = new ComboBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.Комментарий = new TextBox();
            this.Релиз = new ComboBox();
            this.label1 = new Label();
            this.Производитель = new ComboBox();
            this.Label6 = new Label();
            this.label2 = new Label();
            this.Модель = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.cbОтвественный, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.Комментарий, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.Релиз, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.Производитель, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.Label6, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.Модель, 1, 2);
            this.tableLayoutPanel2.Dock = DockStyle.Top;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new Size(1200, 191);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // cbОтвественный
            // 
            this.cbОтвественный.Dock = DockStyle.Top;
            this.cbОтвественный.FormattingEnabled = true;
            this.cbОтвественный.Items.AddRange(new object[] {
            "Иванов А.",
            "Петров Б.",
            "Сидорова Е."});
            this.cbОтвественный.Location = new Point(146, 4);
            this.cbОтвественный.Margin = new Padding(6, 4, 6, 4);
            this.cbОтвественный.Name = "cbОтвественный";
            this.cbОтвественный.Size = new Size(1049, 26);
            this.cbОтвественный.TabIndex = 74;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(14, 4);
            this.label4.Margin = new Padding(14, 4, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(120, 18);
            this.label4.TabIndex = 73;
            this.label4.Text = "Ответственный";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(14, 140);
            this.label3.Margin = new Padding(14, 4, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(106, 18);
            this.label3.TabIndex = 71;
            this.label3.Text = "Комментарий";
            // 
            // Комментарий
            // 
            this.Комментарий.Dock = DockStyle.Fill;
            this.Комментарий.Location = new Point(146, 140);
            this.Комментарий.Margin = new Padding(6, 4, 6, 4);
            this.Комментарий.Multiline = true;
            this.Комментарий.Name = "Комментарий";
            this.Комментарий.Size = new Size(1049, 47);
            this.Комментарий.TabIndex = 72;
            // 
            // Релиз
            // 
            this.Релиз.Dock = DockStyle.Top;
            this.Релиз.FormattingEnabled = true;
            this.Релиз.Location = new Point(146, 106);
            this.Релиз.Margin = new Padding(6, 4, 6, 4);
            this.Релиз.Name = "Релиз";
            this.Релиз.Size = new Size(1049, 26);
            this.Релиз.TabIndex = 68;
            this.Релиз.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(14, 72);
            this.label1.Margin = new Padding(14, 4, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 18);
            this.label1.TabIndex = 67;
            this.label1.Text = "Модель";
            // 
            // Производитель
            // 
            this.Производитель.Dock = DockStyle.Top;
            this.Производитель.FormattingEnabled = true;
            this.Производитель.Location = new Point(146, 38);
            this.Производитель.Margin = new Padding(6, 4, 6, 4);
            this.Производитель.Name = "Производитель";
            this.Производитель.Size = new Size(1049, 26);
            this.Производитель.TabIndex = 64;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(14, 38);
            this.Label6.Margin = new Padding(14, 4, 6, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(119, 18);
            this.Label6.TabIndex = 65;
            this.Label6.Text = "Производитель";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(14, 106);
            this.label2.Margin = new Padding(14, 4, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(49, 18);
            this.label2.TabIndex = 69;
            this.label2.Text = "Релиз";
            this.label2.Visible = false;
            // 
            // Модель
            // 
            this.Модель.Dock = DockStyle.Top;
            this.Модель.Location = new Point(146, 72);
            this.Модель.Margin = new Padding(6, 4, 6, 4);
            this.Модель.Name = "Модель";
            this.Модель.Size = new Size(1049, 26);
            this.Модель.TabIndex = 70;
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.button1.Location = new Point(844, 206);
            this.button1.Name = "button1";
            this.button1.Size = new Size(268, 44);
            this.button1.TabIndex = 3;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(81, 206);
            this.button2.Name = "button2";
            this.button2.Size = new Size(268, 44);
            this.button2.TabIndex = 3;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // Сканер
            // 
            this.AutoScaleDimensions = new SizeF(9F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1200, 623);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Font = new Font("Arial", 12F);
            this.Margin = new Padding(4);
            this.Name = "Сканер";
            this.Text = "Сканер";
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
