/*
 * Lists one library's documents by section in a pool of read-only RichTextBox rows. Section filter
 * buttons sit beside it, with a right-click menu for adding, editing, deleting, moving, separating
 * and publishing, and static routines that reconcile the Docs folder with the help databases. The
 * binding call stores the tab and Библиотека, and most edits then rerun the full rebuild, which
 * writes headers and documents by one running row index and fills GUIDS and FileTypes at that
 * index. Handlers read the index back from the row name "Фраза_N", and a right click keeps the row
 * in текущийКонтролФразы for the menu. The binding call must come first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Lists one library's documents as a column of reused read-only RichTextBox rows named
    /// "Фраза_N". Section headers share that column with documents. The first 20 sections also get
    /// buttons in TableWithGroups.
    /// </summary>
    public class pan_БиблиотекаFiles : UserControl
    {
        /// <summary>
        /// The owning tab, set by the binding overload. Its Библиотека feeds the list, and its
        /// ID_Vkl goes into the delete, publicity and new-document calls. It is also handed to
        /// every editor form opened from here.
        /// </summary>
        internal ctr_Вкладка CTR;

        /// <summary>
        /// Upper bound on the row pool and on the section submenu: rows and items at index 100 or
        /// above are never created or shown, though GUIDS and FileTypes are sized to the full
        /// count. Документ_Изменить also multiplies by it to turn a stored scale into a percentage.
        /// </summary>
        const int MaxN = 100;

        /// <summary>
        /// Source of all rows. Таблица holds documents (id_Doc, guid_doc, id_Group, Nsort, Flags,
        /// FileType and a Text_&lt;CurLANG&gt; column), and Группы holds sections. It stays null
        /// until the binding overload runs, so the rebuild must not be called before that.
        /// </summary>
        private cl_Библиотека Библиотека;

        /// <summary>
        /// Win32 imports from user32: LockWindowUpdate stops drawing of one window until it is
        /// called again with IntPtr.Zero, and SendMessage can send WM_SETREDRAW with wParam false
        /// or true to pause or resume a control's redrawing.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool LockWindowUpdate(IntPtr hWndLock);
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,
                      int wMsg, bool wParam, int lParam);

        private const int WM_SETREDRAW = 11;
        /// <summary>
        /// Parallel to the rows: slot N holds the guid_doc and FileType shown in Фраза_N. Only
        /// ЗаполнитьГруппу fills it, and handlers read it back through the index parsed from a
        /// row's name.
        /// </summary>
        private string[] GUIDS;
        private int[] FileTypes;
        /// <summary>
        /// Guid of the last document row clicked, set by MouseDown and Документ_Изменить;
        /// ПолучитНомерДокумента copies it to the clipboard.
        /// </summary>
        private Guid curGuid;

        /// <summary>
        /// Id of the section picked with a section button; ЗагрузитьНовыйДокумент passes it as the
        /// new document's section. The full rebuild resets it to "", so it holds a value only while
        /// a section filter is on screen.
        /// </summary>
        private string ВыбранаГруппа_ID = "";
        /// <summary>
        /// Rtf of the chosen section button, reused as the header text when the filtered view is
        /// written.
        /// </summary>
        private string ВыбранаГруппа_Rtf = "";

        /// <summary>
        /// Path returned by the parent form when a document row opens. Документ_Изменить loads the
        /// editor from it and replaces it first only for PDFs.
        /// </summary>
        private string CurFilePathName = "";
        /// <summary>
        /// Grey (224, 224, 224), the same as the section buttons. Header rows get this back colour,
        /// and ЭтоРаздел and the ContentsResized handler recognise headers by it, while MouseDown
        /// lets only White rows open.
        /// </summary>
        private System.Drawing.Color ЦветКнопки = System.Drawing.Color.FromArgb(255, 224, 224, 224);
        /// <summary>
        /// Row under the last right click, or null after a click on empty table space. Every
        /// context-menu handler reads its Name for the row index and its Tag for ids.
        /// </summary>
        private RichTextBox текущийКонтролФразы;

        private TableLayoutPanel ТаблицаСКонтролами;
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
        private Button buttonНастроить;
        private Button buttonДобавить;
        private ComboBox comboBoxЗагрузить;
        private Panel panel2;
        private Button buttonGetLink;
        private Button buttonИзменить;
        private ToolTip toolTip1;
        private ContextMenuStrip contextMenuStrip_Удалить;
        private ToolStripMenuItem MenuItemУдалить;
        private ToolStripMenuItem MenuItemИзменить;
        private ToolStripMenuItem MenuItemПереместить;
        private ToolStripMenuItem Strip_Отделить;
        private ToolStripMenuItem Strip_Доступ;
        private ToolStripMenuItem MenuItemДобавитьДокумент;
        private ContextMenuStrip contextMenuStrip_Группа;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem создатьRTFToolStripMenuItem;
        private ToolStripMenuItem загрузитьФайлИзображенияToolStripMenuItem;
        private ToolStripMenuItem загрузитьФайлPDFToolStripMenuItem;
        private ToolStripMenuItem загрузитьФайлMHTToolStripMenuItem;
        private ToolStripMenuItem MenuItemНомерДокумента;
        private ToolStripMenuItem вверхToolStripMenuItem;
        private ToolStripMenuItem внизToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem Strip_Группа;
        private ToolStripMenuItem добавтьРазедлToolStripMenuItem;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer layout, then hides the table's horizontal scroll bar and, for users
        /// without edit rights, the add button. Load repeats the button check and also disables the
        /// row menu.
        /// </summary>
        public pan_БиблиотекаFiles()
        {
            InitializeComponent();
            // Контрол размещения фраз, включая группы фраз
            ТаблицаСКонтролами.HorizontalScroll.Visible = false;

            if (!Program.РазрешеноРедактированиеСправки)
            {
                buttonДобавить.Visible = false;
            }
        }

        /// <summary>
        /// Fires when a row's content changes size, as it does when a pooled row gets new text, so
        /// each rewrite of a row refits its height.
        /// </summary>
        private void richTextBox1_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            RichTextBox RB = (RichTextBox)sender;
            // Fits the row height to its content: (last line index + 1) * font height + 1 +
            // vertical margin. With 3 lines, a 13 px font and a 6 px margin that gives 3*13+1+6 =
            // 46.
            int newH = (RB.GetLineFromCharIndex(RB.Text.Length) + 1) * RB.Font.Height + 1 + RB.Margin.Vertical;
            // Section header rows carry ЦветКнопки as their back colour and are single-line, so
            // they drop the extra pixel and the margin.
            if (((RichTextBox)sender).BackColor == ЦветКнопки)
                newH = newH - (1 + RB.Margin.Vertical);

            // The height is assigned only when it differs, which spares the table a layout pass
            // for rows that already fit.
            if (((RichTextBox)sender).Height != newH)
            {
                RB.Height = newH;
            }
            // Repaints at once so the new height and text show without waiting for the next paint
            // cycle.
            RB.Refresh();
        }

        /// <summary>
        /// Entry point for a tab. It stores the tab, takes its library, marks the tab as the
        /// library's owner, rebuilds the list and scrolls back to the top. It must run before any
        /// other member that reads Библиотека.
        /// </summary>
        internal void ЗаполнитьТаблицуФразДляКонтрола(ctr_Вкладка CTR)
        {
            this.CTR = CTR;
            Библиотека = CTR.Библиотека;
            Библиотека.Владелец = CTR;
            ЗаполнитьТаблицуФразДляКонтрола();

            // Возвращение полированных свойств контрола
            ТаблицаСКонтролами.VerticalScroll.Value = 0;

        }

        /// <summary>
        /// Looks a row up by name; the ControlCollection key indexer returns null when no row of
        /// that name exists, for example past MaxN.
        /// </summary>
        private RichTextBox ctr_Фраза(int i)
        {
            return (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + i.ToString()];
        }

        private void ЗаполнитьГруппу(ref int I, string Текст = "", string id_Group = "0")
        {
            if (CTR.Библиотека.Таблица == null) return;

            // The header is skipped for section "0" when nothing came before it, and for positions
            // at or past MaxN, where no row control exists. The single | evaluates both sides but
            // gives the same result as ||.
            if ((I > -1 | id_Group != "0") && I < MaxN)
            {
                RichTextBox RTB = (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + I.ToString()];
                // Header styling: grey back colour, with single-line layout set before the Rtf, so
                // the ContentsResized handler sizes it as one line without margin.
                RTB.BackColor = ЦветКнопки;
                RTB.Multiline = false;
                RTB.Rtf = Текст;
                // Header rows are tagged "ID_GROUP=<id>". The context menu and
                // id_Group_ТекущейГруппы tell headers from documents by this prefix.
                RTB.Tag = "ID_GROUP=" + id_Group.ToString();
            }

            // DataTable.Select filters by section and sorts by Nsort. It throws when the table has
            // no Nsort column, and the rebuild catches that and fills the rows in table order
            // instead.
            DataRow[] dr = Библиотека.Таблица.Select("id_Group=" + id_Group, "Nsort");
            for (int i = 0; i < dr.Length; i++)
            {
                // Documents take the rows right after the header, one per document.
                I = I + 1;
                RichTextBox RTB = (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + I.ToString()];
                if (RTB == null) continue;
                // Back colour and Multiline are reset because pooled rows may have been headers in
                // an earlier rebuild.
                RTB.BackColor = System.Drawing.Color.White;
                // The text column follows the current language, for example Text_1 when
                // Program.CurLANG is 1.
                RTB.Rtf = MyRTF.MyRTF2RTF(dr[i]["Text_" + Program.CurLANG.ToString()].ToString(), RTB);
                // Document rows are tagged "<separator>;<id_Doc>;<id_group>". The separator is "1"
                // only when Flags is exactly "64", and the table's Paint handler then draws a line
                // above the row.
                RTB.Tag = ((dr[i]["Flags"].ToString() == "64" ? "1" : "0") + ";" + dr[i]["id_Doc"].ToString() + ";" + dr[i]["id_group"].ToString());
                RTB.Multiline = true;
                RTB.Visible = true;

                // GUIDS and FileTypes are indexed by row number. Header rows leave their slot
                // null, and the menu handlers use that null to tell a header row from a document.
                GUIDS[I] = dr[i]["guid_doc"].ToString();
                // Convert.ToInt32 throws on a DBNull value, so each document row needs its
                // FileType set.
                FileTypes[I] = System.Convert.ToInt32(dr[i]["FileType"]);


            }
        }

        /// <summary>
        /// Rebuilds the whole list: it clears the section buttons, sizes the row pool, refills
        /// every row and then trims the heights. Every edit calls it afterwards.
        /// </summary>
        internal void ЗаполнитьТаблицуФразДляКонтрола()
        {
            RichTextBox RTB;

            // Buttons Группа1..Группа19 are cleared, while Группа0 keeps its "ВСЕ ГРУППЫ" label.
            // The empty Tag marks a button as unused for Группа1_Click.
            for (int i = 1; i < 20; i++)
            {
                RichTextBox РТБ = (RichTextBox)TableWithGroups.Controls["Группа" + i.ToString()];
                РТБ.Rtf = MyRTF.MyRTF2RTF("");
                РТБ.Tag = "";
            }

            // Rows made so far. The table holds nothing but pool rows, so its control count is the
            // pool size.
            int Ncontrols_Old = ТаблицаСКонтролами.Controls.Count;
            int Nnew;

            //Счетчик необходимых контролов для размещения
            Nnew = (Библиотека.Таблица == null ? 0 : Библиотека.Таблица.Rows.Count)
                + (Библиотека.Группы == null ? 0 : Библиотека.Группы.Rows.Count + 1);

            // With no documents, the "0" header is not needed, so one row is removed from the
            // count.
            if ((Библиотека.Таблица == null || Библиотека.Таблица.Rows.Count == 0) && Nnew > 0)
            {
                Nnew--; // Если нет начальных фраз, то не выводится группа "0"
            }
            else if (Библиотека.Таблица?.Select("id_group=0").Length == 0 && Nnew > 0)
            {
                Nnew--; // Если нет фраз в группе 0, то выводим их просто в конце, включая группу 0
            }

            // Both arrays are reallocated on every rebuild, so any row index kept from before a
            // rebuild is stale.
            GUIDS = new string[Nnew];
            FileTypes = new int[Nnew];


            // Rows are only created, never removed. Extra rows are hidden, so a later rebuild can
            // reuse them without creating controls again. Creation stops at MaxN.
            if (Nnew > Ncontrols_Old)
            {
                // Example: a pool of 5 and a need of 8 creates Фраза_5, Фраза_6 and Фраза_7, each
                // placed in the table row of the same number.
                for (int i = Ncontrols_Old; i < Nnew; i++)
                {
                    if (i < MaxN)
                        ДобавитьКонтрол(i);
                }
            }
            // Rows beyond the new count are hidden, from the end backwards.
            if (Nnew < Ncontrols_Old)
            {
                // Example: a pool of 8 and a need of 5 hides Фраза_7, Фраза_6 and Фраза_5 and
                // keeps them for reuse.
                for (int i = Ncontrols_Old - 1; i >= Nnew; i--)
                {
                    СкрытьКонтрол(i);
                }
            }

            // эта подготовка контролов исключает долгую перерисовку лишних контролов
            // при добавлении нового текста, это экономит время как минимум на линии 700, 
            // когда длинные статьи

            int I = -1;             //Сквозная нумерация совмещенных групп и элементов
            // Index of the last section button used. It stops growing at 18 because the button used
            // is index + 1 and there are only buttons Группа1..Группа19.
            int Ikol_группы = -1;   //Номер контрола, занимающего группы элементов

            // Sections are written in Группы row order. Each gets the next button and a header row
            // followed by its documents.
            for (int i = 0; i < (Библиотека.Группы == null ? 0 : Библиотека.Группы.Rows.Count); i++)
            {
                I++;
                if (Ikol_группы < 18) Ikol_группы++;
                // Button names are 1-based, and Группа0 is the fixed "ВСЕ ГРУППЫ" button.
                RTB = (RichTextBox)TableWithGroups.Controls["Группа" + (Ikol_группы + 1).ToString()];
                // The button text comes from the section's Text_<CurLANG> column. The header row
                // then reuses the button's Rtf, so both show the same formatting.
                RTB.Rtf = MyRTF.MyRTF2RTF(Библиотека.Группы.Rows[i]["Text_" + Program.CurLANG.ToString()].ToString());
                // The button Tag holds the section id, which Группа1_Click later uses as the
                // filter.
                RTB.Tag = Библиотека.Группы.Rows[i]["id_Group"].ToString();
                ЗаполнитьГруппу(ref I, RTB.Rtf, RTB.Tag.ToString());
            }
            if (Библиотека.Таблица != null)
            {
                //Заполняем элементами, не пренадлежищими никаким группам
                try
                {
                    DataRow[] dr;

                    // Documents in section "0" are listed last, under a "Разное" header. They get
                    // a button only if any named section came before them.
                    dr = Библиотека.Таблица.Select("id_Group=0", "Nsort");
                    {
                        if (dr.Length > 0)
                        {
                            if (I > -1)
                            {
                                I++;
                                if (Ikol_группы < 18) Ikol_группы++;
                                RTB = (RichTextBox)TableWithGroups.Controls["Группа" + (Ikol_группы + 1).ToString()];

                                RTB.Rtf = MyRTF.MyRTF2RTF("Разное");
                                // Tag "0" makes this button filter to section "0" through
                                // Группа1_Click.
                                RTB.Tag = "0";
                            }
                            ЗаполнитьГруппу(ref I, MyRTF.MyRTF2RTF("Разное"), "0");
                        }
                    }
                }
                catch
                {
                    //если нет колонки Nsort
                    for (int ii = 0; ii < Библиотека.Таблица.Rows.Count; ii++)
                    {
                        // Fallback used when the section pass throws: every document is written in
                        // table order with no headers. These rows get a tag of only the separator
                        // flag and ";", and GUIDS and FileTypes are not set for them.
                        I++;
                        RTB = (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + I.ToString()];
                        RTB.BackColor = System.Drawing.Color.White;
                        RTB.Rtf = MyRTF.MyRTF2RTF(Библиотека.Таблица.Rows[ii]["Text_" + Program.CurLANG.ToString()].ToString(), RTB);
                        RTB.Tag = (Библиотека.Таблица.Rows[ii]["Flags"].ToString() == "64" ? "1" : "0") + ";";
                        RTB.Multiline = true;
                    }
                }
            }

            // Only the first MaxN rows are shown, because no controls exist beyond that.
            for (int ii = 0; ii < Nnew; ii++)
            {
                if (ii < MaxN)
                    ПоказатьКонтрол(ii);

            }

            // Runs after the buttons are filled, because each submenu item copies its text from
            // the button with the same number.
            ПодготовитьГруппыФразВМеню();

            // Убираем пустое место вконце библиотеки
            if (Nnew > 0)
            {
                // Makes the table end just below the last row, then hides any rows past the last
                // one actually filled.
                ТаблицаСКонтролами.Height = ТаблицаСКонтролами.Controls["Фраза_" + (Math.Min(Nnew, MaxN) - 1).ToString()].Bottom + 20;
                for (int ii = Nnew - 1; ii > I; ii--)
                {
                    ТаблицаСКонтролами.Controls["Фраза_" + ii.ToString()].Visible = false;
                }
            }

            // Убираем пустое количество групп фраз
            if (Ikol_группы == -1)
            {
                // No button was filled, so the button area collapses to zero height.
                TableWithGroups.Height = 0;
            }
            else
            {
                // The buttons stand in columns of five rows, so the height stops at the fifth row
                // even when there are more sections. Note that the lookup here is by the
                // lower-case name "группа".
                TableWithGroups.Height = TableWithGroups.Controls["группа" + ((Ikol_группы < 5 ? Ikol_группы : 5) + 1).ToString()].Bottom + 1;
            }
            // Clears the section filter, so after a full rebuild new documents get section ""
            // again.
            ВыбранаГруппа_ID = "";
            ТаблицаСКонтролами.Refresh();
        }

        /// <summary>
        /// Keeps the "Перенести в раздел" submenu in step with the sections, growing and hiding
        /// items like the row pool. Example: 3 sections give 5 items: item 0 stays hidden, items 1
        /// to 3 are the sections and item 4 stands for section "0". No sections give no items at
        /// all.
        /// </summary>
        private void ПодготовитьГруппыФразВМеню()
        {
            int Ncmenu_Old = Strip_Группа.DropDownItems.Count;
            // Добавляем необходимые меню-подменю для элементов групп
            int Nnew = (Библиотека.Группы == null ? 0 : Библиотека.Группы.Rows.Count) + 2;
            if (Nnew == 2) Nnew = 0;

            if (Nnew > Ncmenu_Old)
            {
                for (int i = Ncmenu_Old; i < Nnew; i++)
                {
                    if (i < MaxN)
                        ДобавитьГруппуВМеню(i);
                }
            }
            if (Nnew < Ncmenu_Old)
            {
                for (int i = Ncmenu_Old - 1; i >= Nnew; i--)
                {
                    СкрытьГруппуВМеню(i);
                }
            }
            for (int i = 0; i < Nnew; i++)
            {
                if (i < MaxN)
                    ПоказатьГруппуВМеню(i);

            }
        }

        private void ДобавитьГруппуВМеню(int j)
        {
            ToolStripMenuItem g = new ToolStripMenuItem();
            // The name must keep the form "группа<j>_ToolStripMenuItem". Strip_Группа_Click reads
            // j from index 6 up to the suffix.
            g.Name = "группа" + j.ToString() + "_ToolStripMenuItem";
            // Size and text are placeholders; ПоказатьГруппуВМеню sets the shown text on each
            // rebuild.
            g.Size = new System.Drawing.Size(180, 24);
            g.Text = "Группа" + j.ToString();
            // Every item shares one click handler, which finds the target section by the number in
            // the item's name.
            g.Click += new EventHandler(Strip_Группа_Click);

            Strip_Группа.DropDownItems.Add(g);
        }

        /// <summary>
        /// Creates pool row i in column 1 of the table. Right-click editing is attached only for
        /// users allowed to edit the reference.
        /// </summary>
        private void ДобавитьКонтрол(int i)
        {
            RichTextBox richTextBox1 = new RichTextBox();
            richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            if (Program.РазрешеноРедактированиеСправки)
                richTextBox1.ContextMenuStrip = contextMenuStrip_Удалить;
            richTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            richTextBox1.Location = new System.Drawing.Point(30, 3);
            richTextBox1.MinimumSize = new System.Drawing.Size(21, 10);
            richTextBox1.Name = "Фраза_" + i.ToString();
            richTextBox1.Size = new System.Drawing.Size(160, 21);
            richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            richTextBox1.TabIndex = i;
            richTextBox1.Text = "";
            richTextBox1.ReadOnly = true;
            richTextBox1.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox1_ContentsResized);
            richTextBox1.Click += new System.EventHandler(this.Фраза_0_Click);
            richTextBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Фраза_0_MouseDown);
            ТаблицаСКонтролами.Controls.Add(richTextBox1, 1, i);
        }

        private void Strip_Группа_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem T = (ToolStripMenuItem)sender;

            // Runs for a submenu item. The guard passes only names that contain both "группа" and
            // the suffix.
            if (T.Name.IndexOf("группа") > -1 & T.Name.IndexOf("_ToolStripMenuItem") > -1)
            {
                // Moves the right-clicked document to the chosen section. Tag part 1 is id_Doc,
                // and header rows have no second part, so nothing happens for them.
                string[] x = текущийКонтролФразы.Tag.ToString().Split(';');
                if (x.Length > 1)
                {
                    string id_listitem = x[1];
                    // A change is allowed only when id_Doc lies strictly between the user's
                    // MinIndex and MaxIndex.
                    if (Convert.ToInt32(id_listitem) > Convert.ToInt32(Program.Пользователь.MinIndex())
                        & Convert.ToInt32(id_listitem) < Convert.ToInt32(Program.Пользователь.MaxIndex()))
                    {

                        // Example: "группа3_ToolStripMenuItem" has the suffix at index 7, so
                        // Substring(6, 1) yields 3.
                        int Nгруппы = Convert.ToInt32(T.Name.Substring(6, T.Name.IndexOf("_ToolStripMenuItem") - 6));
                        string id_группы;
                        // The last menu item, N+1, stands for section "0". Items 1..N map to
                        // Группы rows 0..N-1.
                        if (Nгруппы == Библиотека.Группы.Rows.Count + 1)
                            id_группы = "0";
                        else
                            id_группы = Библиотека.Группы.Rows[Nгруппы - 1]["id_group"].ToString();

                        // The document is identified by the id_Doc from its tag, and the rebuild
                        // then lists it under its new section.
                        Библиотека.Файл_ЕгоГруппа_Изменить(x[1], id_группы);

                        ЗаполнитьТаблицуФразДляКонтрола();
                    }
                }
            }
        }

        private void СкрытьГруппуВМеню(int i)
        {
            // The capitalised key still finds items named "группа<i>_ToolStripMenuItem", because
            // ToolStripItemCollection key lookup ignores case.
            Strip_Группа.DropDownItems["Группа" + i.ToString() + "_ToolStripMenuItem"].Visible = false;
        }
        /// <summary>
        /// Shows item i, hides it again when i is 0, and copies the label of button
        /// Группа&lt;i&gt;. For i of 20 or more no button exists, and the item keeps its
        /// placeholder text.
        /// </summary>
        private void ПоказатьГруппуВМеню(int i)
        {
            Strip_Группа.DropDownItems["группа" + i.ToString() + "_ToolStripMenuItem"].Visible = true;
            if (i == 0) Strip_Группа.DropDownItems["группа" + i.ToString() + "_ToolStripMenuItem"].Visible = false;
            // The item text is copied from the section button with the same number. An empty
            // button reads as "Разное".
            if (TableWithGroups.Controls["Группа" + i.ToString()] == null) return;
            string Text = TableWithGroups.Controls["Группа" + i.ToString()].Text;
            if (Text == "") Text = "Разное";
            Strip_Группа.DropDownItems["группа" + i.ToString() + "_ToolStripMenuItem"].Text = Text;
        }

        /// <summary>
        /// Callers keep i inside the pool, since the name lookup yields null for a missing row.
        /// </summary>
        private void СкрытьКонтрол(int i)
        {
            ТаблицаСКонтролами.Controls["Фраза_" + i.ToString()].Visible = false;
        }

        private void ПоказатьКонтрол(int i)
        {
            ТаблицаСКонтролами.Controls["Фраза_" + i.ToString()].Visible = true;
        }

        /// <summary>
        /// Fills row i from Таблица row i by position, without regard to sections or headers.
        /// </summary>
        private void ЗаполнитьКонтрол(int i)
        {
            RichTextBox a = ctr_Фраза(i);
            a.Rtf = MyRTF.MyRTF2RTF(Библиотека.Таблица.Rows[i]["Text_" + Program.CurLANG.ToString()].ToString(), a);
        }

        private void Фраза_0_Click(object sender, EventArgs e)
        {
        }

        private void Фраза_0_KeyDown(object sender, KeyEventArgs e)
        {
            // Избавление от навигации по дереву при нажатии клавиш, когда внутри этого объекта
            e.SuppressKeyPress = true;
        }

        /// <summary>
        /// A right click remembers the row for the context menu. Header rows do nothing further.
        /// Documents open on any click, except that a type-2 (PDF) file does not open on a right
        /// click.
        /// </summary>
        private void Фраза_0_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                текущийКонтролФразы = (RichTextBox)sender;
            }

            // Only White rows are documents, so headers stop here after being recorded for the
            // menu.
            if (((RichTextBox)sender).BackColor != System.Drawing.Color.White) return;

            // "Фраза_" is 6 characters long, so the rest of the name is the row index.
            int i = Convert.ToInt32(((RichTextBox)sender).Name.Substring(6));

            // GUIDS[i] must hold this row's guid_doc, which ЗаполнитьГруппу stores for every
            // document row it writes.
            curGuid = Guid.Parse(GUIDS[i]);
            // For other file types a right click also opens the document, which refreshes
            // CurFilePathName for a later Изменить.
            if (!(e.Button == MouseButtons.Right & FileTypes[i] == 2))
                отобразитьДокумент(curGuid.ToString(), FileTypes[i]);
        }

        /// <summary>
        /// ParentForm must be an F1_form for the casts below. Both branches pass the document's
        /// guid, its file type and the table rows found by guid_doc.
        /// </summary>
        internal void отобразитьДокумент(string guid_doc, int ТипФайла)
        {
            // The reference-help instance of this panel, named "pan_БиблиотекаСправка", opens
            // files through a different method of the parent form. CurFilePathName keeps the path
            // that was returned, for Документ_Изменить.
            if (Name == "pan_БиблиотекаСправка")
            {
                CurFilePathName = ((F1_form)ParentForm).ОтобразитьСправочныйФайл(
                        Guid.Parse(guid_doc), ТипФайла, Библиотека.Таблица.Select("guid_doc='" + guid_doc + "'"));
            }
            else
            {
                CurFilePathName = ((F1_form)ParentForm).ОтобразитьФайл(
                        Guid.Parse(guid_doc), ТипФайла, Библиотека.Таблица.Select("guid_doc='" + guid_doc + "'"));
            }
        }

        /// <summary>
        /// Checks the Docs folder against every document listed in the SH_*.sdf files beside the
        /// program. The result is put on the clipboard as well as shown.
        /// </summary>
        internal static void СверитьСправку()
        {
            //Найти все документы в файле SHxxx.sdf
            //Найти все ссылки на документы в Doc
            //Подчистить все документы, не используемые в SH

            string perechen_string = "";
            Dictionary<string, string> Guids_Справки = new Dictionary<string, string>();

            using (Program.DB.Проект_Вкладка_ВсеНайти())
            {
                DirectoryInfo dd = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                // GetFiles lists only the files directly in the program folder, not those in
                // subfolders.
                foreach (FileInfo fi in dd.GetFiles())
                {
                    if (fi.Name.Length > 3 &&
                        fi.Name.Substring(0, 3) == "SH_" &&
                        fi.Name.Substring(fi.Name.Length - 4) == ".sdf")
                    {
                        // The text between "SH_" and ".sdf". Files numbered 100, 101 and 99 are
                        // left out of the list.
                        string қак = fi.Name.Substring(3, fi.Name.Length - 7);
                        // Example: "SH_12.sdf" has 9 characters, so Substring(3, 9 - 7) gives "12"
                        // and the file is read. "SH_100.sdf" gives "100" and is passed over.
                        if (қак == "100" || қак == "101" || қак == "99")
                        {
                            // Эти файлы не являются справкой
                        }
                        else
                        {
                            // One dictionary is passed through every file, so a guid found in
                            // several files appears once.
                            Guids_Справки = СобратьGuidsСправки(fi.Name, Guids_Справки);
                        }
                    }
                }
            }
            // The report lists the files moved to Docs\Temp and the listed guids with no file. It
            // is put on the clipboard even when empty, and an empty report shows "ОК".
            perechen_string = СверитьСправкуВкладки2(Guids_Справки);
            Clipboard.SetData(DataFormats.Text, perechen_string);
            if (perechen_string.Length > 0)
                MessageBox.Show("== КОПИЯ В БУФЕРЕ ==\r\nПеремещены в \\Docs\\Temp несвязанные файлы:\r\n\r\n" + perechen_string);
            else
                MessageBox.Show("ОК");

        }

        /// <summary>
        /// Adds each row's guid_doc and its Text_1 title to the passed dictionary and returns that
        /// same dictionary.
        /// </summary>
        private static Dictionary<string, string> СобратьGuidsСправки(string FileName, Dictionary<string, string> Перечень)
        {
            using (DataTable ДопСправка = Program.DB.Doc_НайтиВсеВШаблоне(FileName))
            {
                for (int j = 0; j < ДопСправка.Rows.Count; j++)
                {
                    // The first title seen for a guid is kept. Later files with the same guid do
                    // not replace it.
                    if (!Перечень.ContainsKey(ДопСправка.Rows[j]["guid_doc"].ToString()))
                        Перечень.Add(ДопСправка.Rows[j]["guid_doc"].ToString(), ДопСправка.Rows[j]["Text_1"].ToString());
                }

            }
            return Перечень;
        }

        /// <summary>
        /// First pass: any Docs file whose name does not begin with a listed guid is moved into
        /// Docs\Temp. Second pass: every listed guid with no file is reported.
        /// </summary>
        private static string СверитьСправкуВкладки2(Dictionary<string, string> Перечень)
        {
            string perechen = "";
            // Both passes read only the files directly in Docs, so subfolders such as Temp are not
            // scanned by GetFiles.
            DirectoryInfo IC = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + "\\Docs");

            // Уберем так, чтобы все файлы из Docs присутствовали в Перечень
            foreach (FileInfo fi in IC.GetFiles())
            {
                bool ЭтоНеПодходящийФайл = false;
                // Names of 36 characters or fewer are never moved or matched, because a guid needs
                // 36 characters before the extension.
                if (fi.Name.Length > 36)
                {
                    // Example: a 36-character hyphenated guid plus ".rtf" makes a 40-character
                    // name. Its first 36 characters parse, and the file stays only if that exact
                    // string, case included, is a key in Перечень.
                    string fi_Guid_string = fi.Name.Substring(0, 36);
                    Guid Guid_Prom;
                    if (Guid.TryParse(fi_Guid_string, out Guid_Prom))
                    {
                        // Если он в Перечне, то пропускаем, всё в порядке
                        if (!Перечень.ContainsKey(fi_Guid_string))
                        {
                            // Если с таким именем, но его нет
                            ЭтоНеПодходящийФайл = true;
                        }
                    }
                    else
                    {
                        // A name longer than 36 characters whose start is not a guid is moved.
                        ЭтоНеПодходящийФайл = true;
                    }

                    if (ЭтоНеПодходящийФайл)
                    {
                        // Перенос документов без вкладки к ключам справочника
                        if (IC.GetDirectories("Temp").Length == 0)
                            IC.CreateSubdirectory("Temp");

                        perechen = perechen + fi.Name + "\r\n";
                        // MoveTo throws if Docs\Temp already holds a file with the same name.
                        fi.MoveTo(AppDomain.CurrentDomain.BaseDirectory + "\\Docs\\Temp\\" + fi.Name);
                    }
                }
            }

            // For each listed guid the folder is scanned until a file name begins with it. A guid
            // with no file adds a line with the guid and its title in brackets.
            for (int x = 0; x < Перечень.Count; x++)
            {
                bool НашелСуказанныйФайл = false;
                string Guid_доки = Перечень.ElementAt(x).Key;
                // The folder is read again for each guid, so files moved in the first pass no
                // longer count.
                foreach (FileInfo fi in IC.GetFiles())
                {
                    if (fi.Name.Length > 36)
                    {
                        string fi_Guid_string = fi.Name.Substring(0, 36);
                        Guid Guid_Prom;
                        if (Guid.TryParse(fi_Guid_string, out Guid_Prom))
                        {
                            if (fi_Guid_string == Guid_доки)
                            {
                                НашелСуказанныйФайл = true;
                                break;
                            }
                        }
                    }
                }
                // Если с таким именем, но его нет
                if (!НашелСуказанныйФайл)
                    perechen = perechen + "не найден файл с ключом " + Guid_доки + " Заголовок [" + Перечень.ElementAt(x).Value + "]\r\n";

            }
            return perechen;

        }

        /// <summary>
        /// Per-tab variant: besides moving unmatched files, it also deletes their database entries
        /// for that tab.
        /// </summary>
        private static string СверитьСправкуВкладки(string id_vkl)
        {
            string perechen = "";
            {
                // dt lists the documents recorded for this tab, and a Docs file is kept only when
                // its guid_doc has a row there.
                using (System.Data.DataTable dt = Program.DB.Doc_НайтиВсе(id_vkl))
                {
                    DirectoryInfo IC = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + "\\Docs");
                    foreach (FileInfo fi in IC.GetFiles())
                    {
                        if (fi.Name.Length > 36)
                        {
                            // Names of 36 characters or fewer are left alone, as in the
                            // folder-wide check.
                            string fi_Guid_string = fi.Name.Substring(0, 36);
                            Guid Guid_Prom;
                            if (Guid.TryParse(fi_Guid_string, out Guid_Prom))
                            {
                                System.Data.DataRow[] dt_row = dt.Select("guid_doc='" + fi_Guid_string + "'");
                                if (dt_row.Length == 0)
                                {
                                    // Перенос документов без вкладки к ключам справочника
                                    if (IC.GetDirectories("Temp").Length == 0)
                                        IC.CreateSubdirectory("Temp");

                                    perechen = perechen + fi.Name + "\r\n";
                                    fi.MoveTo(AppDomain.CurrentDomain.BaseDirectory + "\\Docs\\Temp\\" + fi.Name);
                                    // After the file is moved, its record for this tab is removed
                                    // through Doc_УдалитьИзДБ with the same 36-character prefix.
                                    Program.DB.Doc_УдалитьИзДБ(fi_Guid_string, id_vkl);
                                }
                            }
                            else
                            {
                                // Names whose first 36 characters are not a guid are moved too,
                                // and the delete call gets those characters as the key.
                                if (IC.GetDirectories("Temp").Length == 0)
                                    IC.CreateSubdirectory("Temp");

                                perechen = perechen + fi.Name + "\r\n";
                                fi.MoveTo(AppDomain.CurrentDomain.BaseDirectory + "\\Docs\\Temp\\" + fi.Name);
                                Program.DB.Doc_УдалитьИзДБ(fi_Guid_string, id_vkl);
                            }
                        }
                    }
                }
            }
            return perechen;
        }

        /// <summary>
        /// Shows only the clicked section, from row 0, and hides all other rows. Buttons with an
        /// empty tag are unused.
        /// </summary>
        private void Группа1_Click(object sender, EventArgs e)
        {
            // Unused buttons have an empty tag after each rebuild, so clicking them does nothing.
            if (((RichTextBox)sender).Tag.ToString() == "") return;

            int j;
            int i = 0;

            // The id is kept until the next full rebuild, so a document added while this section
            // is shown goes into it.
            ВыбранаГруппа_ID = ((RichTextBox)sender).Tag.ToString();
            ВыбранаГруппа_Rtf = ((RichTextBox)sender).Rtf;
            // Starting at 0 puts the section header on row 0 with its documents after it, and i
            // ends on the last row written.
            ЗаполнитьГруппу(ref i, ВыбранаГруппа_Rtf, ВыбранаГруппа_ID);
            // Every row after the section is hidden, up to the end of the pool.
            for (j = i + 1; j < ТаблицаСКонтролами.Controls.Count; j++)
            {
                СкрытьКонтрол(j);
            }
            if (i == -1)
            {
                TableWithGroups.Height = 0;
            }
            else
            {
                // The table height ends just below the section's last row.
                ТаблицаСКонтролами.Height = ТаблицаСКонтролами.Controls["Фраза_" + i.ToString()].Bottom + 1;
            }
        }

        private void Группа0_Click(object sender, EventArgs e)
        {
            // The ВСЕ ГРУППЫ button: a full rebuild shows every section again and clears the
            // filter.
            ЗаполнитьТаблицуФразДляКонтрола();
        }

        /// <summary>
        /// Draws the buttonНастроить icon from two 33-point polygons on a 0..100 grid. They are
        /// scaled into the square from ЗонаВывода and filled with a white-to-blue radial gradient.
        /// </summary>
        private void КнопкаШаблон_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            //по размерам кнопки получаем пересчитанные координаты контура с его выносом

            Rectangle Rct = ЗонаВывода(sender, 0f);
            // The outline box is widened by 1 px on each side before the shape is scaled.
            Rct.X = Rct.X - 1;
            Rct.Y--;
            Rct.Width += 2;
            Rct.Height += 2;

            double[] dX = new double[] { 100, 100, 86.5, 82, 91.3, 79.1, 68.9, 58.5, 58.5, 41.5, 41.5, 31.1, 20.9, 8.7, 18, 13.5, 0, 0, 13.5, 18, 8.7, 20.9, 31.1, 41.5, 41.5, 58.5, 58.5, 68.9, 79.1, 91.3, 82, 86.5, 100 };
            double[] dY = new double[] { 58.5, 41.5, 41.5, 30.5, 21, 8.5, 18.6, 13.8, 0, 0, 13.8, 18.6, 8.5, 21, 30.5, 41.5, 41.5, 58.5, 58.5, 69.5, 79, 91.5, 81.4, 86.2, 100, 100, 86.2, 81.4, 91.5, 79, 69.5, 58.5, 58.5 };
            double[] dXX = new double[] { 53.51, 56.89, 60, 62.73, 64.97, 66.63, 67.65, 68, 67.65, 66.63, 64.97, 62.73, 60, 56.89, 53.51, 50, 46.49, 43.11, 40, 37.27, 35.03, 33.37, 32.35, 32, 32.35, 33.37, 35.03, 37.27, 40, 43.11, 46.49, 50, 53.51 };
            double[] dYY = new double[] { 67.65, 66.63, 64.97, 62.73, 60, 56.89, 53.51, 50, 46.49, 43.11, 40, 37.27, 35.03, 33.37, 32.35, 32, 32.35, 33.37, 35.03, 37.27, 40, 43.11, 46.49, 50, 53.51, 56.89, 60, 62.73, 64.97, 66.63, 67.65, 68, 67.65 };

            PointF[] myPoints = new PointF[33];
            // The shape points are given on a 0..100 grid, and k scales that grid to the box
            // height. The inner ring reuses its tables with X and Y swapped.
            float k = Rct.Height / 100f;

            for (int i = 0; i < 33; i++)
            {
                // Example: a box 17 px high gives k = 0.17, so grid X 100 maps to 99 * 0.17 =
                // 16.83 px right of the box's left edge. Y is offset by only 70% of the box top.
                myPoints[i].X = (float)(dX[i] - 1) * k + Rct.Left;
                myPoints[i].Y = (float)(dY[i] - 1) * k * 1f + Rct.Top * 0.7f;
            }
            PointF[] mySPoints = new PointF[33];
            for (int i = 0; i < 33; i++)
            {
                mySPoints[i].X = (float)(dYY[i] - 1) * k + Rct.Left;
                mySPoints[i].Y = (float)(dXX[i] - 1) * k * 1f + Rct.Top * 0.7f;
            }
            // A GraphicsPath fills in alternate mode by default, so the area inside the inner ring
            // is left unfilled within the outer shape.
            GraphicsPath buffer = new GraphicsPath();
            buffer.AddPolygon(myPoints);
            buffer.AddPolygon(mySPoints);
            // The gradient ellipse starts above and to the left of the origin and is much larger
            // than the box, so the whole icon lies inside the brush path.
            Rectangle rect1 = new Rectangle((int)(-0.05f * Rct.Width), (int)(-0.15f * Rct.Height), (int)(1.75 * Rct.Width), (int)(1.65 * Rct.Height));

            using (GraphicsPath buffer2 = new GraphicsPath())
            {
                buffer2.AddEllipse(rect1);
                using (PathGradientBrush pgb = new PathGradientBrush(buffer2))
                {
                    // The blend sets how the white centre fades into the blue surround over six
                    // positions.
                    float[] relativeIntensities = { 0.0F, 0.1f, .7f, 1.0f, 1.0f, 1.1f };
                    float[] relativePositions = { 0.0F, 0.2F, .4f, .6f, .8f, 1.0F };
                    Blend blend = new Blend();
                    blend.Factors = relativeIntensities;
                    blend.Positions = relativePositions;

                    // The gradient centre sits slightly right of and below the middle of the box.
                    pgb.CenterPoint = new PointF(Rct.Left + Rct.Width / 1.85f, Rct.Top + Rct.Height / 1.95f);
                    pgb.CenterColor = Color.White;
                    pgb.SurroundColors = new[] { Color.Blue };
                    // Focus scales of zero confine the pure centre colour to the single centre
                    // point before blending starts.
                    pgb.FocusScales = new PointF(0f, 0f);
                    pgb.Blend = blend;

                    e.Graphics.FillPath(pgb, buffer);
                }
            }
            // The outline is drawn after the fill so it stays on top.
            e.Graphics.DrawPath(Pens.DarkSlateGray, buffer);
        }

        /// <summary>
        /// Works out the square where an icon is drawn, sized to 95% of the control's font height.
        /// On controls more than twice as wide as they are tall, the square moves to the left.
        /// </summary>
        private Rectangle ЗонаВывода(object sender, float Shift = 0f)
        {
            Control Ctr = (Control)sender;
            int Sms = (int)(((Control)sender).Height * 0.8);
            int Sml = Sms;
            int MaximalDeltaY = (int)(Sms * Shift);

            // Top comes from this first estimate at 80% of the height. It is kept for the
            // wide-control case below, even though the size is recomputed later.
            int Top = (int)((((Control)sender).Height - Sms) * 0.5) + 2;
            int Left0 = Top + MaximalDeltaY;

            int Left = (int)((((Control)sender).Width - Sml) * 0.5) - 1 + 2;

            Sms = Sms - MaximalDeltaY - 4;
            Sml = Sml - 4;

            //Размеры кнопки
            try
            {
                Sms = Program.Тестовый_ПолеСоСписком_Free.richTextBox1.Height;
            }
            catch
            {
                Sms = 24;
            }
            // This replaces the size just read from Тестовый_ПолеСоСписком_Free, so that value has
            // no effect.
            Sms = (int)(Font.Height * 0.95);
            Sml = Sms;

            Left = (int)((((Control)sender).Width - Sml) * 0.5);
            MaximalDeltaY = (int)(Sms * Shift);
            // Example: an 18 x 18 control with this panel's 13 px font gives Sms = 12, Left = (18
            // - 12) / 2 = 3 and, with Shift 0, Left0 = 3 + 0 + 1 = 4, so the square is (3, 4, 12,
            // 12).
            Left0 = (int)((((Control)sender).Height - Sms) * 0.5) + MaximalDeltaY + 1;
            Sms = Sms - MaximalDeltaY;

            var Rct = new Rectangle(Left, Left0, Sml, Sms);

            // Example: a 60 x 18 control has a ratio of 3.33, so X becomes Top - 1 = 3, where Top
            // = (18 - 14) / 2 + 2 = 4 from the first estimate.
            if (((Control)sender).Width * (1f / ((Control)sender).Height) > 2)
            {
                Rct = new Rectangle(Top - 1, Rct.Top, (int)(Rct.Width), (int)(Rct.Height));
            }
            return Rct;
        }

        /// <summary>
        /// Draws the add icon as a 13-point outline on a 0..100 grid, centred on the button and
        /// filled white.
        /// </summary>
        private void КнопкаДобавить_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle Rct = ((Control)sender).Bounds;

            //Размеры кнопки
            float[] dX = new[] { 68f, 68f, 100f, 100f, 68f, 68f, 32f, 32f, 0f, 0f, 32f, 32f, 68f };
            float[] dY = new[] { 0f, 32f, 32f, 68f, 68f, 100f, 100f, 68f, 68f, 32f, 32f, 0f, 0f };
            PointF[] myPoints = new PointF[dX.Length];

            // The 0..100 grid is mapped to half the button height. X is mirrored around the
            // centre, and the icon sits at 45% of the height.
            float q = Rct.Height / 200f;
            for (int i = 0; i < dX.Length; i++)
            {
                // Example: on the 18 x 18 designer button q = 0.09, so grid point (68, 0) maps to
                // X = -1.62 + 9 + 1 = 8.38 and Y = -4.5 + 8.1 + 1 = 4.6. Only the size of Bounds
                // is used, not its position.
                myPoints[i].X = ((dX[i] - 50f) * -q + Rct.Width / 2) + 1f;
                myPoints[i].Y = (dY[i] - 50f) * q + Rct.Height * 0.45f + 1f;
            }

            using (GraphicsPath buffer = new GraphicsPath())
            {
                buffer.AddPolygon(myPoints);
                e.Graphics.FillPath(Brushes.White, buffer);

                e.Graphics.DrawPath(Pens.DarkSlateGray, buffer);
            }
        }

        private void pan_БиблиотекаFiles_Load(object sender, EventArgs e)
        {
            // The four combo entries follow the order of file-type codes 0 to 3, which
            // ЗагрузитьНовыйДокумент receives as the selected index.
            if (Program.РазрешеноРедактированиеСправки)
            {
                comboBoxЗагрузить.Items.Add("Создать RTF");
                comboBoxЗагрузить.Items.Add("Загрузить файл изображения");
                comboBoxЗагрузить.Items.Add("Загрузить файл PDF");
                comboBoxЗагрузить.Items.Add("Загрузить файл MHT");
            }
            else
            {
                buttonДобавить.Visible = false;
                contextMenuStrip_Удалить.Enabled = false;
            }
            ЗагрузитьНадписиКонтекстногоМеню();

            // The section buttons and the bottom bar start hidden, though the rebuild still sets
            // their heights.
            TableWithGroups.Visible = false;
            panel1.Visible = false;
        }

        private void buttonДобавить_Click(object sender, EventArgs e)
        {
            if (!Program.РазрешеноРедактированиеСправки)
                return;
            // The combo is shown only while dropped down; DropDownClosed hides it again.
            comboBoxЗагрузить.Visible = true;
            comboBoxЗагрузить.DroppedDown = true;
            comboBoxЗагрузить.Focus();
        }

        private void comboBoxЗагрузить_DropDownClosed(object sender, EventArgs e)
        {
            comboBoxЗагрузить.Visible = false;
        }

        private void comboBoxЗагрузить_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged fires only when the index changes, so picking the same entry
            // twice in a row does not start a second document.
            ЗагрузитьНовыйДокумент(comboBoxЗагрузить.SelectedIndex);
        }

        private void Документ_Изменить()
        {
            // Opens the editor for the right-clicked document. CurFilePathName comes from opening
            // the file; a PDF, which a right click does not open, is only extracted here.
            int i = Convert.ToInt32(текущийКонтролФразы.Name.Substring(6));
            curGuid = Guid.Parse(GUIDS[i]);
            int ТипФайла = FileTypes[i];

            System.Data.DataRow[] d = Библиотека.Таблица.Select("guid_doc='" + curGuid.ToString() + "'");
            // Returns without a message when the guid is no longer in the table.
            if (d.Length == 0) return;

            // The help instance extracts from tab "0", and the others extract from the document's
            // own id_vkl.
            if (ТипФайла == 2) CurFilePathName = pan_Документ.ИзвлечьФайл(curGuid, Name == "pan_БиблиотекаСправка" ? "0" : d[0]["id_vkl"].ToString());
            string p = CurFilePathName;
            if (p == "") return;

            // The editor gets the tab, section, owning tab, this panel and guid before
            // ПодготовитьКПоказу, and then its content is loaded by type.
            F1_add h = new F1_add();
            h.ID_VKl = d[0]["id_vkl"].ToString();
            h.ID_GROUP = d[0]["ID_GROUP"].ToString();
            h.CTR = CTR;
            h.Библиотека = this;
            h.guid_doc = curGuid.ToString();
            h.ПодготовитьКПоказу((Form)TopLevelControl);

            // Types 2 and 3 share the generic file loader. Any other code opens the editor with no
            // content loaded and no type set.
            if (ТипФайла == 0)
            {
                h.ЗагрузитьRTF(p);
                h.ТипФайла = 0;
            }
            else if (ТипФайла == 1)
            {
                h.ЗагрузитьИзображение(p);
                h.ТипФайла = 1;
            }
            else if (ТипФайла == 2)
            {
                h.ЗагрузитьФайл(p);
                h.ТипФайла = 2;
            }
            else if (ТипФайла == 3)
            {
                h.ЗагрузитьФайл(p);
                h.ТипФайла = 3;
            }
            h.Заголовок.Value = MyRTF.MyRTF2RTF(d[0]["Text_" + Program.CurLANG.ToString()].ToString());
            h.BiblioLink.Text = d[0]["BiblioLink"].ToString();
            h.WebLink.Text = d[0]["WebLink"].ToString();
            // Scale is stored as a fraction and shown as a percentage. A stored 0 is shown as 100.
            h.МасштабТекст.Text = (Convert.ToDouble(d[0]["Scale"]) * MaxN).ToString();
            // Example: a stored 0.75 shows as "75", and a stored 0 gives "0", which is replaced.
            if (h.МасштабТекст.Text == "0") h.МасштабТекст.Text = "100";
            h.Show();
        }

        private void ЗагрузитьНовыйДокумент(int ТипФайла)
        {
            string ВКладкаID;
            // The help instance stores new documents under tab "0". Other instances use the owning
            // tab's id. The new document goes to the section last chosen by a button, or to "" if
            // none was chosen.
            if (Name == "pan_БиблиотекаСправка")
            {
                ВКладкаID = "0";
            }
            else
            {
                ВКладкаID = CTR.ID_Vkl.ToString();
            }

            F1_add h = new F1_add();
            h.ID_VKl = ВКладкаID;
            h.ID_GROUP = ВыбранаГруппа_ID;
            h.CTR = CTR;
            h.Библиотека = this;
            h.ПодготовитьКПоказу((Form)TopLevelControl);

            // Type 0 opens an empty RTF editor. Types 1 to 3 ask for a file first and give up if
            // none is chosen.
            if (ТипФайла == 0)
            {
                h.ТипФайла = 0;
            }
            else if (ТипФайла == 1)
            {
                // A cancelled file dialog returns "". The editor is then disposed without being
                // shown.
                string p = НайтиФайл();
                if (p == "")
                {
                    h.Dispose();
                    return;
                }
                h.ЗагрузитьИзображение(p);
                h.ТипФайла = 1;
            }
            else if (ТипФайла == 2)
            {
                // The PDF and MHT branches differ only in the dialog filter and the stored type.
                string p = НайтиФайл("PDF");
                if (p == "")
                {
                    h.Dispose();
                    return;
                }
                h.ЗагрузитьФайл(p);
                h.ТипФайла = 2;
            }
            else if (ТипФайла == 3)
            {
                string p = НайтиФайл("MHT");
                if (p == "")
                {
                    h.Dispose();
                    return;
                }
                h.ЗагрузитьФайл(p);
                h.ТипФайла = 3;
            }
            h.Show();
        }

        /// <summary>
        /// Opens a file dialog in the program's current directory. "PDF" and "MHT" limit the filter
        /// to that extension, and anything else offers images plus all files. Returns the chosen
        /// path, or "" on cancel.
        /// </summary>
        internal string НайтиФайл(string ТИП = "")
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = PRIVIVAN.Program.Directory_GetCurrent();

            if (ТИП == "PDF")
            {
                ofd.Filter = "PDF|*.pdf";
            }
            else if (ТИП == "MHT")
            {
                ofd.Filter = "MHT|*.mht";
            }
            else
            {
                ofd.Filter = "PNG,BMP,JPG|*.png;*.bmp;*.jpg|All files (*.*)|*.*";
            }
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                return ofd.FileName;
            }
            else
                return "";
        }

        private void buttonGetLink_Click(object sender, EventArgs e)
        {
            ПолучитНомерДокумента();
        }

        private void ПолучитНомерДокумента()
        {
            // An all-zero guid means no document has been clicked yet.
            if (curGuid.ToString() != "00000000-0000-0000-0000-000000000000")
            {
                // Guid.ToString gives the lower-case 36-character hyphenated form, and that is
                // what goes to the clipboard.
                Clipboard.SetText(curGuid.ToString());
                MessageBox.Show("Номер документа помещен в буфер обмена.");
            }
            else
            {
                MessageBox.Show("Документ не выбран.");
            }
        }

        /// <summary>
        /// Uses the same grid mapping and mirrored X as the add icon, with a 13-point outline.
        /// </summary>
        private void buttonGetLink_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle Rct = ((Control)sender).Bounds;

            //Размеры кнопки
            float[] dX = new[] { 0f, 40f, 30f, 20f, 60f, 70f, 60f, 100f, 70f, 80f, 40f, 30f, 0f };
            float[] dY = new[] { 0f, 40f, 30f, 40f, 80f, 70f, 60f, 100f, 70f, 60f, 20f, 30f, 0f };
            PointF[] myPoints = new PointF[dX.Length];

            float q = Rct.Height / 200f;
            for (int i = 0; i < dX.Length; i++)
            {
                myPoints[i].X = ((dX[i] - 50f) * -q + Rct.Width / 2) + 1f;
                myPoints[i].Y = (dY[i] - 50f) * q + Rct.Height * 0.45f + 1f;
            }

            using (GraphicsPath buffer = new GraphicsPath())
            {
                buffer.AddPolygon(myPoints);
                e.Graphics.FillPath(Brushes.White, buffer);
                e.Graphics.DrawPath(Pens.DarkSlateGray, buffer);
            }
        }

        /// <summary>
        /// Uses the same mapping as the other icons, but X is not mirrored because q is positive
        /// here. The outline has nine points.
        /// </summary>
        private void buttonИзменить_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle Rct = ((Control)sender).Bounds;

            //Размеры кнопки
            float[] dX = new[] { 20.642202f, 100f, 83.02752f, 4.587156f, 0f, 22.018349f, 6.4220185f, 10.091743f, 0f };
            float[] dY = new[] { 91.353386f, 10.902256f, 0f, 80.451126f, 100f, 90.97744f, 83.83459f, 87.21805f, 99.62406f };
            PointF[] myPoints = new PointF[dX.Length];

            float q = Rct.Height / 200f;
            for (int i = 0; i < dX.Length; i++)
            {
                myPoints[i].X = ((dX[i] - 50f) * q + Rct.Width / 2) + 1f;
                myPoints[i].Y = (dY[i] - 50f) * q + Rct.Height * 0.45f + 1f;
            }

            using (GraphicsPath buffer = new GraphicsPath())
            {
                buffer.AddPolygon(myPoints);
                e.Graphics.FillPath(Brushes.White, buffer);
                e.Graphics.DrawPath(Pens.DarkSlateGray, buffer);
            }
        }

        /// <summary>
        /// Sets the menu captions in code. Opening later rewrites the captions of Strip_Доступ and
        /// Strip_Отделить to match the clicked row.
        /// </summary>
        private void ЗагрузитьНадписиКонтекстногоМеню()
        {
            создатьRTFToolStripMenuItem.Text = "Создать RTF";
            загрузитьФайлИзображенияToolStripMenuItem.Text = "Загрузить файл изображения";
            загрузитьФайлPDFToolStripMenuItem.Text = "Загрузить файл PDF";
            загрузитьФайлMHTToolStripMenuItem.Text = "Загрузить файл MHT";

            MenuItemДобавитьДокумент.Text = "Добавить";
            MenuItemУдалить.Text = "Удалить";
            MenuItemИзменить.Text = "Изменить";
            MenuItemПереместить.Text = "Переместить";
            Strip_Отделить.Text = "Отделяющая линия";
            Strip_Доступ.Text = "Изменить доступность(нет)";
            MenuItemНомерДокумента.Text = "Получить номер документа";
        }

        private void contextMenuStrip_Удалить_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Chooses the menu items by what was right-clicked: empty space, a section header (tag
            // "ID_GROUP="), or a document row.
            if (текущийКонтролФразы == null || текущийКонтролФразы.Tag == null)
            {
                // Empty space: the commands left are Добавить and Создать раздел, since the latter
                // is not hidden here.
                MenuItemДобавитьДокумент.Text = "Добавить";
                MenuItemДобавитьДокумент.Visible = true;
                toolStripSeparator1.Visible = true;

                MenuItemУдалить.Visible = false;
                MenuItemИзменить.Visible = false;
                MenuItemПереместить.Visible = false;
                Strip_Отделить.Visible = false;
                Strip_Доступ.Visible = false;
                Strip_Группа.Visible = false;
                MenuItemНомерДокумента.Visible = false;
                toolStripSeparator1.Visible = false;
            }
            else if (текущийКонтролФразы.Tag.ToString().IndexOf("ID_GROUP=") == 0)
            {
                // Section header: Удалить, Изменить and Переместить act on the section. For
                // sections other than "0", the publicity caption follows ГруппаПубличная.
                Strip_Отделить.Visible = false;
                Strip_Группа.Visible = false;
                // Section "0" ("Разное") has no publishing option.
                if (id_Group_ТекущейГруппы() == "0")
                {
                    Strip_Доступ.Visible = false;
                }
                else
                {
                    Strip_Доступ.Visible = true;
                    if (ТекущаяГруппаПубличная())
                    {
                        Strip_Доступ.Text = "Отменить публичный доступ";
                    }
                    else
                    {
                        Strip_Доступ.Text = "Сделать публичным";
                    }
                }

                MenuItemДобавитьДокумент.Text = "Добавить";
                MenuItemДобавитьДокумент.Visible = true;

                MenuItemУдалить.Visible = true;
                MenuItemИзменить.Visible = true;
                MenuItemПереместить.Visible = true;
                Strip_Отделить.Visible = false;
                Strip_Доступ.Visible = true;
                MenuItemНомерДокумента.Visible = false;
                toolStripSeparator1.Visible = false;
            }
            else
            {
                if (текущийКонтролФразы.Tag == null)
                {
                    e.Cancel = true;
                }
                // For document rows every item is shown, and the publicity and separator captions
                // then follow the row's current state.
                if (ЭтоРаздел(текущийКонтролФразы))
                {
                    MenuItemДобавитьДокумент.Text = "Добавить";
                    MenuItemДобавитьДокумент.Visible = true;
                    toolStripSeparator1.Visible = true;

                    MenuItemУдалить.Visible = false;
                    MenuItemИзменить.Visible = false;
                    MenuItemПереместить.Visible = false;
                    Strip_Отделить.Visible = false;
                    Strip_Доступ.Visible = false;
                    MenuItemНомерДокумента.Visible = false;
                    toolStripSeparator1.Visible = false;
                }
                else
                {
                    MenuItemДобавитьДокумент.Text = "Добавить";
                    MenuItemДобавитьДокумент.Visible = true;

                    MenuItemУдалить.Visible = true;
                    MenuItemИзменить.Visible = true;
                    MenuItemПереместить.Visible = true;
                    Strip_Отделить.Visible = true;
                    Strip_Доступ.Visible = true;
                    MenuItemНомерДокумента.Visible = true;
                    toolStripSeparator1.Visible = true;
                }

                // The items for publishing, moving to a section and the separator line are shown
                // again after the branch above, even for header rows.
                Strip_Доступ.Visible = true;
                if (ТекущаяФразаПубличная())
                {
                    Strip_Доступ.Text = "Отменить публичный доступ";
                }
                else
                {
                    Strip_Доступ.Text = "Сделать публичным";
                }

                Strip_Группа.Visible = true;
                Strip_Отделить.Visible = true;

                if (ТекущаяФразаОтделена())
                {
                    Strip_Отделить.Text = "Убрать отделяющую линию";
                }
                else
                {
                    Strip_Отделить.Text = "Отделить линией";
                }
            }

        }

        private bool ТекущаяГруппаПубличная()
        {
            // Publicity is looked up by the section id taken from the header tag.
            return Библиотека.ГруппаПубличная(id_Group_ТекущейГруппы());
        }
        private bool ТекущаяФразаПубличная()
        {
            // Publicity is looked up by the id_Doc from tag part 1, and header rows pass "".
            return Библиотека.ФайлПубличный(id_ListItem_ТекущегоКонтрола());
        }

        private double ТекущаяФразаNsort()
        {
            return Библиотека.ФразаNsort(id_ListItem_ТекущегоКонтрола());
        }

        private bool ТекущаяФразаОтделена()
        {
            // Tag part 0 is the separator flag, "1" or "0".
            string[] b = текущийКонтролФразы.Tag.ToString().Split(';');
            if (b.Length > 1)
            {
                return b[0] == "1" ? true : false;
            }
            return false;
        }

        private string id_ListItem_ТекущегоКонтрола()
        {
            // Returns the id_Doc from tag part 1, or "" for headers, untagged rows and tags with
            // no second part.
            if (текущийКонтролФразы.Tag == null || текущийКонтролФразы.Tag.ToString().IndexOf("ID_GROUP=") == 0) return "";

            string[] x = текущийКонтролФразы.Tag.ToString().Split(';');
            if (x.Length > 1)
            {
                return x[1];
            }
            return "";

        }


        private string id_Group_ТекущейГруппы()
        {
            if (текущийКонтролФразы.Tag == null || текущийКонтролФразы.Tag.ToString().IndexOf("ID_GROUP=") != 0) return "";
            string x = текущийКонтролФразы.Tag.ToString();
            // The id comes after the 9-character prefix "ID_GROUP=".
            if (x.Length > "ID_GROUP=".Length) return x.Substring("ID_GROUP=".Length); else return "";
        }

        private void contextMenuStrip_Удалить_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (текущийКонтролФразы == null) return;

            // The row index is the part of the name after the six characters of "Фраза_".
            int i = Convert.ToInt32(текущийКонтролФразы.Name.Substring(6));
            // A null GUIDS slot means a section header, which is handled in the else branch below.
            // For document rows the owner range check applies, and only getting the document
            // number skips it.
            if (GUIDS[i] != null)
            {
                Guid q = Guid.Parse(GUIDS[i]);
                // Throws if the guid is no longer in the table, because [0] is taken without a
                // check.
                int id_doc = Convert.ToInt32(Библиотека.Таблица.Select("guid_doc=  '" + q.ToString() + "'")[0]["id_Doc"]);
                if (Convert.ToInt32(id_doc) > Convert.ToInt32(Program.Пользователь.MinIndex()) &
                Convert.ToInt32(id_doc) < Convert.ToInt32(Program.Пользователь.MaxIndex()) || e.ClickedItem == MenuItemНомерДокумента)
                {
                    if (e.ClickedItem == MenuItemУдалить)
                    {
                        // Deletes by guid within the tab, then rebuilds so the pool and GUIDS
                        // match the table again.
                        Библиотека.УдалитьФразуИзСправке(q.ToString(), CTR.ID_Vkl.ToString(), true);

                        ЗаполнитьТаблицуФразДляКонтрола();
                    }
                    if (e.ClickedItem == MenuItemИзменить)
                    {
                        Документ_Изменить();
                    }
                    if (e.ClickedItem == Strip_Доступ)
                    {
                        // Toggles publicity by id_Doc. No rebuild follows, because rows show only
                        // text and the separator flag.
                        Библиотека.Файл_Публичность_Изменить(id_ListItem_ТекущегоКонтрола(), !ТекущаяФразаПубличная(), CTR.ID_Vkl.ToString());
                    }

                    if (e.ClickedItem == Strip_Отделить)
                    {
                        // The separator is toggled through the tab by guid, and the rebuild
                        // rereads Flags into the tags that the Paint handler checks.
                        CTR.ИзменитьОтделяющуюЛиниюВСправке(q.ToString());
                        ЗаполнитьТаблицуФразДляКонтрола();
                    }
                    if (e.ClickedItem == MenuItemНомерДокумента)
                    {
                        ПолучитНомерДокумента();
                    }
                }
                else
                {
                    MessageBox.Show("Вы не являетесь создателем этого текста, поэтому не можете его изменять!");
                }
            }
            else
            {
                if (e.ClickedItem == MenuItemУдалить)
                {
                    string id_группы = текущийКонтролФразы.Tag.ToString().Substring(9); //"ID_GROUP=" длина 9
                    Библиотека.ГруппаФайлов_Удалить(id_группы, true);
                    ЗаполнитьТаблицуФразДляКонтрола();
                }
                if (e.ClickedItem == MenuItemИзменить)
                {
                    string Text_result = "";
                    DialogResult dr = System.Windows.Forms.DialogResult.None;
                    // The dialog starts with the header's plain text. A cancel or an empty answer
                    // leaves the section unchanged.
                    Text_result = текущийКонтролФразы.Text;
                    dr = Extension.InputQuery("Раздел", "Новое название раздела:", ref Text_result) ? DialogResult.OK : DialogResult.Cancel;
                    if (dr != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }

                    if (Text_result.Length > 0)
                    {
                        string id_группы = текущийКонтролФразы.Tag.ToString().Substring(9);
                        // Renames the section by id and rebuilds so the header and button show the
                        // new name.
                        Библиотека.ГруппаФайлов_Изменить(Text_result, id_группы);
                        ЗаполнитьТаблицуФразДляКонтрола();
                    }
                }
            }

        }

        internal void НоваяГруппа(string TEXT, int id_before)
        {
            ЗаполнитьТаблицуФразДляКонтрола();
        }

        private bool ЭтоРаздел(RichTextBox RTB)
        {
            // A row is a header when it carries the section-button grey.
            return RTB.BackColor == ЦветКнопки;
        }

        private void ТаблицаСКонтролами_Paint(object sender, PaintEventArgs e)
        {
            using (Graphics g = e.Graphics)
            {
                foreach (Control c in ТаблицаСКонтролами.Controls)
                {
                    if (c.Visible && c.Tag != null && c.Tag.ToString() != "")
                    {
                        // Draws a separator above any visible row whose tag starts with "1".
                        // Header tags never split to exactly "1".
                        string[] x = c.Tag.ToString().Split(';');
                        if (x[0] == "1")
                        {
                            // The line runs across the table at the top of the row's cell: a row
                            // at Top 50 with a 3 px top margin gets it at y 47.
                            g.DrawLine(Pens.Silver,
                                new System.Drawing.Point(1, c.Top - c.Margin.Top),
                                new System.Drawing.Point(ТаблицаСКонтролами.Width, c.Top - c.Margin.Top));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clicking empty table space clears the current row, so the context menu offers only
        /// adding.
        /// </summary>
        private void ТаблицаСКонтролами_MouseDown(object sender, MouseEventArgs e)
        {
            текущийКонтролФразы = null;
        }

        private void MenuItemДобавитьДокумент_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Item names map to the same type codes 0 to 3 as the combo box.
            if (e.ClickedItem.Name == "создатьRTFToolStripMenuItem")
            {
                ЗагрузитьНовыйДокумент(0);
            }
            if (e.ClickedItem.Name == "загрузитьФайлИзображенияToolStripMenuItem")
            {
                ЗагрузитьНовыйДокумент(1);
            }
            if (e.ClickedItem.Name == "загрузитьФайлPDFToolStripMenuItem")
            {
                ЗагрузитьНовыйДокумент(2);
            }
            if (e.ClickedItem.Name == "загрузитьФайлMHTToolStripMenuItem")
            {
                ЗагрузитьНовыйДокумент(3);
            }
        }

        private void внизToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty section id means the row is a document or has no tag. A header row moves as
            // a whole section instead.
            if (id_Group_ТекущейГруппы() == "")
            {
                int i = Convert.ToInt32(текущийКонтролФразы.Name.Substring(6));
                // Moves the document below its next row. That row's tag part 1, the id_Doc, is
                // passed as the partner. A header or a missing row stops the move.
                RichTextBox RTB = (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + (i + 1).ToString()];
                if (RTB == null || RTB.Tag == null) return;

                string[] x = RTB.Tag.ToString().Split(';');
                string первый_guid_doc = "";
                if (x.Length > 1)
                {
                    первый_guid_doc = x[1];
                }
                else return;

                Библиотека.Файл_СдвинутьВниз(id_ListItem_ТекущегоКонтрола(), первый_guid_doc);
            }
            else
            {
                // The section is moved by id, and its documents follow it on the rebuild.
                Библиотека.ГруппаФайлов_СдвинутьВниз(id_Group_ТекущейГруппы());
            }

            // The rebuild rereads the new order.
            ЗаполнитьТаблицуФразДляКонтрола();
        }

        private void вверхToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (id_Group_ТекущейГруппы() == "")
            {
                int i = Convert.ToInt32(текущийКонтролФразы.Name.Substring(6));
                // Row 0 has nothing above it to swap with.
                if (i == 0) return;
                RichTextBox RTB = (RichTextBox)ТаблицаСКонтролами.Controls["Фраза_" + (i - 1).ToString()];
                if (RTB.Tag == null) return;

                // A header above has a tag of the form "ID_GROUP=<id>" with no ";", so the split
                // yields one part and the move stops. Documents do not move past a section header.
                string[] x = RTB.Tag.ToString().Split(';');
                string второй_guid_doc = "";
                if (x.Length > 1)
                {
                    второй_guid_doc = x[1];
                }
                else return;

                // The partner id is the id_Doc of the row above.
                Библиотека.Файл_СдвинутьВверх(id_ListItem_ТекущегоКонтрола(), второй_guid_doc);
            }
            else
            {
                Библиотека.ГруппаФайлов_СдвинутьВверх(id_Group_ТекущейГруппы());
            }

            ЗаполнитьТаблицуФразДляКонтрола();
        }

        private void добавтьРазедлToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string x = "";
            DialogResult dr = System.Windows.Forms.DialogResult.None;
            // InputQuery returns false on cancel, and an empty name creates nothing.
            dr = Extension.InputQuery("Раздел", "Название нового раздела:", ref x) ? DialogResult.OK : DialogResult.Cancel;
            if (dr != System.Windows.Forms.DialogResult.OK)
            {

            }
            else if (x.Length > 0)
            {
                // Creates the section, and the rebuild then adds its header and button.
                Библиотека.ГруппаФайлов_Создать(x);
                ЗаполнитьТаблицуФразДляКонтрола();
            }
        }

        private void MenuItemИзменить_Click(object sender, EventArgs e)
        {

        }

        private void buttonИзменить_Click(object sender, EventArgs e)
        {
            // Only resets the main form's user-reset timer.
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
        }

        private void buttonНастроить_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components held in the container, such as the context menus
            // and the tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: ТаблицаСКонтролами sits in panel2, whose AutoScroll supplies the
        /// vertical scrolling. tableLayoutPanel1 stacks panel2 (100%), TableWithGroups (auto
        /// height) and panel1 (13 px). Section buttons fill TableWithGroups column by column, five
        /// to a column, with Группа0 at the top left, and every button but Группа0 uses
        /// Группа1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ТаблицаСКонтролами = new System.Windows.Forms.TableLayoutPanel();
            this.contextMenuStrip_Удалить = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemДобавитьДокумент = new System.Windows.Forms.ToolStripMenuItem();
            this.создатьRTFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.загрузитьФайлИзображенияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.загрузитьФайлPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.загрузитьФайлMHTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemУдалить = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemИзменить = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemПереместить = new System.Windows.Forms.ToolStripMenuItem();
            this.вверхToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.внизToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Strip_Отделить = new System.Windows.Forms.ToolStripMenuItem();
            this.Strip_Доступ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemНомерДокумента = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Strip_Группа = new System.Windows.Forms.ToolStripMenuItem();
            this.добавтьРазедлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TableWithGroups = new System.Windows.Forms.TableLayoutPanel();
            this.Группа0 = new System.Windows.Forms.RichTextBox();
            this.Группа1 = new System.Windows.Forms.RichTextBox();
            this.Группа2 = new System.Windows.Forms.RichTextBox();
            this.Группа3 = new System.Windows.Forms.RichTextBox();
            this.Группа4 = new System.Windows.Forms.RichTextBox();
            this.Группа5 = new System.Windows.Forms.RichTextBox();
            this.Группа6 = new System.Windows.Forms.RichTextBox();
            this.Группа7 = new System.Windows.Forms.RichTextBox();
            this.Группа8 = new System.Windows.Forms.RichTextBox();
            this.Группа9 = new System.Windows.Forms.RichTextBox();
            this.Группа10 = new System.Windows.Forms.RichTextBox();
            this.Группа11 = new System.Windows.Forms.RichTextBox();
            this.Группа12 = new System.Windows.Forms.RichTextBox();
            this.Группа13 = new System.Windows.Forms.RichTextBox();
            this.Группа14 = new System.Windows.Forms.RichTextBox();
            this.Группа15 = new System.Windows.Forms.RichTextBox();
            this.Группа16 = new System.Windows.Forms.RichTextBox();
            this.Группа17 = new System.Windows.Forms.RichTextBox();
            this.Группа18 = new System.Windows.Forms.RichTextBox();
            this.Группа19 = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonИзменить = new System.Windows.Forms.Button();
            this.comboBoxЗагрузить = new System.Windows.Forms.ComboBox();
            this.buttonGetLink = new System.Windows.Forms.Button();
            this.buttonНастроить = new System.Windows.Forms.Button();
            this.buttonДобавить = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip_Группа = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Удалить.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.TableWithGroups.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStrip_Группа.SuspendLayout();
            this.SuspendLayout();
            // 
            // ТаблицаСКонтролами
            // 
            this.ТаблицаСКонтролами.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ТаблицаСКонтролами.AutoSize = true;
            this.ТаблицаСКонтролами.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ТаблицаСКонтролами.ColumnCount = 2;
            this.ТаблицаСКонтролами.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ТаблицаСКонтролами.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ТаблицаСКонтролами.ContextMenuStrip = this.contextMenuStrip_Удалить;
            this.ТаблицаСКонтролами.Location = new System.Drawing.Point(0, 0);
            this.ТаблицаСКонтролами.Margin = new System.Windows.Forms.Padding(0);
            this.ТаблицаСКонтролами.Name = "ТаблицаСКонтролами";
            this.ТаблицаСКонтролами.RowCount = 59;
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ТаблицаСКонтролами.Size = new System.Drawing.Size(645, 0);
            this.ТаблицаСКонтролами.TabIndex = 2;
            this.ТаблицаСКонтролами.Paint += new System.Windows.Forms.PaintEventHandler(this.ТаблицаСКонтролами_Paint);
            this.ТаблицаСКонтролами.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ТаблицаСКонтролами_MouseDown);
            // 
            // contextMenuStrip_Удалить
            // 
            this.contextMenuStrip_Удалить.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemДобавитьДокумент,
            this.MenuItemУдалить,
            this.MenuItemИзменить,
            this.MenuItemПереместить,
            this.Strip_Отделить,
            this.Strip_Доступ,
            this.toolStripSeparator1,
            this.MenuItemНомерДокумента,
            this.toolStripMenuItem1,
            this.Strip_Группа,
            this.добавтьРазедлToolStripMenuItem});
            this.contextMenuStrip_Удалить.Name = "contextMenuStrip_Удалить";
            this.contextMenuStrip_Удалить.Size = new System.Drawing.Size(218, 232);
            this.contextMenuStrip_Удалить.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Удалить_Opening);
            this.contextMenuStrip_Удалить.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip_Удалить_ItemClicked);
            // 
            // MenuItemДобавитьДокумент
            // 
            this.MenuItemДобавитьДокумент.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.создатьRTFToolStripMenuItem,
            this.загрузитьФайлИзображенияToolStripMenuItem,
            this.загрузитьФайлPDFToolStripMenuItem,
            this.загрузитьФайлMHTToolStripMenuItem});
            this.MenuItemДобавитьДокумент.Name = "MenuItemДобавитьДокумент";
            this.MenuItemДобавитьДокумент.Size = new System.Drawing.Size(217, 24);
            this.MenuItemДобавитьДокумент.Text = "Добавить";
            this.MenuItemДобавитьДокумент.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.MenuItemДобавитьДокумент_DropDownItemClicked);
            // 
            // создатьRTFToolStripMenuItem
            // 
            this.создатьRTFToolStripMenuItem.Name = "создатьRTFToolStripMenuItem";
            this.создатьRTFToolStripMenuItem.Size = new System.Drawing.Size(285, 24);
            this.создатьRTFToolStripMenuItem.Text = "Создать RTF";
            // 
            // загрузитьФайлИзображенияToolStripMenuItem
            // 
            this.загрузитьФайлИзображенияToolStripMenuItem.Name = "загрузитьФайлИзображенияToolStripMenuItem";
            this.загрузитьФайлИзображенияToolStripMenuItem.Size = new System.Drawing.Size(285, 24);
            this.загрузитьФайлИзображенияToolStripMenuItem.Text = "Загрузить файл изображения";
            // 
            // загрузитьФайлPDFToolStripMenuItem
            // 
            this.загрузитьФайлPDFToolStripMenuItem.Name = "загрузитьФайлPDFToolStripMenuItem";
            this.загрузитьФайлPDFToolStripMenuItem.Size = new System.Drawing.Size(285, 24);
            this.загрузитьФайлPDFToolStripMenuItem.Text = "Загрузить файл PDF";
            // 
            // загрузитьФайлMHTToolStripMenuItem
            // 
            this.загрузитьФайлMHTToolStripMenuItem.Name = "загрузитьФайлMHTToolStripMenuItem";
            this.загрузитьФайлMHTToolStripMenuItem.Size = new System.Drawing.Size(285, 24);
            this.загрузитьФайлMHTToolStripMenuItem.Text = "Загрузить файл MHT";
            // 
            // MenuItemУдалить
            // 
            this.MenuItemУдалить.Name = "MenuItemУдалить";
            this.MenuItemУдалить.Size = new System.Drawing.Size(217, 24);
            this.MenuItemУдалить.Text = "Удалить";
            this.MenuItemУдалить.Visible = false;
            // 
            // MenuItemИзменить
            // 
            this.MenuItemИзменить.Name = "MenuItemИзменить";
            this.MenuItemИзменить.Size = new System.Drawing.Size(217, 24);
            this.MenuItemИзменить.Text = "Изменить";
            this.MenuItemИзменить.Visible = false;
            this.MenuItemИзменить.Click += new System.EventHandler(this.MenuItemИзменить_Click);
            // 
            // MenuItemПереместить
            // 
            this.MenuItemПереместить.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.вверхToolStripMenuItem,
            this.внизToolStripMenuItem});
            this.MenuItemПереместить.Name = "MenuItemПереместить";
            this.MenuItemПереместить.Size = new System.Drawing.Size(217, 24);
            this.MenuItemПереместить.Text = "Переместить";
            this.MenuItemПереместить.Visible = false;
            // 
            // вверхToolStripMenuItem
            // 
            this.вверхToolStripMenuItem.Name = "вверхToolStripMenuItem";
            this.вверхToolStripMenuItem.Size = new System.Drawing.Size(119, 24);
            this.вверхToolStripMenuItem.Text = "Вверх";
            this.вверхToolStripMenuItem.Click += new System.EventHandler(this.вверхToolStripMenuItem_Click);
            // 
            // внизToolStripMenuItem
            // 
            this.внизToolStripMenuItem.Name = "внизToolStripMenuItem";
            this.внизToolStripMenuItem.Size = new System.Drawing.Size(119, 24);
            this.внизToolStripMenuItem.Text = "Вниз";
            this.внизToolStripMenuItem.Click += new System.EventHandler(this.внизToolStripMenuItem_Click);
            // 
            // Strip_Отделить
            // 
            this.Strip_Отделить.Name = "Strip_Отделить";
            this.Strip_Отделить.Size = new System.Drawing.Size(217, 24);
            this.Strip_Отделить.Text = "Отделить";
            this.Strip_Отделить.Visible = false;
            // 
            // Strip_Доступ
            // 
            this.Strip_Доступ.Name = "Strip_Доступ";
            this.Strip_Доступ.Size = new System.Drawing.Size(217, 24);
            this.Strip_Доступ.Text = "Доступ";
            this.Strip_Доступ.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(214, 6);
            // 
            // MenuItemНомерДокумента
            // 
            this.MenuItemНомерДокумента.Name = "MenuItemНомерДокумента";
            this.MenuItemНомерДокумента.Size = new System.Drawing.Size(217, 24);
            this.MenuItemНомерДокумента.Text = "Номер документа";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(214, 6);
            // 
            // Strip_Группа
            // 
            this.Strip_Группа.Name = "Strip_Группа";
            this.Strip_Группа.Size = new System.Drawing.Size(217, 24);
            this.Strip_Группа.Text = "Перенести в раздел";
            // 
            // добавтьРазедлToolStripMenuItem
            // 
            this.добавтьРазедлToolStripMenuItem.Name = "добавтьРазедлToolStripMenuItem";
            this.добавтьРазедлToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.добавтьРазедлToolStripMenuItem.Text = "Создать раздел";
            this.добавтьРазедлToolStripMenuItem.Click += new System.EventHandler(this.добавтьРазедлToolStripMenuItem_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(645, 347);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.TableWithGroups, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(645, 347);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // TableWithGroups
            // 
            this.TableWithGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TableWithGroups.ColumnCount = 5;
            this.TableWithGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.TableWithGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.TableWithGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.TableWithGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.TableWithGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.TableWithGroups.Controls.Add(this.Группа0, 0, 0);
            this.TableWithGroups.Controls.Add(this.Группа1, 0, 1);
            this.TableWithGroups.Controls.Add(this.Группа2, 0, 2);
            this.TableWithGroups.Controls.Add(this.Группа3, 0, 3);
            this.TableWithGroups.Controls.Add(this.Группа4, 0, 4);
            this.TableWithGroups.Controls.Add(this.Группа5, 1, 0);
            this.TableWithGroups.Controls.Add(this.Группа6, 1, 1);
            this.TableWithGroups.Controls.Add(this.Группа7, 1, 2);
            this.TableWithGroups.Controls.Add(this.Группа8, 1, 3);
            this.TableWithGroups.Controls.Add(this.Группа9, 1, 4);
            this.TableWithGroups.Controls.Add(this.Группа10, 2, 0);
            this.TableWithGroups.Controls.Add(this.Группа11, 2, 1);
            this.TableWithGroups.Controls.Add(this.Группа12, 2, 2);
            this.TableWithGroups.Controls.Add(this.Группа13, 2, 3);
            this.TableWithGroups.Controls.Add(this.Группа14, 2, 4);
            this.TableWithGroups.Controls.Add(this.Группа15, 3, 0);
            this.TableWithGroups.Controls.Add(this.Группа16, 3, 1);
            this.TableWithGroups.Controls.Add(this.Группа17, 3, 2);
            this.TableWithGroups.Controls.Add(this.Группа18, 3, 3);
            this.TableWithGroups.Controls.Add(this.Группа19, 3, 4);
            this.TableWithGroups.Location = new System.Drawing.Point(0, 253);
            this.TableWithGroups.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.TableWithGroups.Name = "TableWithGroups";
            this.TableWithGroups.RowCount = 5;
            this.TableWithGroups.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableWithGroups.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableWithGroups.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableWithGroups.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableWithGroups.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableWithGroups.Size = new System.Drawing.Size(645, 78);
            this.TableWithGroups.TabIndex = 3;
            // 
            // Группа0
            // 
            this.Группа0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа0.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа0.Location = new System.Drawing.Point(1, 1);
            this.Группа0.Margin = new System.Windows.Forms.Padding(1);
            this.Группа0.MinimumSize = new System.Drawing.Size(21, 10);
            this.Группа0.Multiline = false;
            this.Группа0.Name = "Группа0";
            this.Группа0.ReadOnly = true;
            this.Группа0.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа0.Size = new System.Drawing.Size(158, 13);
            this.Группа0.TabIndex = 2;
            this.Группа0.Text = "ВСЕ ГРУППЫ";
            this.Группа0.Click += new System.EventHandler(this.Группа0_Click);
            // 
            // Группа1
            // 
            this.Группа1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа1.Location = new System.Drawing.Point(1, 16);
            this.Группа1.Margin = new System.Windows.Forms.Padding(1);
            this.Группа1.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа1.Multiline = false;
            this.Группа1.Name = "Группа1";
            this.Группа1.ReadOnly = true;
            this.Группа1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа1.Size = new System.Drawing.Size(158, 13);
            this.Группа1.TabIndex = 2;
            this.Группа1.Text = "";
            this.Группа1.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа2
            // 
            this.Группа2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа2.Location = new System.Drawing.Point(1, 31);
            this.Группа2.Margin = new System.Windows.Forms.Padding(1);
            this.Группа2.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа2.Multiline = false;
            this.Группа2.Name = "Группа2";
            this.Группа2.ReadOnly = true;
            this.Группа2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа2.Size = new System.Drawing.Size(158, 13);
            this.Группа2.TabIndex = 2;
            this.Группа2.Text = "";
            this.Группа2.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа3
            // 
            this.Группа3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа3.Location = new System.Drawing.Point(1, 46);
            this.Группа3.Margin = new System.Windows.Forms.Padding(1);
            this.Группа3.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа3.Multiline = false;
            this.Группа3.Name = "Группа3";
            this.Группа3.ReadOnly = true;
            this.Группа3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа3.Size = new System.Drawing.Size(158, 13);
            this.Группа3.TabIndex = 2;
            this.Группа3.Text = "";
            this.Группа3.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа4
            // 
            this.Группа4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа4.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа4.Location = new System.Drawing.Point(1, 61);
            this.Группа4.Margin = new System.Windows.Forms.Padding(1);
            this.Группа4.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа4.Multiline = false;
            this.Группа4.Name = "Группа4";
            this.Группа4.ReadOnly = true;
            this.Группа4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа4.Size = new System.Drawing.Size(158, 13);
            this.Группа4.TabIndex = 2;
            this.Группа4.Text = "";
            this.Группа4.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа5
            // 
            this.Группа5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа5.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа5.Location = new System.Drawing.Point(161, 1);
            this.Группа5.Margin = new System.Windows.Forms.Padding(1);
            this.Группа5.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа5.Multiline = false;
            this.Группа5.Name = "Группа5";
            this.Группа5.ReadOnly = true;
            this.Группа5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа5.Size = new System.Drawing.Size(158, 13);
            this.Группа5.TabIndex = 2;
            this.Группа5.Text = "";
            this.Группа5.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа6
            // 
            this.Группа6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа6.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа6.Location = new System.Drawing.Point(161, 16);
            this.Группа6.Margin = new System.Windows.Forms.Padding(1);
            this.Группа6.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа6.Multiline = false;
            this.Группа6.Name = "Группа6";
            this.Группа6.ReadOnly = true;
            this.Группа6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа6.Size = new System.Drawing.Size(158, 13);
            this.Группа6.TabIndex = 2;
            this.Группа6.Text = "";
            this.Группа6.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа7
            // 
            this.Группа7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа7.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа7.Location = new System.Drawing.Point(161, 31);
            this.Группа7.Margin = new System.Windows.Forms.Padding(1);
            this.Группа7.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа7.Multiline = false;
            this.Группа7.Name = "Группа7";
            this.Группа7.ReadOnly = true;
            this.Группа7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа7.Size = new System.Drawing.Size(158, 13);
            this.Группа7.TabIndex = 2;
            this.Группа7.Text = "";
            this.Группа7.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа8
            // 
            this.Группа8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа8.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа8.Location = new System.Drawing.Point(161, 46);
            this.Группа8.Margin = new System.Windows.Forms.Padding(1);
            this.Группа8.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа8.Multiline = false;
            this.Группа8.Name = "Группа8";
            this.Группа8.ReadOnly = true;
            this.Группа8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа8.Size = new System.Drawing.Size(158, 13);
            this.Группа8.TabIndex = 2;
            this.Группа8.Text = "";
            this.Группа8.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа9
            // 
            this.Группа9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа9.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа9.Location = new System.Drawing.Point(161, 61);
            this.Группа9.Margin = new System.Windows.Forms.Padding(1);
            this.Группа9.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа9.Multiline = false;
            this.Группа9.Name = "Группа9";
            this.Группа9.ReadOnly = true;
            this.Группа9.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа9.Size = new System.Drawing.Size(158, 13);
            this.Группа9.TabIndex = 2;
            this.Группа9.Text = "";
            this.Группа9.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа10
            // 
            this.Группа10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа10.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа10.Location = new System.Drawing.Point(321, 1);
            this.Группа10.Margin = new System.Windows.Forms.Padding(1);
            this.Группа10.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа10.Multiline = false;
            this.Группа10.Name = "Группа10";
            this.Группа10.ReadOnly = true;
            this.Группа10.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа10.Size = new System.Drawing.Size(158, 13);
            this.Группа10.TabIndex = 2;
            this.Группа10.Text = "";
            this.Группа10.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа11
            // 
            this.Группа11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа11.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа11.Location = new System.Drawing.Point(321, 16);
            this.Группа11.Margin = new System.Windows.Forms.Padding(1);
            this.Группа11.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа11.Multiline = false;
            this.Группа11.Name = "Группа11";
            this.Группа11.ReadOnly = true;
            this.Группа11.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа11.Size = new System.Drawing.Size(158, 13);
            this.Группа11.TabIndex = 2;
            this.Группа11.Text = "";
            this.Группа11.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа12
            // 
            this.Группа12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа12.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа12.Location = new System.Drawing.Point(321, 31);
            this.Группа12.Margin = new System.Windows.Forms.Padding(1);
            this.Группа12.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа12.Multiline = false;
            this.Группа12.Name = "Группа12";
            this.Группа12.ReadOnly = true;
            this.Группа12.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа12.Size = new System.Drawing.Size(158, 13);
            this.Группа12.TabIndex = 2;
            this.Группа12.Text = "";
            this.Группа12.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа13
            // 
            this.Группа13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа13.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа13.Location = new System.Drawing.Point(321, 46);
            this.Группа13.Margin = new System.Windows.Forms.Padding(1);
            this.Группа13.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа13.Multiline = false;
            this.Группа13.Name = "Группа13";
            this.Группа13.ReadOnly = true;
            this.Группа13.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа13.Size = new System.Drawing.Size(158, 13);
            this.Группа13.TabIndex = 2;
            this.Группа13.Text = "";
            this.Группа13.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа14
            // 
            this.Группа14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа14.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа14.Location = new System.Drawing.Point(321, 61);
            this.Группа14.Margin = new System.Windows.Forms.Padding(1);
            this.Группа14.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа14.Multiline = false;
            this.Группа14.Name = "Группа14";
            this.Группа14.ReadOnly = true;
            this.Группа14.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа14.Size = new System.Drawing.Size(158, 13);
            this.Группа14.TabIndex = 2;
            this.Группа14.Text = "";
            this.Группа14.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа15
            // 
            this.Группа15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа15.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа15.Location = new System.Drawing.Point(481, 1);
            this.Группа15.Margin = new System.Windows.Forms.Padding(1);
            this.Группа15.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа15.Multiline = false;
            this.Группа15.Name = "Группа15";
            this.Группа15.ReadOnly = true;
            this.Группа15.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа15.Size = new System.Drawing.Size(158, 13);
            this.Группа15.TabIndex = 2;
            this.Группа15.Text = "";
            this.Группа15.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа16
            // 
            this.Группа16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа16.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа16.Location = new System.Drawing.Point(481, 16);
            this.Группа16.Margin = new System.Windows.Forms.Padding(1);
            this.Группа16.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа16.Multiline = false;
            this.Группа16.Name = "Группа16";
            this.Группа16.ReadOnly = true;
            this.Группа16.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа16.Size = new System.Drawing.Size(158, 13);
            this.Группа16.TabIndex = 2;
            this.Группа16.Text = "";
            this.Группа16.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа17
            // 
            this.Группа17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа17.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа17.Location = new System.Drawing.Point(481, 31);
            this.Группа17.Margin = new System.Windows.Forms.Padding(1);
            this.Группа17.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа17.Multiline = false;
            this.Группа17.Name = "Группа17";
            this.Группа17.ReadOnly = true;
            this.Группа17.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа17.Size = new System.Drawing.Size(158, 13);
            this.Группа17.TabIndex = 2;
            this.Группа17.Text = "";
            this.Группа17.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа18
            // 
            this.Группа18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа18.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа18.Location = new System.Drawing.Point(481, 46);
            this.Группа18.Margin = new System.Windows.Forms.Padding(1);
            this.Группа18.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа18.Multiline = false;
            this.Группа18.Name = "Группа18";
            this.Группа18.ReadOnly = true;
            this.Группа18.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа18.Size = new System.Drawing.Size(158, 13);
            this.Группа18.TabIndex = 2;
            this.Группа18.Text = "";
            this.Группа18.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // Группа19
            // 
            this.Группа19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Группа19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Группа19.Dock = System.Windows.Forms.DockStyle.Top;
            this.Группа19.Location = new System.Drawing.Point(481, 61);
            this.Группа19.Margin = new System.Windows.Forms.Padding(1);
            this.Группа19.MinimumSize = new System.Drawing.Size(21, 13);
            this.Группа19.Multiline = false;
            this.Группа19.Name = "Группа19";
            this.Группа19.ReadOnly = true;
            this.Группа19.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Группа19.Size = new System.Drawing.Size(158, 13);
            this.Группа19.TabIndex = 2;
            this.Группа19.Text = "";
            this.Группа19.Click += new System.EventHandler(this.Группа1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonИзменить);
            this.panel1.Controls.Add(this.comboBoxЗагрузить);
            this.panel1.Controls.Add(this.buttonGetLink);
            this.panel1.Controls.Add(this.buttonНастроить);
            this.panel1.Controls.Add(this.buttonДобавить);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 334);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(645, 13);
            this.panel1.TabIndex = 4;
            // 
            // buttonИзменить
            // 
            this.buttonИзменить.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonИзменить.FlatAppearance.BorderSize = 0;
            this.buttonИзменить.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonИзменить.Location = new System.Drawing.Point(627, -3);
            this.buttonИзменить.Name = "buttonИзменить";
            this.buttonИзменить.Size = new System.Drawing.Size(16, 18);
            this.buttonИзменить.TabIndex = 28;
            this.toolTip1.SetToolTip(this.buttonИзменить, "Редактировать описание");
            this.buttonИзменить.UseVisualStyleBackColor = true;
            this.buttonИзменить.Visible = false;
            this.buttonИзменить.Click += new System.EventHandler(this.buttonИзменить_Click);
            this.buttonИзменить.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonИзменить_Paint);
            // 
            // comboBoxЗагрузить
            // 
            this.comboBoxЗагрузить.DropDownWidth = 220;
            this.comboBoxЗагрузить.FormattingEnabled = true;
            this.comboBoxЗагрузить.Location = new System.Drawing.Point(0, 0);
            this.comboBoxЗагрузить.Margin = new System.Windows.Forms.Padding(0, 6, 0, 3);
            this.comboBoxЗагрузить.Name = "comboBoxЗагрузить";
            this.comboBoxЗагрузить.Size = new System.Drawing.Size(0, 21);
            this.comboBoxЗагрузить.TabIndex = 27;
            this.comboBoxЗагрузить.SelectedIndexChanged += new System.EventHandler(this.comboBoxЗагрузить_SelectedIndexChanged);
            this.comboBoxЗагрузить.DropDownClosed += new System.EventHandler(this.comboBoxЗагрузить_DropDownClosed);
            // 
            // buttonGetLink
            // 
            this.buttonGetLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetLink.FlatAppearance.BorderSize = 0;
            this.buttonGetLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGetLink.Location = new System.Drawing.Point(604, -3);
            this.buttonGetLink.Name = "buttonGetLink";
            this.buttonGetLink.Size = new System.Drawing.Size(16, 18);
            this.buttonGetLink.TabIndex = 0;
            this.toolTip1.SetToolTip(this.buttonGetLink, "Получить номер документа для ссылки на него");
            this.buttonGetLink.UseVisualStyleBackColor = true;
            this.buttonGetLink.Visible = false;
            this.buttonGetLink.Click += new System.EventHandler(this.buttonGetLink_Click);
            this.buttonGetLink.Paint += new System.Windows.Forms.PaintEventHandler(this.buttonGetLink_Paint);
            // 
            // buttonНастроить
            // 
            this.buttonНастроить.FlatAppearance.BorderSize = 0;
            this.buttonНастроить.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonНастроить.Location = new System.Drawing.Point(75, 0);
            this.buttonНастроить.Name = "buttonНастроить";
            this.buttonНастроить.Size = new System.Drawing.Size(18, 18);
            this.buttonНастроить.TabIndex = 0;
            this.buttonНастроить.UseVisualStyleBackColor = true;
            this.buttonНастроить.Visible = false;
            this.buttonНастроить.Click += new System.EventHandler(this.buttonНастроить_Click);
            this.buttonНастроить.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаШаблон_Paint);
            // 
            // buttonДобавить
            // 
            this.buttonДобавить.FlatAppearance.BorderSize = 0;
            this.buttonДобавить.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonДобавить.Location = new System.Drawing.Point(-2, -3);
            this.buttonДобавить.Name = "buttonДобавить";
            this.buttonДобавить.Size = new System.Drawing.Size(18, 18);
            this.buttonДобавить.TabIndex = 0;
            this.buttonДобавить.UseVisualStyleBackColor = true;
            this.buttonДобавить.Click += new System.EventHandler(this.buttonДобавить_Click);
            this.buttonДобавить.Paint += new System.Windows.Forms.PaintEventHandler(this.КнопкаДобавить_Paint);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.ТаблицаСКонтролами);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(645, 250);
            this.panel2.TabIndex = 5;
            // 
            // contextMenuStrip_Группа
            // 
            this.contextMenuStrip_Группа.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13});
            this.contextMenuStrip_Группа.Name = "contextMenuStrip_Удалить";
            this.contextMenuStrip_Группа.Size = new System.Drawing.Size(220, 100);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(219, 24);
            this.toolStripMenuItem10.Text = "toolStripMenuItem10";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(219, 24);
            this.toolStripMenuItem11.Text = "toolStripMenuItem11";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(219, 24);
            this.toolStripMenuItem12.Text = "toolStripMenuItem12";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(219, 24);
            this.toolStripMenuItem13.Text = "toolStripMenuItem13";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(211, 24);
            this.toolStripMenuItem6.Text = "toolStripMenuItem6";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(211, 24);
            this.toolStripMenuItem7.Text = "toolStripMenuItem7";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(211, 24);
            this.toolStripMenuItem8.Text = "toolStripMenuItem8";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(211, 24);
            this.toolStripMenuItem9.Text = "toolStripMenuItem9";
            // 
            // pan_БиблиотекаFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "pan_БиблиотекаFiles";
            this.Size = new System.Drawing.Size(645, 347);
            this.Load += new System.EventHandler(this.pan_БиблиотекаFiles_Load);
            this.contextMenuStrip_Удалить.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.TableWithGroups.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.contextMenuStrip_Группа.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
