/*
 * Lists the regulation entries of the tab's current template as read-only text boxes that size
 * themselves to their text, and opens an entry's document when one is clicked. The loader stores
 * the tab and fetches rows from Program.DB into a shared table. It then creates or hides boxes so
 * that the shown count matches the rows, capped at MaxN. Finally it fills each box's text and a
 * Tag that holds the field and author ids. A mouse press passes that Tag to отобразитьДокумент,
 * which parses the ids and asks the top-level form's document panel to show the entry.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace PRIVIVAN
{
    /// <summary>
    /// This panel shows one read-only RichTextBox per regulation entry of the current template.
    /// Each box is named Фраза_&lt;index&gt;, and the code looks boxes up by that name.
    /// </summary>
    public class pan_БиблиотекаТаблиц : UserControl
    {
        /// <summary>
        /// Set by the loader that takes a tab; the no-argument loader does nothing while it is
        /// null, and отобразитьДокумент reads the current template from it at click time.
        /// </summary>
        internal ctr_Вкладка CTR;

        /// <summary>
        /// Caps both the boxes created and the rows filled, so rows after the hundredth are never
        /// shown.
        /// </summary>
        const int MaxN = 100; //максимальное количество контролов

        /// <summary>
        /// Holds the rows of the last load; ЗаполнитьГруппу reads it, so it must be loaded before
        /// that call.
        /// </summary>
        System.Data.DataTable Таблица;

        private Guid curGuid;

        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel TableWithGroups;
        private RichTextBox Группа0;
        private RichTextBox Группа1;
        private RichTextBox Группа2;
        private RichTextBox Группа3;
        private RichTextBox Группа4;
        private RichTextBox Группа5;
        private RichTextBox Группа6;
        private RichTextBox Группа7;
        private RichTextBox Группа8;
        private RichTextBox Группа9;
        private RichTextBox Группа10;
        private RichTextBox Группа11;
        private RichTextBox Группа12;
        private RichTextBox Группа13;
        private RichTextBox Группа14;
        private RichTextBox Группа15;
        private RichTextBox Группа16;
        private RichTextBox Группа17;
        private RichTextBox Группа18;
        private RichTextBox Группа19;
        private Panel panel1;
        private Button buttonИзменить;
        private ComboBox comboBoxЗагрузить;
        private Button buttonGetLink;
        private Button buttonНастроить;
        private Button buttonДобавить;
        private Panel panel2;
        private TableLayoutPanel ТаблицаСКонтролами;
        private System.ComponentModel.IContainer components = null;
        
        public pan_БиблиотекаТаблиц()
        {
            InitializeComponent();
        }
        
        internal void ЗаполнитьТаблицуФразДляКонтрола(ctr_Вкладка CTR)
        {
            // On any failure during loading, the panel is hidden instead of showing a partial
            // list.
            try
            {
                // CTR is stored first because the no-argument overload reads it.
                this.CTR = CTR;
                ЗаполнитьТаблицуФразДляКонтрола();
                
                // The scroll position returns to the top so a newly loaded list starts at its
                // first entry.
                ТаблицаСКонтролами.VerticalScroll.Value = 0;
            }
            catch { this.Visible = false; }
        }

        void ЗаполнитьГруппу(ref int I)
        {
            RichTextBox РТБ;
            for (int y = 0; y < Таблица.Rows.Count && y < MaxN; y++)
            {
                I = I + 1;
                РТБ = (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + I.ToString()];
                РТБ.BackColor = Color.White;
                // The columns are chosen by Program.CurLANG, so the table must carry var_ and
                // title_ columns for the current language.
                РТБ.Text = Таблица.Rows[y]["var_" + Program.CurLANG] + ", " + Таблица.Rows[y]["title_" + Program.CurLANG];
                // This format must stay in step with the parsing in отобразитьДокумент. Changing
                // the prefixes breaks the offsets 6 and 8 used there.
                РТБ.Tag = "field:" + Таблица.Rows[y]["id_field"] + ",author:" + Таблица.Rows[y]["id_Auth"];
                РТБ.Multiline = true;
                РТБ.Visible = true;
            }
        }
        internal void ЗаполнитьТаблицуФразДляКонтрола()
        {
            // Without a tab there is no template, so the boxes keep whatever they showed last.
            if (CTR == null) return; //если нет контрола - ничего не делать

            string sID_SHABLON = CTR.ТекущийШаблон().ID_SHABLON.ToString();
            // The returned rows must carry id_field, id_Auth and the per-language var_ and title_
            // columns that ЗаполнитьГруппу reads.
            Таблица = Program.DB.НормативыПоляОписания_Найти(sID_SHABLON);
            
            //пересоздаем котнролы
            int НомерСтрокиОткуда = ТаблицаСКонтролами.Controls.Count;
            // The row count of the loaded table, capped at MaxN, is the number of controls that must be visible.
            int очистить = Math.Min(Таблица.Rows.Count, MaxN);
            // Missing controls are created only up to MaxN. Existing ones are reused rather than
            // recreated.
            if (очистить > НомерСтрокиОткуда) { for (int m = НомерСтрокиОткуда; m < очистить; m++) { if (m < MaxN) ДобавитьКонтрол(m); } }
            // Surplus controls are hidden, not removed, so they can be reused for a longer list
            // later.
            if (очистить < НомерСтрокиОткуда) { for (int n = НомерСтрокиОткуда - 1; n >= очистить; n--) СкрытьКонтрол(n); }

            int I = -1; //последнее заполенное поле в таблице ТаблицаСКонтролами
            int Группа = -1; //последняя заполенная группа 

            ЗаполнитьГруппу(ref I);

            //разместим последний контрол
            if (очистить > 0) ТаблицаСКонтролами.Height = ТаблицаСКонтролами.Controls["Фраза_" + (очистить - 1).ToString()].Bottom + 20;
            //слой с групами полей описаний и его высота
            if (Группа == -1) TableWithGroups.Height = 0;
            else TableWithGroups.Height = TableWithGroups.Controls["группа" + ((Группа < 5 ? Группа : 5) + 1).ToString()].Bottom + 1;
            //выводим таблицу
            ТаблицаСКонтролами.Refresh();
        }

        /// <summary>
        /// The name "Фраза_" + i is the key used by all later lookups, so it must stay unique per
        /// row.
        /// </summary>
        void ДобавитьКонтрол(int i)
        {
            RichTextBox Поле = new RichTextBox();
            Поле.BorderStyle = BorderStyle.None;
            Поле.Dock = DockStyle.Top;
            Поле.Location = new Point(30, 3);
            Поле.MinimumSize = new Size(21, 10);
            Поле.Name = "Фраза_" + i.ToString();
            Поле.Size = new System.Drawing.Size(160, 21);
            Поле.ScrollBars = RichTextBoxScrollBars.None;
            Поле.TabIndex = i;
            Поле.Text = "";
            Поле.ReadOnly = true;

            // Every box shares these handlers, which tell boxes apart through sender.
            Поле.ContentsResized += new ContentsResizedEventHandler(richTextBox1_ContentsResized);
            Поле.Click += new System.EventHandler(Фраза_0_Click);
            Поле.MouseDown += new System.Windows.Forms.MouseEventHandler(Фраза_0_MouseDown);

            // Column 1 of row i is used; column 0 stays empty.
            ТаблицаСКонтролами.Controls.Add(Поле, 1, i);
        }

        /// <summary>
        /// Both look a box up by name and assume that it exists; an index that was never created
        /// gives null and a NullReferenceException.
        /// </summary>
        void СкрытьКонтрол(int i)
        {
            ТаблицаСКонтролами.Controls["Фраза_" + i.ToString()].Visible = false;
        }
        void ПоказатьКонтрол(int i)
        {
            ТаблицаСКонтролами.Controls["Фраза_" + i.ToString()].Visible = true;
        }

        /// <summary>
        /// Runs whenever a box's content size changes, including after ЗаполнитьГруппу sets Text,
        /// so each box grows or shrinks to fit its wrapped text.
        /// </summary>
        private void richTextBox1_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            RichTextBox РТБ = (RichTextBox)sender;
            // The height fits the wrapped line count exactly, which is why scroll bars are off.
            // For example, 3 lines with a font height of 13 and a vertical margin of 6 give
            // 3*13+1+6 = 46.
            int высота = (РТБ.GetLineFromCharIndex(РТБ.Text.Length) + 1) * РТБ.Font.Height + 1 + РТБ.Margin.Vertical;
            // The height is assigned only when it differs, so an unchanged size does not trigger
            // another layout pass.
            if (РТБ.Height != высота) РТБ.Height = высота;
            РТБ.Refresh();
        }
       
        private void Фраза_0_Click(object sender, EventArgs e)
        {
        }

        private void Фраза_0_KeyDown(object sender, KeyEventArgs e)
        {
            e.SuppressKeyPress = true;//что бы мигание курсора ушло под хвост безвозвратно
        }

        private void Фраза_0_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only left and middle clicks open the document. Any exception, such as a null
                // Tag, is swallowed so a click cannot crash the form.
                if (e.Button !=System.Windows.Forms.MouseButtons.Right) отобразитьДокумент(((Control)sender).Tag.ToString());
            }
            catch { }
        }

        /// <summary>
        /// Accepts any string. A string without ",author:" after the prefix, or one with
        /// non-numeric ids, does nothing.
        /// </summary>
        internal void отобразитьДокумент(string ССылка)
        {
            int разделительfield_author = ССылка.IndexOf(",author:");
            // The Tag has the form "field:<id>,author:<id>", as built in ЗаполнитьГруппу. A
            // separator position above 5 means it comes after the six-character "field:" prefix.
            // For "field:12,author:7" the separator is at 8, so p1 = "12" and p2 = "7".
            if (разделительfield_author > 5)
            {
                string p1 = ССылка.Substring(6, разделительfield_author - 6);//начинается с 6 символа до ",author:"
                // ",author:" is 8 characters long, so p2 is everything after it.
                string p2 = ССылка.Substring(разделительfield_author + 8);//начинается с ",author:" до конца

                // The author id (p2) is passed before the field id (p1). If the top-level form is
                // not an F1_form, the cast throws; when the call comes from the mouse handler,
                // that exception is swallowed there.
                int id_shablon = CTR.ТекущийШаблон().ID_SHABLON;
                //если все цифра
                if (p1.IsNumeric() & p2.IsNumeric()) 
                    ((F1_form)this.TopLevelControl).pan_Документ1.ОтобразитьНорматив(id_shablon, Convert.ToInt32(p2), Convert.ToInt32(p1), false);
            }
        }

        /// <summary>
        /// Only calls the main form's ТаймерСбросаПользователя_Обнулить; the list itself is not
        /// changed.
        /// </summary>
        private void buttonИзменить_Click(object sender, EventArgs e)
        {
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
        }

        /// <summary>
        /// components stays null unless designer components were created; the child controls are
        /// disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// tableLayoutPanel2 holds tableLayoutPanel1, whose rows are the scrolling list in panel2
        /// (all free height), the hidden group table (auto height) and a 13-pixel button strip in
        /// panel1. Layout is suspended on each container first and resumed at the end, so the
        /// settings are applied in one pass. Group box n goes to column n/5 and row n%5. For
        /// example, Группа7 sits at column 1, row 2, with its preset Location at (1+160*1, 1+15*2)
        /// = (161, 31).
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel2 = new TableLayoutPanel();
            tableLayoutPanel1 = new TableLayoutPanel();
            TableWithGroups = new TableLayoutPanel();
            Группа0 = new RichTextBox();
            Группа1 = new RichTextBox();
            Группа2 = new RichTextBox();
            Группа3 = new RichTextBox();
            Группа4 = new RichTextBox();
            Группа5 = new RichTextBox();
            Группа6 = new RichTextBox();
            Группа7 = new RichTextBox();
            Группа8 = new RichTextBox();
            Группа9 = new RichTextBox();
            Группа10 = new RichTextBox();
            Группа11 = new RichTextBox();
            Группа12 = new RichTextBox();
            Группа13 = new RichTextBox();
            Группа14 = new RichTextBox();
            Группа15 = new RichTextBox();
            Группа16 = new RichTextBox();
            Группа17 = new RichTextBox();
            Группа18 = new RichTextBox();
            Группа19 = new RichTextBox();
            panel1 = new Panel();
            buttonИзменить = new Button();
            comboBoxЗагрузить = new ComboBox();
            buttonGetLink = new Button();
            buttonНастроить = new Button();
            buttonДобавить = new Button();
            panel2 = new Panel();
            ТаблицаСКонтролами = new TableLayoutPanel();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            TableWithGroups.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            this.SuspendLayout();

            // tableLayoutPanel2
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(tableLayoutPanel1, 0, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle());
            tableLayoutPanel2.Size = new Size(645, 347);
            tableLayoutPanel2.TabIndex = 4;

            // tableLayoutPanel1
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(TableWithGroups, 0, 1);
            tableLayoutPanel1.Controls.Add(panel1, 0, 2);
            tableLayoutPanel1.Controls.Add(panel2, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 13F));
            tableLayoutPanel1.Size = new Size(645, 347);
            tableLayoutPanel1.TabIndex = 4;

            // TableWithGroups
            TableWithGroups.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TableWithGroups.ColumnCount = 5;
            TableWithGroups.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            TableWithGroups.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            TableWithGroups.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            TableWithGroups.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            TableWithGroups.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 73F));
            RichTextBox[] группы = { Группа0, Группа1, Группа2, Группа3, Группа4, Группа5, Группа6, Группа7, Группа8, Группа9,
                                     Группа10, Группа11, Группа12, Группа13, Группа14, Группа15, Группа16, Группа17, Группа18, Группа19 };
            for (int номер = 0; номер < группы.Length; номер++)
                TableWithGroups.Controls.Add(группы[номер], номер / 5, номер % 5);
            TableWithGroups.Location = new Point(0, 253);
            TableWithGroups.Margin = new Padding(0, 3, 0, 3);
            TableWithGroups.Name = "TableWithGroups";
            TableWithGroups.RowCount = 5;
            for (int строка = 0; строка < 5; строка++)
                TableWithGroups.RowStyles.Add(new RowStyle());
            TableWithGroups.Size = new Size(645, 78);
            TableWithGroups.TabIndex = 3;
            TableWithGroups.Visible = false;

            // Группа0 .. Группа19
            for (int номер = 0; номер < группы.Length; номер++)
            {
                RichTextBox группа = группы[номер];
                группа.BackColor = Color.FromArgb(224, 224, 224);
                группа.BorderStyle = BorderStyle.None;
                группа.Dock = DockStyle.Top;
                группа.Location = new Point(1 + 160 * (номер / 5), 1 + 15 * (номер % 5));
                группа.Margin = new Padding(1);
                группа.MinimumSize = new Size(21, номер == 0 ? 10 : 13);
                группа.Multiline = false;
                группа.Name = "Группа" + номер.ToString();
                группа.ReadOnly = true;
                группа.ScrollBars = RichTextBoxScrollBars.None;
                группа.Size = new Size(158, 13);
                группа.TabIndex = 2;
                группа.Text = номер == 0 ? "ВСЕ ГРУППЫ" : "";
            }

            // panel1
            panel1.Controls.Add(buttonИзменить);
            panel1.Controls.Add(comboBoxЗагрузить);
            panel1.Controls.Add(buttonGetLink);
            panel1.Controls.Add(buttonНастроить);
            panel1.Controls.Add(buttonДобавить);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 334);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(645, 13);
            panel1.TabIndex = 4;

            // buttonИзменить
            buttonИзменить.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonИзменить.FlatAppearance.BorderSize = 0;
            buttonИзменить.FlatStyle = FlatStyle.Flat;
            buttonИзменить.Location = new Point(627, -3);
            buttonИзменить.Name = "buttonИзменить";
            buttonИзменить.Size = new Size(16, 18);
            buttonИзменить.TabIndex = 28;
            buttonИзменить.UseVisualStyleBackColor = true;
            buttonИзменить.Click += new EventHandler(buttonИзменить_Click);

            // comboBoxЗагрузить
            comboBoxЗагрузить.DropDownWidth = 220;
            comboBoxЗагрузить.FormattingEnabled = true;
            comboBoxЗагрузить.Location = new Point(0, 0);
            comboBoxЗагрузить.Margin = new Padding(0, 6, 0, 3);
            comboBoxЗагрузить.Name = "comboBoxЗагрузить";
            comboBoxЗагрузить.Size = new Size(0, 21);
            comboBoxЗагрузить.TabIndex = 27;

            // buttonGetLink
            buttonGetLink.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonGetLink.FlatAppearance.BorderSize = 0;
            buttonGetLink.FlatStyle = FlatStyle.Flat;
            buttonGetLink.Location = new Point(604, -3);
            buttonGetLink.Name = "buttonGetLink";
            buttonGetLink.Size = new Size(16, 18);
            buttonGetLink.TabIndex = 0;
            buttonGetLink.UseVisualStyleBackColor = true;

            // buttonНастроить
            buttonНастроить.FlatAppearance.BorderSize = 0;
            buttonНастроить.FlatStyle = FlatStyle.Flat;
            buttonНастроить.Location = new Point(75, 0);
            buttonНастроить.Name = "buttonНастроить";
            buttonНастроить.Size = new Size(18, 18);
            buttonНастроить.TabIndex = 0;
            buttonНастроить.UseVisualStyleBackColor = true;
            buttonНастроить.Visible = false;

            // buttonДобавить
            buttonДобавить.FlatAppearance.BorderSize = 0;
            buttonДобавить.FlatStyle = FlatStyle.Flat;
            buttonДобавить.Location = new Point(-2, -3);
            buttonДобавить.Name = "buttonДобавить";
            buttonДобавить.Size = new Size(18, 18);
            buttonДобавить.TabIndex = 0;
            buttonДобавить.UseVisualStyleBackColor = true;

            // panel2
            panel2.AutoScroll = true;
            panel2.Controls.Add(ТаблицаСКонтролами);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 0);
            panel2.Margin = new Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new Size(645, 250);
            panel2.TabIndex = 5;

            // ТаблицаСКонтролами
            ТаблицаСКонтролами.AutoSize = true;
            ТаблицаСКонтролами.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ТаблицаСКонтролами.ColumnCount = 2;
            ТаблицаСКонтролами.ColumnStyles.Add(new ColumnStyle());
            ТаблицаСКонтролами.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            ТаблицаСКонтролами.Dock = DockStyle.Top;
            ТаблицаСКонтролами.Location = new Point(0, 0);
            ТаблицаСКонтролами.Margin = new Padding(0);
            ТаблицаСКонтролами.Name = "ТаблицаСКонтролами";
            ТаблицаСКонтролами.RowCount = 59;
            for (int строка = 0; строка < 59; строка++)
                ТаблицаСКонтролами.RowStyles.Add(new RowStyle());
            ТаблицаСКонтролами.Size = new Size(645, 0);
            ТаблицаСКонтролами.TabIndex = 2;

            // pan_БиблиотекаТаблиц
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(tableLayoutPanel2);
            this.Name = "pan_БиблиотекаТаблиц";
            this.Size = new Size(645, 347);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            TableWithGroups.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
