/*
 * Lists examination protocols as clickable labels, backed by a hidden grid that holds each
 * protocol's name, id_Issled and publ flag. It opens one protocol at a time and caches opened
 * protocols by id_Issled. ЗагрузитьПереченьПротоколов must run first to build the grid and labels.
 * Отобразить then binds a visit and marks which protocols already have a saved survey. A label
 * click, a scanner command or a protocol name all lead to ПротоколыDataGridView_CellClick_Ex,
 * which saves the previous protocol, reuses or creates the cached one, and loads its survey or
 * starts a new one under a fresh GUID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace PRIVIVAN
{
    /// <summary>
    /// A string-keyed set of SH__Базовый templates, plus a field holding the active one.
    /// </summary>
    class cl_Шаблоны : Dictionary<string, SH__Базовый> {
        internal SH__Базовый АктивныйШаблон;
    }


    public class pan_Протоколы : UserControl
    {
        /// <summary>
        /// SURVEYS holds the survey rows of the current guid_Visit. DTпротоколы is the catalog
        /// given to ЗагрузитьПереченьПротоколов, and each label's Number is a row index into it.
        /// </summary>
        internal DataTable SURVEYS, DTпротоколы;
        internal Label LabelСпециалист;
        internal DataGridView ПротоколыDataGridView;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Opened protocols keyed by id_Issled. Entries are created on first open and are later
        /// hidden and shown, not rebuilt, so their state outlives switching.
        /// </summary>
        Dictionary<string, ЗагруженныйПротокол> Загруженные = new Dictionary<string, ЗагруженныйПротокол>();
        /// <summary>
        /// An empty id_Issled means no protocol is selected. Guards below test its Length before
        /// indexing Загруженные.
        /// </summary>
        internal string id_Issled = "", guid_Visit = "";
        internal static Dictionary<string, bool> ДоступныеПротоколы;
        /// <summary>
        /// Comma-separated names of rows whose publ is "True". It is shown in the message when a
        /// protocol with publ "False" is picked.
        /// </summary>
        string СписокРазрешенныхПротоколов = "";
        /// <summary>
        /// DTпротоколы row index of the protocol whose id_Issled is "1". It stays 0 if there is
        /// none.
        /// </summary>
        int ИндексБрюшнойПолости = 0;
        private IContainer components = null;

        public pan_Протоколы()
        {
            InitializeComponent();
        }

        internal void ИсправитьПерсДанные(string Фамилия)
        {
            foreach (ЗагруженныйПротокол протокол in Загруженные.Values)
            {
            }
        }
        /// <summary>
        /// Like the methods below, forwards the change to every cached protocol, hidden ones
        /// included, so switching later shows consistent shared data.
        /// </summary>
        internal void ИсправитьЖенскиеДанные(string ДеньМЦ, string ДатаПМ, string Менопауза, string МенопаузаДлит,
          string МенопаузаЕдИзм, string ПМКомментарий, string КоличествоПлодов_1)
        {
            foreach (ЗагруженныйПротокол протокол in Загруженные.Values)
            {
                протокол.ОбщиеДанные().ИсправитьЖенскиеДанные(ДеньМЦ, ДатаПМ, Менопауза, МенопаузаДлит, МенопаузаЕдИзм, ПМКомментарий, КоличествоПлодов_1);
            }
        }
        internal void ОсвежитьКомментарийМЦ() {
            foreach (ЗагруженныйПротокол протокол in Загруженные.Values)
            {
                протокол.ОбщиеДанные().ЗагрузитьТаблицуКомментариевПМ();
            }
        }
        internal void отобразитьДополнительно(bool ОтображатьДополнительно)
        {
            foreach (ЗагруженныйПротокол протокол in Загруженные.Values)
            {
                протокол.ОбщиеДанные().отобразитьДополнительно(ОтображатьДополнительно);
            }
        }

        internal void ОбновитьЛПУ() {
            foreach (ЗагруженныйПротокол протокол in Загруженные.Values)
            {
                протокол.ОбщиеДанные().ЗагрузитьЛПУ();
            }
        }


        /// <summary>
        /// Reloads the survey rows without restyling the grid or labels, unlike ОсвежитьSURVEYS.
        /// </summary>
        internal void ПерезагрузитьSURVEYS() {
            SURVEYS = Program.DB.Обследование_НайтиПоGuidVisit(guid_Visit);
        }
        /// <summary>
        /// A missing key, including an empty id_Issled, throws in the indexer, and the catch turns
        /// that into null.
        /// </summary>
        internal string cur_guid_Survey()
        {
                            try
                            {
                                return Загруженные[id_Issled].guid_Survey;
                            }
                            catch {return null;}
        }
        internal DataRow cur_Survey()
        {
            if (SURVEYS == null) return null;
            // Linear scan that returns the first row whose guid_survey string equals the current
            // protocol's guid, or null if none matches.
            for (int i = 0; i < SURVEYS.Rows.Count; i++)
            {
                if (SURVEYS.Rows[i]["guid_survey"].ToString() == cur_guid_Survey())
                {
                    return SURVEYS.Rows[i];
                }
            }
            return null;
        }
        internal DataRow[] cur_Survey_Protect()
        {
            var guid_Survey = cur_guid_Survey();
            // Guard before cur_Survey; a selected protocol without a saved survey yields a
            // null row, which also returns null.
            if (guid_Survey == null) return null;
            DataRow R = cur_Survey();
            if (R == null) return null;
            string id_issled = R["id_issled"].ToString();
            // Returns every survey of the same protocol in this visit's table, newest first by
            // Date. The id is inserted into the filter as a bare numeric comparison.
            return SURVEYS.Select("id_issled= " + id_issled, "Date DESC");
        }
        internal ЗагруженныйПротокол ТекущийПротокол()
        {
            // Null when nothing is selected or the selected id is not cached yet.
            if (id_Issled.Length > 0 && Загруженные.ContainsKey(id_Issled)) return Загруженные[id_Issled];
            return null;
        }
        /// <summary>
        /// With a non-empty id_Issled the protocol must already be in Загруженные, or the indexer
        /// throws.
        /// </summary>
        internal void Сохранить(bool Обязательно = false) {
            if (id_Issled.Length > 0) Загруженные[id_Issled].Сохранить(Обязательно);
        }
        internal void Сверить()
        {
            if (id_Issled.Length > 0) Загруженные[id_Issled].Сверить();
        }
        /// <summary>
        /// Reloads SURVEYS, then restyles each grid row and its label according to whether the
        /// visit has a survey for that protocol.
        /// </summary>
        internal void ОсвежитьSURVEYS(bool НовыйGUID = true)
        {
            int h = 0;
            if (SURVEYS != null) h = SURVEYS.Rows.Count;
            SURVEYS = Program.DB.Обследование_НайтиПоGuidVisit(guid_Visit);
            // Only the row count is compared. With НовыйGUID false and 3 rows before and after,
            // the restyling is skipped.
            if (!НовыйGUID && h == SURVEYS.Rows.Count) return;
            if (ПротоколыDataGridView.Rows.Count > 0)
            {
                var FontБольшойЖирный = new Font(Font, FontStyle.Bold);
                var FontБольшойОбычный = new Font(Font, FontStyle.Regular);
                Color ColorЗаполнен = Color.FromArgb(0xff, 145, 145, 145);
                Color ColorPrimary = Color.FromArgb(0x3D6067);
                // A second query, separate from SURVEYS, disposed once the loop ends.
                using (DataTable Обследования = Program.DB.Обследование_НайтиПоGuidVisit(guid_Visit))
                {
                    for (int p = 0; p < ПротоколыDataGridView.Rows.Count; p++)
                    {
                        bool ЭтоиДляThis = false;
                        for (int y = 0; y < Обследования.Rows.Count; y++)
                        {
                            // Matches the survey's id_Issled against the hidden column 1 of the
                            // grid row, trimmed.
                            if (Обследования.Rows[y]["id_Issled"].ToString() == ПротоколыDataGridView.Rows[p].Cells[1].Value.ToString().Trim())
                            {
                                ЭтоиДляThis = true;
                                break;
                            }
                        }
                        if (ЭтоиДляThis)
                        {
                            ПротоколыDataGridView.Rows[p].Cells[0].Style.Font = FontБольшойЖирный;
                            ПротоколыDataGridView.Rows[p].Cells[0].Style.BackColor = ColorЗаполнен;
                        }
                        else
                        {
                            if (ПротоколыDataGridView.Rows[p].Cells[0].Style.Font != FontБольшойОбычный)
                            {
                                ПротоколыDataGridView.Rows[p].Cells[0].Style.Font = FontБольшойОбычный;
                                ПротоколыDataGridView.Rows[p].Cells[0].Style.BackColor = ColorPrimary;
                            }
                        }
                        // Finds the label by the name "label_" plus the grid row index p and
                        // updates Заполнен only when it changes.
                        if (((LabelИсследования3)tableLayoutPanel1.Controls["label_" + p.ToString()]).Заполнен != ЭтоиДляThis)
                        {
                            ((LabelИсследования3)tableLayoutPanel1.Controls["label_" + p.ToString()]).Заполнен = ЭтоиДляThis;
                        }


                    }
                }
            }

        }

        /// <summary>
        /// Resets the user timer, binds the visit, restyles everything, then reloads the selected
        /// protocol's data for the new visit.
        /// </summary>
        internal void Отобразить(string guid_Visit)
        {
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();

            this.guid_Visit = guid_Visit;
            ОсвежитьSURVEYS(true);
            if (ПротоколыDataGridView.Rows.Count > 0)
            { if (id_Issled.Length != 0)
                {
                    // Takes the first matching survey and passes its guid and Protect as an int.
                    // Without one, a new GUID with Protect 0 starts an unsaved survey.
                    var Обследования = SURVEYS.Select("id_Issled=" + id_Issled);
                    if (Обследования.Length != 0)
                        Загруженные[id_Issled].ЗагрузитьДанныеОбследования(Обследования[0]["guid_survey"].ToString(), false, Convert.ToInt32(Обследования[0]["Protect"]));
                    else 
                        Загруженные[id_Issled].ЗагрузитьДанныеОбследования(Guid.NewGuid().ToString(), false, 0);
                }
            }
        }
        /// <summary>
        /// An unknown command yields "", which matches no grid row, so every label ends up
        /// deselected.
        /// </summary>
        internal void ПоказатьПоКомандеСканера(string Команда)
        {
            ПоказатьДляIdIssled(НайтиIDIssledПоКоманде(Команда));
        }
        internal string НайтиIDIssledПоКоманде(string Команда)
        {
            // The column is chosen by the current language. Single quotes are doubled for the
            // DataTable filter, so O'K becomes 'O''K', and null is treated as "".
            DataRow[] R = DTпротоколы.Select("Command_" + Program.CurLANG.ToString() + "='" + (Команда ?? "").Replace("'", "''") + "'");
            if (R.Length > 0) return R[0]["id_Issled"].ToString();
            return "";
        }

       
        /// <summary>
        /// Adds the three grid columns on every call, so it expects one call per control. Column 1
        /// keeps id_Issled and column 2 keeps publ, both hidden.
        /// </summary>
        internal void ЗагрузитьПереченьПротоколов(DataTable DT)
        {
            DTпротоколы = DT;
            
            ПротоколыDataGridView.ClearSelection();
            ПротоколыDataGridView.Columns.Add("col1", "");
            ПротоколыDataGridView.Columns.Add("guid", "");
            ПротоколыDataGridView.Columns.Add("publ", "");
            ПротоколыDataGridView.Columns[1].Visible = false;
            ПротоколыDataGridView.Columns[2].Visible = false;
            int k = -1;
            for (int i = 0; i < DT.Rows.Count; i++)
            {
                bool Hidden = true;
                    // Despite its name, Hidden is true when the column reads "False", and only
                    // those rows are shown.
                    Hidden = DT.Rows[i]["Hidden"].ToString()=="False";
                if (Hidden)
                {
                    ПротоколыDataGridView.Rows.Add();
                    ПротоколыDataGridView.Rows[ПротоколыDataGridView.Rows.Count-1].Cells[0].Value = DT.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString().Trim();
                    ПротоколыDataGridView.Rows[ПротоколыDataGridView.Rows.Count-1].Cells[1].Value = DT.Rows[i]["id_Issled"];
                    ПротоколыDataGridView.Rows[ПротоколыDataGridView.Rows.Count-1].Cells[2].Value = (string)DT.Rows[i]["publ"].ToString();
                    // Each name is prefixed with ", ". For A then B this gives ", A, B", and the
                    // Substring(2) below cuts it to "A, B".
                    if (DT.Rows[i]["publ"].ToString() == "True") СписокРазрешенныхПротоколов = СписокРазрешенныхПротоколов + ", " + ПротоколыDataGridView.Rows[ПротоколыDataGridView.Rows.Count - 1].Cells[0].Value?.ToString(); 
                    {
                    // Runs for each shown row. The label gets the DTпротоколы row index i, not the
                    // grid row, and is placed in tableLayoutPanel1 row i.
                    LabelИсследования3 LB = new LabelИсследования3(DT.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString().Trim(),i, DT.Rows[i]["Command_" + Program.CurLANG.ToString()].ToString().Trim());
                    tableLayoutPanel1.Controls.Add(LB, 0, i);
                     LB.Click += new EventHandler(label1_Click);

                        k++;
                        int key = Convert.ToInt32(DT.Rows[i]["id_Issled"]);
                        // The indexer throws KeyNotFoundException if the id is absent from
                        // Program.ДоступныеПротоколы.
                        LB.Доступен = Program.ДоступныеПротоколы[key];
                        if (DT.Rows[i]["id_Issled"].ToString() == "1") ИндексБрюшнойПолости = i;
                        ScaledToolTip toolTip = new ScaledToolTip(new Control[] {LB }, DT.Rows[i]["NameLong_" + Program.CurLANG.ToString()].ToString().Trim());
                    }
                }
            }
            if (СписокРазрешенныхПротоколов.Length > 2) СписокРазрешенныхПротоколов = СписокРазрешенныхПротоколов.Substring(2);
        }
        /// <summary>
        /// Two passes over the labels: the first counts those marked Доступен to size the array,
        /// and the second fills it in the same order.
        /// </summary>
        internal string[] ПереченьДоступныеПротоколы()
        {

            int i = 0;
            foreach (var p in tableLayoutPanel1.Controls)
            {
                if (((LabelИсследования3) p).Доступен) i++;
            }
            string[] Переченьпротоколов = new string[i];
            i = -1;
            foreach (var P in tableLayoutPanel1.Controls)
            {
                LabelИсследования3 PR = (LabelИсследования3)P;
                if (PR.Доступен)
                {
                    i++;
                    // Number indexes DTпротоколы, so the text comes from the catalog row rather
                    // than from the label.
                    DataRow D = DTпротоколы.Rows[((LabelИсследования3)P).Number];
                    Переченьпротоколов[i] = D["id_Issled"].ToString()+" " + D["Name_" + Program.CurLANG.ToString()].ToString().Trim();
                    // For id 4, short name X and long name Y, the entry is "4 X\t (Y)". When both
                    // names match, only "4 X" is stored.
                    if (D["Name_" + Program.CurLANG.ToString()].ToString().Trim() != D["NameLong_" + Program.CurLANG.ToString()].ToString().Trim())
                    {
                        Переченьпротоколов[i] += "\t (" + D["NameLong_" + Program.CurLANG.ToString()].ToString().Trim() + ")";
                    }
                }
            }
            return Переченьпротоколов;

        }
        internal void ПоказатьБрюшнуюПолость() { 
        }
        /// <summary>
        /// Creates the shared measuring control on the first font change only, then sizes the
        /// layout from its text box height.
        /// </summary>
        private void pan_Протоколы_FontChanged(object sender, EventArgs e)
        {
            if (Program.Тестовый_ПолеСоСписком_Free == null)
            {
                Program.Тестовый_ПолеСоСписком_Free = new ctr_СписокТекстЧисло();
                Program.Тестовый_ПолеСоСписком_Free.Font = Font;
            }
            // A text box 20 high gives high1 34, so LabelСпециалист becomes 37 high and is pinned
            // to the bottom edge.
            int high1 = (int)(Program.Тестовый_ПолеСоСписком_Free.richTextBox1.Height*1.7f);
            ПротоколыDataGridView.Top = 0;
            LabelСпециалист.Height = high1 + 3;
            LabelСпециалист.Top = Height - LabelСпециалист.Height;
            ПротоколыDataGridView.Height = Height - ПротоколыDataGridView.Top;
            ПротоколыDataGridView.Width = Width;
            ПротоколыDataGridView.Font = Font;
            foreach (var p in tableLayoutPanel1.Controls)
            {
                ((LabelИсследования3)p).ШрифтПоЗаполненности(Font);
            }
            tableLayoutPanel1.Refresh();
            foreach (var p in tableLayoutPanel1.Controls)
            {
                ((LabelИсследования3)p).Refresh();
            }

            }

        /// <summary>
        /// Opens the grid's current row directly. Unlike ПротоколыDataGridView_CellClick_Ex, it
        /// neither saves the previous protocol nor checks publ.
        /// </summary>
        private void ПротоколыDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            Program.ГлавнаяФорма.tableLayoutPanel1.Visible = false;
            Program.ГлавнаяФорма.СкрытьБиблиотекуФраз();

                id_Issled = ПротоколыDataGridView.CurrentRow.Cells[1].Value.ToString();
                string Name = ПротоколыDataGridView.CurrentRow.Cells[0].Value.ToString();
                foreach (string L in Загруженные.Keys)
                {
                    if (L != id_Issled) Загруженные[L].Скрыть();
                }
                if (!Загруженные.ContainsKey(id_Issled))
                {
                    Загруженные.Add(id_Issled, new ЗагруженныйПротокол(id_Issled, Name));
                }
                Загруженные[id_Issled].Показать();
                if (SURVEYS != null) { 
                    var Обследования = SURVEYS.Select("id_Issled=" + id_Issled);
                    if (Обследования.Length != 0)
                        Загруженные[id_Issled].ЗагрузитьДанныеОбследования(Обследования[0]["guid_survey"].ToString(), false, Convert.ToInt32(Обследования[0]["Protect"]));
                    else
                        Загруженные[id_Issled].ЗагрузитьДанныеОбследования(Guid.NewGuid().ToString(), false, 0);
                }
                 // The panelДЦ block is visible only for female-organ and obstetric protocols.
                 Program.ГлавнаяФорма.panelДЦ.Visible = ТекущийПротокол().ПоловойТипИсследования == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.ЖенскиеОрганы || ТекущийПротокол().ПоловойТипИсследования == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Акушерство;

        }

        internal static void ПроверитьДоступныеПротоколы() {
        }
        /// <summary>
        /// Only a publ cell reading exactly "False" blocks; it shows the allowed list and returns
        /// false. Any other value passes.
        /// </summary>
        private bool ПроверитьЗащитуПротокола(int НомерПротоколаВСписке)
        {
            if (ПротоколыDataGridView.Rows[НомерПротоколаВСписке].Cells[2].Value.ToString() == "False"  )
            {
                
                MessageBox.Show("Данный экземпляр программы включает только " + СписокРазрешенныхПротоколов + ". Остальные исследования поставляются по запросу.");
                return false;
            }
            else

            {
                return true;
            }
        }

        /// <summary>
        /// Maps a label to its grid row through id_Issled, because hidden catalog rows shift the
        /// indexes. With DT rows 0 shown, 1 hidden and 2 shown, Number 2 maps to grid row 1. It
        /// returns -1 when no row matches.
        /// </summary>
        private int НомерСтрокиДляМетки(LabelИсследования3 l)
        {
            string id = DTпротоколы.Rows[l.Number]["id_Issled"].ToString().Trim();
            for (int i = 0; i < ПротоколыDataGridView.Rows.Count; i++)
            {
                if (ПротоколыDataGridView.Rows[i].Cells[1].Value.ToString().Trim() == id) return i;
            }
            return -1;
        }

        internal void ПоказатьДляIdIssled(string id_Issled)
           {
            int НомерПротоколаВСписке = -1;
            for (int i = 0; i < ПротоколыDataGridView.Rows.Count; i++)
            {
                if (id_Issled == ПротоколыDataGridView.Rows[i].Cells[1].Value.ToString().Trim())
                {
                    // A blocked protocol returns before any label changes, so the previous
                    // selection stays highlighted.
                    if (!ПроверитьЗащитуПротокола(i)) return;
                    НомерПротоколаВСписке = i;
                    ПротоколыDataGridView_CellClick_Ex(НомерПротоколаВСписке);
                    break;
                }
            }
            foreach (Control LB in tableLayoutPanel1.Controls)
            {
                // Exactly the label of the opened row becomes selected, and only labels whose
                // state changes are repainted.
                bool val = (НомерПротоколаВСписке >= 0 && НомерПротоколаВСписке == НомерСтрокиДляМетки((LabelИсследования3)LB));
                if (((LabelИсследования3)LB).Выбран != val)
                {
                    ((LabelИсследования3)LB).Выбран = val;
                    LB.Refresh();
                }
            }
        }

        /// <summary>
        /// The main switch path. The outgoing protocol is saved before id_Issled changes, because
        /// afterwards Сохранить would target the new one.
        /// </summary>
        private void ПротоколыDataGridView_CellClick_Ex(int CellNum)
        {
            Program.ГлавнаяФорма.СкрытьБиблиотекуФраз();
            string id_IssledСтарый = id_Issled;
            if (id_Issled.Length > 0) Загруженные[id_Issled].Сохранить(false);
            id_Issled = ПротоколыDataGridView.Rows[CellNum].Cells[1].Value.ToString();
            string Name = ПротоколыDataGridView.Rows[CellNum].Cells[0].Value.ToString();
            if (!Загруженные.ContainsKey(id_Issled))
            {
                    // For a protocol not yet cached, the old one is hidden and the main form's
                    // panel is shown and painted before the new protocol is built.
                    if (id_IssledСтарый.Length > 0) Загруженные[id_IssledСтарый].Скрыть();
                    Program.ГлавнаяФорма.tableLayoutPanel1.Visible = true;
                    Program.ГлавнаяФорма.tableLayoutPanel1.Refresh();
                    Загруженные.Add(id_Issled, new ЗагруженныйПротокол(id_Issled, Name));
                    // DoEvents pumps pending messages so that the panel paints before and after
                    // building the protocol and syncing its tabs.
                    System.Windows.Forms.Application.DoEvents();
                Загруженные[id_Issled].ПанельЯрлыков.Сверить(true);
                System.Windows.Forms.Application.DoEvents();

                }
                Загруженные[id_Issled].Показать();
                if (SURVEYS != null)
                { 
                    var Обследования = SURVEYS.Select("id_Issled=" + id_Issled);
                    if (Обследования.Length != 0)
                    {
                        Загруженные[id_Issled].ЗагрузитьДанныеОбследования(Обследования[0]["guid_survey"].ToString(), false, Convert.ToInt32(Обследования[0]["Protect"]));
                    }
                    else  Загруженные[id_Issled].ЗагрузитьДанныеОбследования(Guid.NewGuid().ToString(), false, 0);
                }
                // Every other cached protocol is hidden after the new one is shown and loaded.
                foreach (string L in Загруженные.Keys  )
                {
                    if (L!=id_Issled) Загруженные[L].Скрыть();
                }
                Program.ГлавнаяФорма.tableLayoutPanel1.Visible = false;
                // The main panel is hidden again, and panelДЦ follows the same female and
                // obstetric rule as in the plain cell click.
                Program.ГлавнаяФорма.panelДЦ.Visible = ТекущийПротокол().ПоловойТипИсследования == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.ЖенскиеОрганы || ТекущийПротокол().ПоловойТипИсследования == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Акушерство;
        }
        /// <summary>
        /// Returns an empty dictionary, never null, when no protocol is selected.
        /// </summary>
        public Dictionary<string, string> ПереченьЗаполненныхВкладокТекущегоПротокола() {
            if (ТекущийПротокол() == null) return new Dictionary<string, string>();
            return ТекущийПротокол().ПанельЯрлыков.ПереченьЗаполненныхВкладок();
        }
        /// <summary>
        /// Paints a LabelИсследования. When selected, it fills a light-gray nine-point polygon with
        /// a bevelled right edge and draws the text in dark teal. Otherwise the text is white, and
        /// bold when Заполнен is set.
        /// </summary>
        private void Label1_Paint(object sender, PaintEventArgs e)
        {
            FontStyle FsZ = FontStyle.Regular;

            Color ФорColorДляВыбранной = Color.FromArgb(0xff, 31, 95, 104);
            LabelИсследования LB = (LabelИсследования)sender;
            if (LB.Выбран)
            {
                Graphics g = LB.CreateGraphics();
                Brush myBrush1 = Brushes.LightGray;


                PointF[] Четырехугольник = new PointF[9];
                Четырехугольник[0] = new Point(0, 0);
                Четырехугольник[1] = new Point(LB.Width- LB.Padding.Right, 0);
                Четырехугольник[2] = new Point(LB.Width-(int)(LB.Padding.Right*0.5), -100+(int)(LB.Padding.Top*0.2));
                Четырехугольник[3] = new Point(LB.Width-(int)(LB.Padding.Right*0.2), (int)(LB.Padding.Top* 0.5));
                Четырехугольник[4] = new Point(LB.Width-0, LB.Padding.Top);
                Четырехугольник[5] = new Point(LB.Width-0, LB.Height - LB.Padding.Top);
                Четырехугольник[6] = new Point(LB.Width-(int)(LB.Padding.Right* 0.2), LB.Height -(int)(LB.Padding.Top * 0.5));
                Четырехугольник[7] = new Point(LB.Width-(int)(LB.Padding.Right * 0.5), LB.Height-(int)(LB.Padding.Top * 0.2));
                Четырехугольник[8] = new Point(0, LB.Height);
                g.FillPolygon(myBrush1, Четырехугольник);
            }
            else
            {
                ФорColorДляВыбранной = Color.White;
            }
            if (LB.Заполнен )
            {
                FsZ = FontStyle.Bold;
            }
            // The text rectangle is inset by the label's padding on the left, top, right and
            // bottom.
            LB.CreateGraphics().DrawString(LB.Text, new Font(LB.Font, FsZ), new SolidBrush( ФорColorДляВыбранной), new Rectangle(LB.Padding.Left,LB.Padding.Top,LB.Width- LB.Padding.Right,LB.Height- LB.Padding.Bottom));

        }

        private void pan_Протоколы_Paint(object sender, PaintEventArgs e)
        {
        }

        private void GreenButton_Paint(object sender, Graphics eg,float Shift=0) { 
        Rectangle rect = new Rectangle(0, 0, Width, Height);
        }

        /// <summary>
        /// Pairs with the ResumeLayout in the SizeChanged handler. During a size change, Resize is
        /// raised before SizeChanged.
        /// </summary>
        private void pan_Протоколы_Resize(object sender, EventArgs e)
        {
            SuspendLayout();
        }

        internal string id_IssledДляПротоколаСНазванием(string Название)
        {
            Program.ГлавнаяФорма.Сохранить(false);
            foreach (Control LB in tableLayoutPanel1.Controls)
            {
                // Every label's selection state is updated and only the named one is opened; the
                // method always returns an empty string.
                bool val = (Название == LB.Text);
                if (((LabelИсследования3)LB).Выбран != val)
                {
                    var l = ((LabelИсследования3)LB);
                    ((LabelИсследования3)LB).Выбран = val;
                    LB.Refresh();
                    // Opening happens only when the selection state changes, so an
                    // already-selected label is not reopened. No publ check is made on this path.
                    if (val) ПротоколыDataGridView_CellClick_Ex(НомерСтрокиДляМетки(l));
                }
            }
            return "";
        }
        /// <summary>
        /// Saves the main form first, then checks publ before touching any selection, so a blocked
        /// click changes nothing on screen.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
            Program.ГлавнаяФорма.Сохранить(false);
            LabelИсследования3 l = ((LabelИсследования3)sender);
            int НомерСтроки = НомерСтрокиДляМетки(l);
            if (!ПроверитьЗащитуПротокола(НомерСтроки)) return;
            foreach (Control LB in tableLayoutPanel1.Controls)
            {
                // A label is selected only if it is the clicked control itself; the text
                // comparison adds nothing once identity matches.
                bool val = (sender == LB) & (l.Text == LB.Text);
                if (LB is LabelИсследования3 && ((LabelИсследования3)LB).Выбран != val)
                {
                    ((LabelИсследования3)LB).Выбран = val;
                    LB.Refresh();
                }
            }
            ПротоколыDataGridView_CellClick_Ex(НомерСтроки);
        }

        private void label1_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void pan_Протоколы_SizeChanged(object sender, EventArgs e)
        {
            ResumeLayout();
        }

        private void LabelСпециалист_ClientSizeChanged(object sender, EventArgs e)
        {

        }

        private void LabelСпециалист_FontChanged(object sender, EventArgs e)
        {

        }

        private void LabelСпециалист_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void LabelСпециалист_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer components container, then the base control.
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
        /// Designer layout. The grid starts invisible and serves as the protocol row list, while
        /// the labels in tableLayoutPanel1 are what the user clicks.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            LabelСпециалист = new Label();
            ПротоколыDataGridView = new DataGridView();
            tableLayoutPanel1 = new TableLayoutPanel();
            ((ISupportInitialize)ПротоколыDataGridView).BeginInit();
            SuspendLayout();
            // 
            // LabelСпециалист
            // 
            LabelСпециалист.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LabelСпециалист.BackColor = Color.FromArgb(192, 0, 0);
            LabelСпециалист.ForeColor = Color.White;
            LabelСпециалист.Location = new Point(120, 393);
            LabelСпециалист.Margin = new Padding(2, 0, 2, 0);
            LabelСпециалист.Name = "LabelСпециалист";
            LabelСпециалист.Padding = new Padding(0, 5, 0, 0);
            LabelСпециалист.Size = new Size(58, 26);
            LabelСпециалист.TabIndex = 28;
            LabelСпециалист.Text = "Иванов И.И.";
            LabelСпециалист.Visible = false;
            LabelСпециалист.ClientSizeChanged += new EventHandler(LabelСпециалист_ClientSizeChanged);
            LabelСпециалист.FontChanged += new EventHandler(LabelСпециалист_FontChanged);
            LabelСпециалист.MouseLeave += new EventHandler(LabelСпециалист_MouseLeave);
            LabelСпециалист.MouseMove += new MouseEventHandler(LabelСпециалист_MouseMove);
            // 
            // ПротоколыDataGridView
            // 
            ПротоколыDataGridView.AllowUserToAddRows = false;
            ПротоколыDataGridView.AllowUserToDeleteRows = false;
            ПротоколыDataGridView.AllowUserToResizeColumns = false;
            ПротоколыDataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ПротоколыDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            ПротоколыDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            ПротоколыDataGridView.BackgroundColor = Color.FromArgb(61, 139, 159);
            ПротоколыDataGridView.BorderStyle = BorderStyle.None;
            ПротоколыDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ПротоколыDataGridView.ColumnHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(250, 250, 250);
            dataGridViewCellStyle1.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            ПротоколыDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            ПротоколыDataGridView.GridColor = Color.Gray;
            ПротоколыDataGridView.Location = new Point(177, 561);
            ПротоколыDataGridView.MultiSelect = false;
            ПротоколыDataGridView.Name = "ПротоколыDataGridView";
            ПротоколыDataGridView.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Gray;
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            ПротоколыDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            ПротоколыDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle3.Padding = new Padding(0, 2, 0, 2);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle3.SelectionForeColor = Color.MistyRose;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            ПротоколыDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            ПротоколыDataGridView.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(61, 139, 159);
            ПротоколыDataGridView.RowTemplate.DefaultCellStyle.ForeColor = Color.White;
            ПротоколыDataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            ПротоколыDataGridView.Size = new Size(9059, 454);
            ПротоколыDataGridView.TabIndex = 29;
            ПротоколыDataGridView.Visible = false;
            ПротоколыDataGridView.CellClick += new DataGridViewCellEventHandler(ПротоколыDataGridView_CellClick);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new Size(207, 0);
            tableLayoutPanel1.TabIndex = 30;
            // 
            // pan_Протоколы
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.Transparent;
            Controls.Add(tableLayoutPanel1);
            Controls.Add(ПротоколыDataGridView);
            Controls.Add(LabelСпециалист);
            Margin = new Padding(0);
            Name = "pan_Протоколы";
            Size = new Size(207, 454);
            FontChanged += new EventHandler(pan_Протоколы_FontChanged);
            SizeChanged += new EventHandler(pan_Протоколы_SizeChanged);
            Paint += new PaintEventHandler(pan_Протоколы_Paint);
            Resize += new EventHandler(pan_Протоколы_Resize);
            ((ISupportInitialize)ПротоколыDataGridView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        
        #region Code

        /// <summary>
        /// Maps integer ids to two-letter codes, and several ids share a code, such as 4, 23 and
        /// 24. The keys must stay distinct, since the initializer's Add throws on a duplicate when
        /// the type initializes.
        /// </summary>
        internal static Dictionary<int, string> KeyCodes = new Dictionary<int, string> { { 12, "ha" }, { 22, "ha" }, { 9, "bp" }, { 3, "aa" }, { 11, "aa" }, { 8, "mt" }, { 1, "ac" }, { 15, "as" }, { 21, "mo" }, { 2, "tg" }, { 5, "ns" }, { 4, "av" }, { 10, "oe" }, { 14, "sg" }, { 16, "hf" }, { 18, "fg" }, { 7, "ln" }, { 25, "lu" }, { 6, "by" }, { 20, "gs" }, { 17, "pf" }, { 19, "us" }, { 23, "av" }, { 24, "av" }, { 28, "b5" } };
        #endregion
    }
}
