/*
 * Shows a table of norm values for a template, author and quantity: a header row of column
 * captions in tableLayoutPanel1 and one row of labels per norm record in tableLayoutPanel2, which
 * sits inside the scrolling panel1. Each ЗагрузитьНорматив overload first reads one signature row
 * from Program.DB.НормативыПодписи_Найти to fill the title, reference and column captions, then
 * reads the norm rows from Program.DB.Нормативы_Найти and fills the grid. Both tables share column
 * indexes, so every width change is applied to both to keep each caption over its values. The
 * first overload reuses row labels across calls through Nmax, while the second disposes them and
 * resets Nmax, which makes the first overload create them again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class pan_Норматив : UserControl
    {
        public pan_Норматив()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Highest row index for which the first overload has created "label_" controls in
        /// tableLayoutPanel2; -1 means none. Rows up to Nmax are looked up by name and reused, and
        /// rows above it are created.
        /// </summary>
        int Nmax = -1;
        /// <summary>
        /// Loads a norm table without an examination key. The signature row supplies id_Obs,
        /// id_Value and id_Author, and these select the norm rows, so when no signature row is
        /// found the row query runs with "-1" for the quantity and author keys and an empty
        /// examination key and sort field.
        /// </summary>
        internal void ЗагрузитьНорматив(int id_Shablon, int Автор, int Величина, bool Дополнительно)
        {
            // Layout is suspended on both tables so the many label and column-width changes are
            // laid out once, at the ResumeLayout calls at the end.
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            bool rev = false;
            string hh = "";
            string Авт = Автор.ToString();
            string Обс = "";
            string Вел = "-1";
            string Ав = "-1";
            string SortFld = "";
           using(DataTable tt = Program.DB.НормативыПодписи_Найти(id_Shablon.ToString(), Авт, Величина.ToString()))
            {
                if (tt.Rows.Count > 0)
                {
                    // Column names are built by appending the text of Program.CurLANG to var_,
                    // Title_ and ref_, so the texts follow the current language.
                    string СтрокаНормативов = tt.Rows[0]["var_" + Program.CurLANG.ToString()].ToString();
                    hh = СтрокаНормативов;
                    // The title is the var_ text, with ": " and the trimmed Title_ text appended
                    // only when that is non-empty, so "A" and "B" give "A: B" and "A" with an
                    // empty title gives "A".
                    НадписьЗаголовок.Text = СтрокаНормативов;
                    string s = tt.Rows[0]["Title_" + Program.CurLANG.ToString()].ToString().Trim();
                    if (s.Length > 0)
                        НадписьЗаголовок.Text += ": " + s;

                    НадписьСсылка.Text = tt.Rows[0]["ref_" + Program.CurLANG.ToString()].ToString();
                    Обс = tt.Rows[0]["id_Obs"].ToString().Trim();
                    Вел = tt.Rows[0]["id_Value"].ToString().Trim();
                    Ав = tt.Rows[0]["id_Author"].ToString().Trim();
                    // The captions of grid columns 4, 5, 6, 3, 7 and 8 come from Procent, Znach,
                    // Procent2, Procent3, Procent4 and Norm, replacing designer texts such as
                    // "5%", "50%" and "95%".
                    Надпись14.Text = tt.Rows[0]["Procent"].ToString();
                    Надпись15.Text = tt.Rows[0]["Znach"].ToString();
                    Надпись16.Text = tt.Rows[0]["Procent2"].ToString();
                    Надпись27.Text = tt.Rows[0]["Procent3"].ToString();
                    Надпись28.Text = tt.Rows[0]["Procent4"].ToString();
                    label2_h.Text = tt.Rows[0]["Norm"].ToString();
                    // Reverse selects the layout of the first columns. When it is true, the column
                    // 0 caption becomes the var_ text, the days caption is hidden and column 2
                    // shrinks to 1 pixel. Otherwise the captions read "Нед." and "дн." and column
                    // 2 in both tables takes the width of column 5, which is 50 in the designer.
                    rev = Convert.ToBoolean(tt.Rows[0]["Reverse"]);
                    if (rev) //Нормативы в обратном порядке
                    {
                        Поле3_Надпись.Text = tt.Rows[0]["var_" + Program.CurLANG.ToString()].ToString();
                        Надпись12.Visible = false;
                        tableLayoutPanel1.ColumnStyles[2].Width = 1;
                        tableLayoutPanel2.ColumnStyles[2].Width = 1;
                    }
                    else //Нормативы в ОБЫЧНОМ порядке 
                    {
                        Поле3_Надпись.Text = "Нед.";
                        Надпись12.Text = "дн.";
                        Надпись12.Visible = true;
                        tableLayoutPanel1.ColumnStyles[2].Width = tableLayoutPanel1.ColumnStyles[5].Width;
                        tableLayoutPanel2.ColumnStyles[2].Width = tableLayoutPanel1.ColumnStyles[5].Width;
                    }

                    // The DataRow indexer throws when the column does not exist. In that case,
                    // SortFld stays "" and the row query runs without a sort field.
                    try
                    {
                        SortFld = tt.Rows[0]["SortField"].ToString();
                    }
                    catch { }
                }
            }

            using (DataTable t = Program.DB.Нормативы_Найти(id_Shablon.ToString(), Ав, Вел, Обс, SortFld))
            {
                // list gives each data column a tag, which is used in the label name
                // "label_<tag>_<row>" and picks the source field. lb gives the matching
                // tableLayoutPanel2 column; for example, tag "5" at j = 3 goes to grid column 4.
                // Column 2 is never used for data labels.
                string[] list = { "нед", "дн", "2.5", "5", "50", "95", "97.5", " " };
                int[] lb = { 0, 1, 3, 4, 5, 6, 7,8 };

                // These record whether any row has a non-empty low or up value, and they decide at
                // the end whether columns 4 and 6 get a width.
                bool hasLow = false;
                bool hasUp = false;

                for (int i = 0; i < t.Rows.Count; i++)
                {
                    bool CreateNew = false;
                    // New labels are needed only the first time any call reaches row i, and Nmax
                    // then grows to i. For example, a first load of 3 rows creates rows 0–2 and
                    // sets Nmax to 2; a later load of 5 rows reuses rows 0–2 and creates rows 3–4.
                    if (Nmax < i) { CreateNew = true; Nmax = i; }
                    for (int j = 0; j < lb.Length; j++)
                    {
                        Label l;
                        if (CreateNew)
                        {
                            l = new Label();
                            tableLayoutPanel2.Controls.Add(l, lb[j], i);
                            l.Dock = DockStyle.Top;
                            l.AutoSize = true;
                            l.Location = new Point(3, 0);
                            l.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
                            l.Name = "label_" + list[j] + "_" + i.ToString();
                            if (list[j] != " ") l.TextAlign = ContentAlignment.MiddleRight;
                            l.TabIndex = 0;
                        }
                        else
                        {
                            // A reused label is found by the name it was given at creation and is
                            // made visible again, because an earlier call may have hidden it.
                            l = (Label)tableLayoutPanel2.Controls.Find("label_" + list[j] + "_" + i.ToString(), false)[0];
                            l.Visible = true;
                        }
                                             
                        if (list[j] == "нед")
                        {
                            l.Text = t.Rows[i]["Week"].ToString();
                        }
                        else if (list[j] == "дн")
                        {
                            l.Text = t.Rows[i]["day"].ToString();
                            // The day value is left-aligned, while the other data columns are
                            // right-aligned.
                            l.TextAlign = ContentAlignment.MiddleLeft;
                        }
                        else if (list[j] == "5")
                        {
                            l.Text = t.Rows[i]["low"].ToString();
                            hasLow |= (l.Text.Length > 0);
                        }
                        else if (list[j] == "50")
                        {
                            l.Text = t.Rows[i]["mid"].ToString();
                        }

                        else if (list[j] == "95")
                        {
                            l.Text = t.Rows[i]["up"].ToString();
                            hasUp |= (l.Text.Length > 0);
                        }
                        else if (list[j] == " ")
                        {
                            // The summary column shows mid followed by a range. With mid "3.2",
                            // low "2.8" and up "3.9" it reads "3.2 (2.8-3.9)". With only low it
                            // reads "3.2 (2.8-3.2)", and with only up it reads "3.2 (3.2-3.9)".
                            // With neither, the text is cleared.
                            string l2 = "";
                            l.Text = t.Rows[i]["mid"].ToString();
                            string z = t.Rows[i]["mid"].ToString();
                            if (t.Rows[i]["low"].ToString().Length>0 & t.Rows[i]["up"].ToString().Length > 0)
                               
                            {
                                l.Text += " (" + t.Rows[i]["low"].ToString() + "-" + t.Rows[i]["up"].ToString() + ")";
                            }
                            else
                                if (t.Rows[i]["low"].ToString().Length > 0)
                            {
                                l.Text += " (" + t.Rows[i]["low"].ToString() + "-" + t.Rows[i]["mid"].ToString() + ")";
                            }
                            else if (t.Rows[i]["up"].ToString().Length > 0)
                            {
                                l.Text += " (" + t.Rows[i]["mid"].ToString() + "-" + t.Rows[i]["up"].ToString() + ")";
                            }
                            else { l.Text = ""; }
                        }

                        // Because && binds tighter than ||, a label is hidden only when
                        // Дополнительно is false and j is 2 or 6. These are tags "2.5" and "97.5",
                        // in grid columns 3 and 7.
                        if (!(Дополнительно || j != 2 && j != 6)) l.Visible = false;

                    }
                }
                // Rows left from an earlier, longer load, from index t.Rows.Count up to Nmax, are
                // hidden rather than removed so a later load can reuse them. With Nmax 4 and 3
                // rows now, rows 3 and 4 are hidden.
                for (int i = Nmax; i >= t.Rows.Count; i--)
                {
                    for (int j = 0; j < lb.Length; j++)
                    {
                        Control[] cc = tableLayoutPanel2.Controls.Find("label_" + list[j] + "_" + i.ToString(), false);
                        if (cc.Length > 0) cc[0].Visible = false;
                    }
                }

                // The column 5 width serves as the standard width. Columns 3 and 7 get it only in
                // the extended view and get 0 otherwise, and columns 4 and 6 get it only when some
                // row had a low or up value.
                float Ширина = tableLayoutPanel1.ColumnStyles[5].Width;
                if (!Дополнительно)
                {
                    tableLayoutPanel1.ColumnStyles[7].Width = 0;
                    tableLayoutPanel1.ColumnStyles[3].Width = 0;
                    tableLayoutPanel2.ColumnStyles[7].Width = 0;
                    tableLayoutPanel2.ColumnStyles[3].Width = 0;
                }
                else
                {                    
                    tableLayoutPanel1.ColumnStyles[7].Width = Ширина;
                    tableLayoutPanel1.ColumnStyles[3].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[7].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[3].Width = Ширина;
                }

                if (!hasLow)
                {
                    tableLayoutPanel1.ColumnStyles[4].Width = 0;
                    tableLayoutPanel2.ColumnStyles[4].Width = 0;
                }
                else
                {
                    tableLayoutPanel1.ColumnStyles[4].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[4].Width = Ширина;
                }

                if (!hasUp)
                {
                    tableLayoutPanel1.ColumnStyles[6].Width = 0;
                    tableLayoutPanel2.ColumnStyles[6].Width = 0;
                }
                else
                {
                    tableLayoutPanel1.ColumnStyles[6].Width = Ширина;                    
                    tableLayoutPanel2.ColumnStyles[6].Width = Ширина;
                }
               
            }
            tableLayoutPanel1.ResumeLayout();
            tableLayoutPanel2.ResumeLayout();
        }

        /// <summary>
        /// Variant keyed by examination too. It removes the row labels of earlier loads before
        /// adding new ones, and widens collapsed columns again when their values are present.
        /// </summary>
        internal void ЗагрузитьНорматив(int id_Shablon, int Автор, int Величина,int Обследование, bool Дополнительно)
        {
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            bool rev = false;
            string hh = "";    
           
            string Авт = Автор.ToString();
            // When the author number's text starts with "1266", it is replaced by its last four
            // digits read as an integer. For example, 12660042 becomes "42". This value is used
            // for both queries.
            if (Авт.IndexOf("1266")==0)
                Авт= Convert.ToInt32(Авт.Substring(Авт.Length - 4)).ToString();
            // Unlike the first overload, no keys or sort field are taken from the signature row.
            // Both queries use the caller's author, quantity and examination, and the sort field
            // is always empty.
            using (DataTable tt = Program.DB.НормативыПодписи_Найти(id_Shablon.ToString(), Авт, Величина.ToString(), Обследование.ToString() ))
            {
                if (tt.Rows.Count > 0)
                {
                    string СтрокаНормативов = tt.Rows[0]["var_" + Program.CurLANG.ToString()].ToString();
                    // hh keeps the var_ text for the caption of column 5 when no row has range
                    // values. It stays "" when no signature row is found.
                    hh = СтрокаНормативов;
                    НадписьЗаголовок.Text = СтрокаНормативов;
                    string s = tt.Rows[0]["Title_" + Program.CurLANG.ToString()].ToString().Trim();
                    if (s.Length > 0)
                        НадписьЗаголовок.Text += ": " + s;

                    НадписьСсылка.Text = tt.Rows[0]["ref_" + Program.CurLANG.ToString()].ToString();
                    Надпись14.Text = tt.Rows[0]["Procent"].ToString();
                    Надпись15.Text = tt.Rows[0]["Znach"].ToString();
                    Надпись16.Text = tt.Rows[0]["Procent2"].ToString();
                    Надпись27.Text = tt.Rows[0]["Procent3"].ToString();
                    Надпись28.Text = tt.Rows[0]["Procent4"].ToString();
                    label2_h.Text = tt.Rows[0]["Norm"].ToString();
                    rev = Convert.ToBoolean(tt.Rows[0]["Reverse"]);
                    if (rev) //Нормативы в обратном порядке
                    {
                        Поле3_Надпись.Text = tt.Rows[0]["var_" + Program.CurLANG.ToString()].ToString();
                        Надпись12.Visible = false;
                        tableLayoutPanel1.ColumnStyles[2].Width = 1;
                        tableLayoutPanel2.ColumnStyles[2].Width = 1;
                    }
                    else //Нормативы в ОБЫЧНОМ порядке 
                    {
                        Поле3_Надпись.Text = "Нед.";
                        Надпись12.Text = "дн.";
                        Надпись12.Visible = true;
                        tableLayoutPanel1.ColumnStyles[2].Width = tableLayoutPanel1.ColumnStyles[5].Width;
                        tableLayoutPanel2.ColumnStyles[2].Width = tableLayoutPanel1.ColumnStyles[5].Width;
                    }
                }
            }

            using (DataTable t = Program.DB.Нормативы_Найти(id_Shablon.ToString(), Авт, Величина.ToString(), Обследование.ToString(), "" ))
            {
                // Labels are walked from the end because disposing a control removes it from the
                // collection and shifts the later indexes. Only the per-row "label_" controls are
                // disposed; the designer captions are kept.
                for (int k = tableLayoutPanel2.Controls.Count - 1; k >= 0; k--)
                    if (tableLayoutPanel2.Controls[k].Name.StartsWith("label_")) tableLayoutPanel2.Controls[k].Dispose();
                // After the disposal no row labels exist, so Nmax is reset for the first overload
                // to create them again.
                Nmax = -1;
                string[] list = { "нед", "дн", "2.5", "5", "50", "95", "97.5", " " };
                int[] lb = { 0, 1, 3, 4, 5, 6, 7, 8 };

                bool hasLow = false;
                bool hasUp = false;

                for (int i = 0; i < t.Rows.Count; i++)
                {
                    for (int j = 0; j < lb.Length; j++)
                    {
                        // Here the "2.5" and "97.5" labels are not created at all outside the
                        // extended view, rather than being created and hidden.
                        if (Дополнительно || j != 2 && j != 6) //Столбцы 2 и 6 - только в дополнительном виде
                        {
                            Label l = new Label();
                            tableLayoutPanel2.Controls.Add(l, lb[j], i);
                            l.Dock = DockStyle.Top;
                            l.AutoSize = true;
                            l.Location = new Point(3, 0);
                            l.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
                            l.Name = "label_" + list[j] + "_" + i.ToString();
                            if (list[j] != " ") l.TextAlign = ContentAlignment.MiddleRight;
                            l.TabIndex = 0;

                            if (list[j] == "нед")
                            {
                                l.Text = t.Rows[i]["Week"].ToString();
                            }
                            else if (list[j] == "дн")
                            {
                                l.Text = t.Rows[i]["day"].ToString();
                                l.TextAlign = ContentAlignment.MiddleLeft;
                            }
                            else if (list[j] == "5")
                            {
                                l.Text = t.Rows[i]["low"].ToString();
                                hasLow |= (l.Text.Length > 0);
                            }
                            else if (list[j] == "50")
                            {
                                l.Text = t.Rows[i]["mid"].ToString();
                            }

                            else if (list[j] == "95")
                            {
                                l.Text = t.Rows[i]["up"].ToString();
                                hasUp |= (l.Text.Length > 0);
                            }
                            else if (list[j] == " ")
                            {
                                // The summary follows the same pattern as in the first overload,
                                // but when a row has neither low nor up, the label keeps the bare
                                // mid value.
                                string l2 = "";
                                l.Text = t.Rows[i]["mid"].ToString();
                                string z = t.Rows[i]["mid"].ToString();
                                if (t.Rows[i]["low"].ToString().Length > 0 & t.Rows[i]["up"].ToString().Length > 0)
                                {
                                    l.Text += " (" + t.Rows[i]["low"].ToString() + "-" + t.Rows[i]["up"].ToString() + ")";
                                }
                                else
                                    if (t.Rows[i]["low"].ToString().Length > 0)
                                {
                                    l.Text += " (" + t.Rows[i]["low"].ToString() + "-" + t.Rows[i]["mid"].ToString() + ")";
                                }
                                else if (t.Rows[i]["up"].ToString().Length > 0)
                                {
                                    l.Text += " (" + t.Rows[i]["mid"].ToString() + "-" + t.Rows[i]["up"].ToString() + ")";
                                }
                            }
                        }
                    }
                }
                // Outside the extended view, columns 3 and 7 collapse to 0. In the extended view,
                // the next block gives them the standard width of column 5 again.
                if (!Дополнительно)
                {             
                    tableLayoutPanel1.ColumnStyles[7].Width = 0;                   
                    tableLayoutPanel1.ColumnStyles[3].Width = 0;
                   
                    tableLayoutPanel2.ColumnStyles[7].Width = 0;
                    tableLayoutPanel2.ColumnStyles[3].Width = 0;
                }
                float Ширина = tableLayoutPanel1.ColumnStyles[5].Width;
                if (Дополнительно)
                {
                    tableLayoutPanel1.ColumnStyles[7].Width = Ширина;
                    tableLayoutPanel1.ColumnStyles[3].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[7].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[3].Width = Ширина;
                }

                // Columns 4 and 6 collapse when no row had a low or an up value, respectively, and
                // are widened again when one did.
                if (!hasLow)
                {
                    tableLayoutPanel1.ColumnStyles[4].Width = 0;
                    tableLayoutPanel2.ColumnStyles[4].Width = 0;
                }
                else
                {
                    tableLayoutPanel1.ColumnStyles[4].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[4].Width = Ширина;
                }

                if (!hasUp)
                {
                    tableLayoutPanel1.ColumnStyles[6].Width = 0;
                    tableLayoutPanel2.ColumnStyles[6].Width = 0;
                }
                else
                {
                    tableLayoutPanel1.ColumnStyles[6].Width = Ширина;
                    tableLayoutPanel2.ColumnStyles[6].Width = Ширина;
                }

                // When no row had either bound, only the mid column carries values, and its
                // caption becomes the signature row's var_ text.
                if (!hasLow && !hasUp)
                {
                    Надпись15.Text = hh;
                }
            }

            tableLayoutPanel1.ResumeLayout();
            tableLayoutPanel2.ResumeLayout();
        }

        /// <summary>
        /// Builds one bold Font from the control's current Font and assigns that same instance to
        /// the caption labels listed here, so they follow size changes of the control and stay
        /// bold.
        /// </summary>
        private void Нормативы_FontChanged(object sender, EventArgs e)
        {
            Поле3_Надпись.Font = new Font(this.Font, FontStyle.Bold);
            Надпись12.Font = Поле3_Надпись.Font;
            Надпись14.Font = Поле3_Надпись.Font;
            Надпись15.Font = Поле3_Надпись.Font;
            Надпись16.Font = Поле3_Надпись.Font;
            Надпись28.Font = Поле3_Надпись.Font;
            label2_h.Font = Поле3_Надпись.Font;
        }
        internal void ПоказатьТаблицу(int Автор, int Величина, int Обследование, bool Дополнительно)
        {
        }
    }
}
