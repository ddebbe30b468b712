/*
 * Two-level font picker: Load fills the group box from Program.DB, choosing a group reloads the
 * font box for that group, and OK hands the chosen font's Nfont and display name to the owner.
 * Display names come from the "Name_" column for Program.CurLANG. Combo indexes line up with the
 * rows of Группы and Шрифты because items are added in row order, so rows are read by
 * SelectedIndex. УстановитьШрифт preselects a font and needs Load to have run first so that Группы
 * is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public class СканерШрифт : cl_ФормаСМодальностью
    {
        DataTable Группы;
        DataTable Шрифты;
        private Button buttonOK;
        private Button buttonEsc;
        private TableLayoutPanel tableLayoutPanel2;
        internal ComboBox cbГруппа;
        internal Label label4;
        internal ComboBox cbШрифт;
        internal Label Label6;
        private IContainer components = null;

        public СканерШрифт()
        {
            InitializeComponent();
        }


        private void buttonEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The owner must be a Захват. When no font is chosen, the form stays open and shows a
        /// message instead.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (cbШрифт.SelectedIndex != -1)
            {
                ((Захват)Owner).СменитьШрифт(Шрифты.Rows[cbШрифт.SelectedIndex]["Nfont"].ToString(),
                                             Шрифты.Rows[cbШрифт.SelectedIndex]["Name_" + Program.CurLANG.ToString()].ToString());
                Close();
            }
            else
            {
                MessageBox.Show("Шрифт не выбран");
            }
        }

        /// <summary>
        /// Setting cbГруппа.SelectedIndex raises cbГруппа_SelectedIndexChanged, which reloads
        /// Шрифты for that group before the inner loop scans it. The method returns at the first
        /// font whose Nfont matches and does nothing when the lookup returns no rows.
        /// </summary>
        internal void УстановитьШрифт(string Nfont)
        {
            using (DataTable dt = Program.DB.Machine_ШрифтыГруппы_НайтиПоNfont(Nfont))
            {
                if (dt.Rows.Count > 0)
                {
                    string NGroup = dt.Rows[0]["Ngroup"].ToString();
                    for (int i = 0; i < Группы.Rows.Count; i++)
                    {
                        if (Группы.Rows[i]["Ngroup"].ToString() == NGroup)
                        {
                            cbГруппа.SelectedIndex = i;
                            for (int j = 0; j < Шрифты.Rows.Count; j++)
                            {
                                if ((string)Шрифты.Rows[j]["Nfont"].ToString() == Nfont)
                                {
                                    cbШрифт.SelectedIndex = j;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void СканерШрифт_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Escape closes the form the same way as the cancel button.
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void СканерШрифт_Load(object sender, EventArgs e)
        {
            // Removes the placeholder items set in InitializeComponent so that indexes match the
            // rows of Группы.
            cbГруппа.Items.Clear();
            Группы = Program.DB.Machine_ГруппыШрифтов();
            for (int i = 0; i < Группы.Rows.Count; i++)
            {
                cbГруппа.Items.Add(Группы.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString());
            }
        }

        private void cbГруппа_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing and resetting after each group change keeps a font from an earlier group
            // from staying selected. With no group selected, the font box is left empty.
            cbШрифт.Items.Clear();

            if (cbГруппа.SelectedIndex != -1)
            {
                Шрифты = Program.DB.Machine_ШрифтыГруппы_Найти(Группы.Rows[cbГруппа.SelectedIndex]["Ngroup"].ToString());

                for (int i = 0; i < Шрифты.Rows.Count; i++)
                {
                    cbШрифт.Items.Add(Шрифты.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString());
                }

              
            }
            cbШрифт.SelectedIndex = -1;
            cbШрифт.Text = "";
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
            this.buttonOK = new Button();
            this.buttonEsc = new Button();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.cbГруппа = new ComboBox();
            this.label4 = new Label();
            this.cbШрифт = new ComboBox();
            this.Label6 = new Label();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonOK.Location = new Point(222, 93);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 39);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "ОК";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonEsc
            // 
            this.buttonEsc.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonEsc.Location = new Point(47, 93);
            this.buttonEsc.Name = "buttonEsc";
            this.buttonEsc.Size = new Size(75, 39);
            this.buttonEsc.TabIndex = 2;
            this.buttonEsc.Text = "Отмена";
            this.buttonEsc.UseVisualStyleBackColor = true;
            this.buttonEsc.Click += new EventHandler(this.buttonEsc_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.cbГруппа, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbШрифт, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.Label6, 0, 1);
            this.tableLayoutPanel2.Dock = DockStyle.Top;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new Size(359, 85);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // cbГруппа
            // 
            this.cbГруппа.Dock = DockStyle.Top;
            this.cbГруппа.FormattingEnabled = true;
            this.cbГруппа.Items.AddRange(new object[] {
            "Иванов А.",
            "Петров Б.",
            "Сидорова Е."});
            this.cbГруппа.Location = new Point(84, 4);
            this.cbГруппа.Margin = new Padding(6, 4, 6, 4);
            this.cbГруппа.Name = "cbГруппа";
            this.cbГруппа.Size = new Size(269, 26);
            this.cbГруппа.TabIndex = 74;
            this.cbГруппа.SelectedIndexChanged += new EventHandler(this.cbГруппа_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(14, 4);
            this.label4.Margin = new Padding(14, 4, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(57, 18);
            this.label4.TabIndex = 73;
            this.label4.Text = "Группа";
            // 
            // cbШрифт
            // 
            this.cbШрифт.Dock = DockStyle.Top;
            this.cbШрифт.FormattingEnabled = true;
            this.cbШрифт.Location = new Point(84, 38);
            this.cbШрифт.Margin = new Padding(6, 4, 6, 4);
            this.cbШрифт.Name = "cbШрифт";
            this.cbШрифт.Size = new Size(269, 26);
            this.cbШрифт.TabIndex = 64;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(14, 38);
            this.Label6.Margin = new Padding(14, 4, 6, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(58, 18);
            this.Label6.TabIndex = 65;
            this.Label6.Text = "Шрифт";
            // 
            // СканерШрифт
            // 
            this.AutoScaleDimensions = new SizeF(9F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(359, 144);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonEsc);
            this.Font = new Font("Arial", 12F);
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "СканерШрифт";
            this.Text = "СканерШрифт";
            this.Load += new EventHandler(this.СканерШрифт_Load);
            this.PreviewKeyDown += new PreviewKeyDownEventHandler(this.СканерШрифт_PreviewKeyDown);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
