/*
 * Builds a per-specialist statistics table for a chosen period in a grid and can send that table
 * to print. The Собрать button reads the period's visits through Program.DB and collects their
 * specialist and visit guids into comma-joined lists. It loads the matching users and examinations
 * and tallies each specialist's work by service (count times service price) or by research (count
 * and summed service prices). Both modes write a bold header row per specialist, one row per
 * service or research, a blank separator, and a final ИТОГО row. Printing reads the grid back as
 * the last build left it, and ОтчетСтатистика turns each row into a tab-separated RTF line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace PRIVIVAN
{
    public class Статистика : cl_ФормаСМодальностью
    {
    private Label label1;
    private Label label2;
    /// <summary>
    /// Grouping mode. Its selected index picks the branch in buttonНайти_Click: 0 groups by service
    /// and 1 groups by research.
    /// </summary>
    private ComboBox ПромежуточныйИтогПо;
    private DateTimePicker dateFrom;
    private DateTimePicker dateTo;
    private Label label3;
    private Label label4;
    private DataGridView dataGridView1;
    private Button buttonПечать;
    private Button buttonОК;
    private Button buttonОтмена;
    private Button buttonНайти;
    /// <summary>
    /// Grid columns. The build code and the print report reach them by the names "Price_1",
    /// "Comment" and "text".
    /// </summary>
    private DataGridViewTextBoxColumn Price_1;
    private DataGridViewTextBoxColumn Comment;
    private DataGridViewTextBoxColumn Text;
    private System.ComponentModel.IContainer components = null;
    //
    public Статистика()
    {
        InitializeComponent();
        // This must run after InitializeComponent, which fills the combo's two items. Index 0
        // makes the by-service mode the default.
        ПромежуточныйИтогПо.SelectedIndex = 0;
    }
    //******************************************************************
    private void Статистика_Load(object sender, EventArgs e)
    {
    }
    //******************************************************************
    private void buttonОтмена_Click(object sender, EventArgs e)
    {
        // отменить
        Close();
    }
    //******************************************************************
    private void buttonОК_Click(object sender, EventArgs e)
    {
        Close();
    }
    //******************************************************************
    private void buttonНайти_Click(object sender, EventArgs e)
    {
        // Each handled branch clears the grid and rebuilds it from scratch. Index 2, or any index
        // without a case, leaves the grid untouched.
        switch (ПромежуточныйИтогПо.SelectedIndex)
        {
            case 0: // Специалист / Услуга
                dataGridView1.Columns["text"].HeaderText = "Специалист / Услуга";
                dataGridView1.Columns["Price_1"].Visible = true;
                dataGridView1.Rows.Clear();
                double itg = 0;
                int nItg = 0;
                // Only this mode trims both pickers to midnight, and it writes the trimmed values
                // back into the controls. The query and any later build or print then use whole
                // days.
                dateFrom.Value = dateFrom.Value.Date;
                dateTo.Value = dateTo.Value.Date;
                using (DataTable dtStat = Program.DB.Статистика_Найти(dateFrom.Value, dateTo.Value))
                {
                    // These are comma-joined lists of distinct specialist and visit guids for the
                    // two queries below. A guid is skipped when a substring search finds it in the
                    // list built so far. A comma goes before each guid added after row 0.
                    string Guids_specialist = "";
                    string Guids_visit = "";
                    for (int isp = 0; isp < dtStat.Rows.Count; isp++)
                    {
                        string gi = dtStat.Rows[isp]["guid_specialist"].ToString();
                        if (Guids_specialist.IndexOf(gi)==-1)
                        {
                            if (isp > 0) { Guids_specialist += ","; }
                            Guids_specialist += gi;
                        }

                        string gv = dtStat.Rows[isp]["guid_visit"].ToString();
                        if (Guids_visit.IndexOf(gv) == -1)
                        {
                            if (isp > 0) { Guids_visit += ","; }
                            Guids_visit += gv;
                        }
                    }

                    using (DataTable dtUser = Program.DB.Пользователи_Найти(Guids_specialist))
                    {
                        using (DataTable dtESLED = Program.DB.Обследование_НайтиПоGuidVisit(Guids_visit))
                        {

                            // i always holds the index of the last grid row added and starts at -1
                            // before any row exists. j keeps the current specialist's header row
                            // so its totals can be filled in after the service rows.
                            int i = -1;
                            int j = 0;
                            // curGuid maps a visit guid to the research ids already counted for
                            // it. spec maps specialist guid, then service id, to a count, and that
                            // count is later overwritten with an amount.
                            Dictionary<string, List<string>> curGuid = new Dictionary<string, List<string>>();
                            Dictionary<string, Dictionary<string, double>> spec = new Dictionary<string, Dictionary<string, double>>();
                            // Идем по выборке
                            for (int isp = 0; isp < dtStat.Rows.Count; isp++)
                            {
                                string guid_specialist = dtStat.Rows[isp]["guid_specialist"].ToString();
                                if (!spec.ContainsKey(guid_specialist))
                                {
                                    spec.Add(guid_specialist, new Dictionary<string, double>());
                                }
                                string guid_visit = dtStat.Rows[isp]["guid_visit"].ToString();
                                // The Date DESC order decides which exam row counts when a visit
                                // holds the same research more than once. The newest row counts,
                                // under its own id_serv.
                                DataRow[] dr = dtESLED.Select("guid_visit='" + guid_visit + "'", "Date DESC");
                                for (int ie = 0; ie < dr.Length; ie++)
                                {
                                    // Если такая услуга есть
                                    string id_issled = dr[ie]["id_issled"].ToString();
                                    string id_serv = dr[ie]["id_serv"].ToString();
                                    // The service key is created with 0 even when the uniqueness
                                    // check below skips the exam. Such a service still gets its
                                    // own row with a zero count.
                                    if (!spec[guid_specialist].ContainsKey(id_serv))
                                    {
                                        spec[guid_specialist].Add(id_serv, 0);
                                    }
                                    // Проверяем уникальность
                                    if (!curGuid.ContainsKey(guid_visit) || !curGuid[guid_visit].Contains(id_issled))
                                    {
                                        if (!curGuid.ContainsKey(guid_visit)) curGuid.Add(guid_visit, new List<string>());
                                        curGuid[guid_visit].Add(id_issled);
                                        spec[guid_specialist][id_serv] ++;
                                    }
                                    

                                }
                            }
                            // Найдем услуги
                            using (DataTable dtServices = Program.DB.Услуги_ЗагрузитьВсе(true))
                            {
                                // Идем по спецам
                                int total_n = 0;
                                // Each specialist gets a block: a header row, one row per service
                                // key, then a blank separator row.
                                foreach (string guid in spec.Keys)
                                {
                                    total_n = 0;
                                    Dictionary<string, double> deserv = spec[guid];
                                    i++;
                                    j = i;
                                    // найти
                                    dataGridView1.Rows.Add();
                                    // Every specialist guid from the stats needs a matching user
                                    // row here, because usr[0] is read without a length check.
                                    DataRow[] usr = dtUser.Select("guid='" + guid + "'");
                                    dataGridView1.Rows[j].Cells["text"].Value = usr[0]["FIO"].ToString();
                                    dataGridView1.Rows[j].Cells["text"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                    dataGridView1.Rows[j].Cells["Comment"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                    dataGridView1.Rows[j].Cells["Price_1"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                    // Идем по услугам
                                    for (int ide = 0; ide < deserv.Count; ide++)
                                    {
                                        i++;
                                        // Keys are taken by position with ElementAt, which walks
                                        // the dictionary anew on each step. The value under the
                                        // key is replaced by an amount later in the same step.
                                        string id = deserv.ElementAt(ide).Key;
                                        // total_n sums the raw counts before the lines below turn
                                        // them into amounts.
                                        total_n += Convert.ToInt32(deserv[id]);

                                        DataRow[] dserv = dtServices.Select("id='" + id + "'");
                                        if (dserv.Length > 0)
                                        {
                                            dataGridView1.Rows.Add();
                                            dataGridView1.Rows[i].Cells["text"].Value = dserv[0]["text"].ToString();
                                            double serv_Price = Convert.ToDouble(dserv[0]["price_1"]);
                                            // For example, a count of 3 with price_1 of 200 shows
                                            // "3 * 200" in Comment and 600 in Price_1. That 600
                                            // replaces the count in deserv.
                                            dataGridView1.Rows[i].Cells["Comment"].Value = deserv[id].ToString() + " * " + serv_Price.ToString();
                                            deserv[id] *= serv_Price;
                                            dataGridView1.Rows[i].Cells["Price_1"].Value = deserv[id].ToString();
                                        }
                                        else
                                        {
                                            // A service id missing from the catalog gets a
                                            // placeholder row and adds 0 to the amount. Its count
                                            // has already gone into total_n.
                                            dataGridView1.Rows.Add();
                                            dataGridView1.Rows[i].Cells["text"].Value = "Услуга не указана";
                                            dataGridView1.Rows[i].Cells["Comment"].Value = deserv[id].ToString() + " * 0";
                                            deserv[id] = 0;
                                            dataGridView1.Rows[i].Cells["Price_1"].Value = deserv[id].ToString();
                                        }
                                    }
                                    // Всего
                                    double Total = 0;
                                    // By now every value in deserv is an amount, so Total is the
                                    // specialist's sum. The header row gets the count total in
                                    // Comment and this sum in Price_1.
                                    foreach (string ik in deserv.Keys)
                                    {
                                        Total += deserv[ik];
                                    }
                                    dataGridView1.Rows[j].Cells["Comment"].Value = total_n.ToString();
                                    dataGridView1.Rows[j].Cells["Price_1"].Value = Total.ToString();
                                    //// Итого
                                    itg += Total;
                                    nItg += total_n;
                                    //// Отбивка
                                    i++;
                                    dataGridView1.Rows.Add();
                                }
                            }

                            // After the last separator, i is the last row, so ИТОГО lands at i +
                            // 1. With no stats rows, i is still -1 and ИТОГО becomes row 0.
                            dataGridView1.Rows.Add();
                            dataGridView1.Rows[i + 1].Cells["text"].Value = "ИТОГО";
                            dataGridView1.Rows[i + 1].Cells["Comment"].Value = nItg.ToString();
                            dataGridView1.Rows[i + 1].Cells["Price_1"].Value = itg.ToString();
                            dataGridView1.Rows[i + 1].Cells["text"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                            dataGridView1.Rows[i + 1].Cells["Comment"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                            dataGridView1.Rows[i + 1].Cells["Price_1"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                        }
                    }
                }
                break;

            case 1: // Специалист / Исследование
                dataGridView1.Columns["text"].HeaderText = "Специалист / Исследование";
                dataGridView1.Columns["Price_1"].Visible = true;
                dataGridView1.Rows.Clear();
                double itg1 = 0;
                int nItg1 = 0;
                // Unlike mode 0, the picker values are passed without trimming to whole days.
                using (DataTable dtStat = Program.DB.Статистика_Найти(dateFrom.Value, dateTo.Value))
                {
                    string Guids_specialist = "";
                    string Guids_visit = "";
                    // These lists keep duplicates, one entry per stats row, because there is no
                    // substring check here.
                    for (int isp = 0; isp < dtStat.Rows.Count; isp++)
                    {
                        if (isp > 0) { Guids_specialist += ","; Guids_visit += ","; }
                        Guids_specialist += dtStat.Rows[isp]["guid_specialist"].ToString();
                        Guids_visit += dtStat.Rows[isp]["guid_visit"].ToString();
                    }
                    using (DataTable dtUser = Program.DB.Пользователи_Найти(Guids_specialist))
                    {
                        using (DataTable dtESLED = Program.DB.Обследование_НайтиПоGuidVisit(Guids_visit))
                        {
                            using (DataTable dtIss = Program.DB.Проект_ISSLED_НайтиВсе(true))
                            {
                                using (DataTable dtServices = Program.DB.Услуги_ЗагрузитьВсе(true))
                                {
                                    // visit plays the same role as curGuid in mode 0. spec maps
                                    // specialist guid, then research id, to an ОбслЦена
                                    // accumulator.
                                    Dictionary<string, List<string>> visit = new Dictionary<string, List<string>>();
                                    Dictionary<string, Dictionary<string, ОбслЦена>> spec = new Dictionary<string, Dictionary<string, ОбслЦена>>();
                                    // Идем по выборке
                                    for (int isp = 0; isp < dtStat.Rows.Count; isp++)
                                    {
                                        string specialist = dtStat.Rows[isp]["guid_specialist"].ToString();
                                        if (!spec.ContainsKey(specialist))
                                        {
                                            spec.Add(specialist, new Dictionary<string, ОбслЦена>());
                                        }
                                        // There is no sort order here. When a research repeats
                                        // within a visit, the first row the table returns is the
                                        // one counted.
                                        DataRow[] dr = dtESLED.Select("guid_visit='" + dtStat.Rows[isp]["guid_visit"].ToString() + "'");
                                        for (int isled = 0; isled < dr.Length; isled++)
                                        {
                                            string GuidV = dr[isled]["guid_visit"].ToString();
                                            string id_serv = dr[isled]["id_serv"].ToString();
                                            string id_issled = dr[isled]["id_issled"].ToString();
                                            // id_issled goes into the filter unquoted, so the
                                            // comparison is numeric. A new entry's Text is read
                                            // from tiss[0] without a length check, so every
                                            // research id needs a catalog row. The name comes from
                                            // the NameLong_ column for Program.CurLANG.
                                            DataRow[] tiss = dtIss.Select("id_issled=" + id_issled);
                                            if (!spec[specialist].ContainsKey(id_issled))
                                            {
                                                spec[specialist].Add(id_issled, new ОбслЦена());
                                                spec[specialist][id_issled].Text = tiss[0]["NameLong_" + Program.CurLANG.ToString()].ToString().Trim();
                                            }
                                            // Проверяем уникальность
                                            if (!visit.ContainsKey(GuidV) || !visit[GuidV].Contains(id_issled))
                                            {
                                                if (!visit.ContainsKey(GuidV)) visit.Add(GuidV, new List<string>());
                                                visit[GuidV].Add(id_issled);
                                                // Each counted exam adds its own service's price, so
                                                // Price is a sum rather than count times one price.
                                                // For example, research 7 in two visits with
                                                // services priced 150 and 200 gives Nобсл 2 and
                                                // Price 350. An exam whose service is not in the
                                                // catalog raises the count but adds nothing.
                                                spec[specialist][id_issled].Nобсл++;
                                                // найти цену
                                                DataRow[] s_price = dtServices.Select("id='" + id_serv + "'");
                                                if (s_price.Length > 0)
                                                {
                                                    double price = Convert.ToDouble(s_price[0]["price_1"]);
                                                    spec[specialist][id_issled].Price += price;
                                                }

                                            }



                                        }
                                    }
                                    // Идем по специалистам
                                    int j = -1;
                                    int nj = 0;
                                    int total_n = 0;
                                    foreach (string specialist in spec.Keys)
                                    {
                                        total_n = 0;
                                        Dictionary<string, ОбслЦена> iss = spec[specialist];
                                        j++;
                                        nj = j;
                                        dataGridView1.Rows.Add();
                                        // Like mode 0, this reads dr[0] without a length check, so
                                        // each specialist guid needs a user row.
                                        DataRow[] dr = dtUser.Select("guid='" + specialist + "'");
                                        dataGridView1.Rows[nj].Cells["text"].Value = dr[0]["FIO"].ToString();
                                        dataGridView1.Rows[nj].Cells["text"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                        dataGridView1.Rows[nj].Cells["Comment"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                        dataGridView1.Rows[nj].Cells["Price_1"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                        // Идем по исследованиям
                                        for (int ides = 0; ides < iss.Count; ides++)
                                        {
                                            j++;
                                            string id = iss.ElementAt(ides).Key;
                                            total_n += iss[id].Nобсл;
                                            dataGridView1.Rows.Add();
                                            dataGridView1.Rows[j].Cells["text"].Value = iss[id].Text;
                                            // Detail cells hold numbers here, while header cells
                                            // hold strings. The print report calls ToString on
                                            // either kind.
                                            dataGridView1.Rows[j].Cells["Comment"].Value = iss[id].Nобсл;
                                            dataGridView1.Rows[j].Cells["Price_1"].Value = iss[id].Price;
                                        }
                                        // Всего
                                        double Total = 0;
                                        foreach (string ik in iss.Keys)
                                        {
                                            Total += iss[ik].Price;
                                        }
                                        dataGridView1.Rows[nj].Cells["Comment"].Value = total_n.ToString();
                                        dataGridView1.Rows[nj].Cells["Price_1"].Value = Total.ToString();
                                        //// Итог
                                        itg1 += Total;
                                        nItg1 += total_n;
                                        //// Отбивка
                                        j++;
                                        dataGridView1.Rows.Add();
                                    }

                                    dataGridView1.Rows.Add();
                                    // As in mode 0, j is the last row added, so the ИТОГО row is j
                                    // + 1.
                                    dataGridView1.Rows[j + 1].Cells["text"].Value = "ИТОГО";
                                    dataGridView1.Rows[j + 1].Cells["Comment"].Value = nItg1.ToString();
                                    dataGridView1.Rows[j + 1].Cells["Price_1"].Value = itg1.ToString();
                                    dataGridView1.Rows[j + 1].Cells["text"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                    dataGridView1.Rows[j + 1].Cells["Comment"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                    dataGridView1.Rows[j + 1].Cells["Price_1"].Style.Font = new Font(dataGridView1.Font, FontStyle.Bold);
                                }
                            }
                        }
                    }
                }
                break;
            case 2:
                break;
        }
    }
    //******************************************************************
    private void buttonПечать_Click(object sender, EventArgs e)
    {
        // The report is built from the grid as it stands, including its current text column
        // caption, with the pickers' current dates.
        ОтчетСтатистика w = new ОтчетСтатистика();
        ЭлементРаспечатки[] EP = w.ВОтчет(dataGridView1, dateFrom.Value, dateTo.Value);
        Form_Print pr = new Form_Print();
        pr.Font = Font;
        pr.ПодготовитьКПоказу(this);
        // The print form is shown minimized, then maximized. If the maximized size is smaller than
        // the main form in either dimension, it switches to normal state at the origin with the
        // main form's size.
        pr.WindowState = FormWindowState.Minimized;
        pr.TopMost = false;
        pr.Show();
        pr.WindowState = FormWindowState.Maximized;
        if (pr.Width < Program.ГлавнаяФорма.Width | pr.Height < Program.ГлавнаяФорма.Height)
        {
            pr.WindowState = FormWindowState.Normal;
            pr.Location = new Point(0, 0);
            pr.Size = Program.ГлавнаяФорма.Size;
        }
        pr.ОтобразитьНастройкуСтатистики();
        pr.СтильСтатистикиЗаменить(EP);
        // TopMost stays off while the form is shown and filled, and is switched on only after the
        // statistics content is in place.
        pr.TopMost = true;
    }
    //******************************************************************
    protected override void Dispose(bool disposing)
    {
        // components is only disposed when disposing and when it is set, then the base form
        // releases the rest.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    //******************************************************************
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        label1 = new Label();
        label2 = new Label();
        ПромежуточныйИтогПо = new ComboBox();
        dateFrom = new DateTimePicker();
        dateTo = new DateTimePicker();
        label3 = new Label();
        label4 = new Label();
        dataGridView1 = new DataGridView();
        Price_1 = new DataGridViewTextBoxColumn();
        Comment = new DataGridViewTextBoxColumn();
        Text = new DataGridViewTextBoxColumn();
        buttonПечать = new Button();
        buttonОК = new Button();
        buttonОтмена = new Button();
        buttonНайти = new Button();
        ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
        SuspendLayout();
        // label1
        label1.AutoSize = true;
        label1.Location = new Point(12, 9);
        label1.Name = "label1";
        label1.Size = new Size(45, 13);
        label1.TabIndex = 0;
        label1.Text = "Период";
        // label2
        label2.AutoSize = true;
        label2.Location = new Point(12, 36);
        label2.Name = "label2";
        label2.Size = new Size(136, 13);
        label2.TabIndex = 0;
        label2.Text = "Промежуточные итоги по";
        // ПромежуточныйИтогПо
        ПромежуточныйИтогПо.FormattingEnabled = true;
        ПромежуточныйИтогПо.Items.AddRange(new object[] { "Специалист / Услуга", "Специалист / Исследование" });
        ПромежуточныйИтогПо.Location = new Point(167, 31);
        ПромежуточныйИтогПо.Name = "ПромежуточныйИтогПо";
        ПромежуточныйИтогПо.Size = new Size(164, 21);
        ПромежуточныйИтогПо.TabIndex = 1;
        // dateFrom
        dateFrom.Location = new Point(167, 5);
        dateFrom.Name = "dateFrom";
        dateFrom.Size = new Size(121, 20);
        dateFrom.TabIndex = 2;
        // dateTo
        dateTo.Location = new Point(331, 5);
        dateTo.Name = "dateTo";
        dateTo.Size = new Size(121, 20);
        dateTo.TabIndex = 2;
        // label3
        label3.AutoSize = true;
        label3.Location = new Point(148, 9);
        label3.Name = "label3";
        label3.Size = new Size(13, 13);
        label3.TabIndex = 0;
        label3.Text = "с";
        // label4
        label4.AutoSize = true;
        label4.Location = new Point(312, 9);
        label4.Name = "label4";
        label4.Size = new Size(19, 13);
        label4.TabIndex = 0;
        label4.Text = "по";
        // dataGridView1
        dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView1.Columns.AddRange(new DataGridViewColumn[] { Price_1, Comment, Text });
        dataGridView1.Location = new Point(13, 87);
        dataGridView1.Name = "dataGridView1";
        dataGridView1.Size = new Size(775, 330);
        dataGridView1.TabIndex = 3;
        // Price_1
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.TopRight;
        Price_1.DefaultCellStyle = dataGridViewCellStyle1;
        Price_1.HeaderText = "Price";
        Price_1.Name = "Price_1";
        Price_1.ReadOnly = true;
        // Comment
        Comment.HeaderText = "Детали";
        Comment.Name = "Comment";
        Comment.ReadOnly = true;
        // Text
        Text.HeaderText = "Специалист / услуга";
        Text.Name = "Text";
        Text.ReadOnly = true;
        Text.Width = 700;
        // buttonПечать
        buttonПечать.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        buttonПечать.Location = new Point(167, 424);
        buttonПечать.Name = "buttonПечать";
        buttonПечать.Size = new Size(75, 23);
        buttonПечать.TabIndex = 4;
        buttonПечать.Text = "Печать";
        buttonПечать.UseVisualStyleBackColor = true;
        buttonПечать.Click += new EventHandler(buttonПечать_Click);
        // buttonОК
        buttonОК.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        buttonОК.Location = new Point(712, 424);
        buttonОК.Name = "buttonОК";
        buttonОК.Size = new Size(75, 23);
        buttonОК.TabIndex = 5;
        buttonОК.Text = "ОК";
        buttonОК.UseVisualStyleBackColor = true;
        buttonОК.Click += new EventHandler(buttonОК_Click);
        // buttonОтмена
        buttonОтмена.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        buttonОтмена.Location = new Point(12, 424);
        buttonОтмена.Name = "buttonОтмена";
        buttonОтмена.Size = new Size(75, 23);
        buttonОтмена.TabIndex = 6;
        buttonОтмена.Text = "Отмена";
        buttonОтмена.UseVisualStyleBackColor = true;
        buttonОтмена.Click += new EventHandler(buttonОтмена_Click);
        // buttonНайти
        buttonНайти.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        buttonНайти.Location = new Point(167, 58);
        buttonНайти.Name = "buttonНайти";
        buttonНайти.Size = new Size(75, 23);
        buttonНайти.TabIndex = 4;
        buttonНайти.Text = "Собрать";
        buttonНайти.UseVisualStyleBackColor = true;
        buttonНайти.Click += new EventHandler(buttonНайти_Click);
        // Статистика
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(800, 454);
        Controls.Add(buttonНайти);
        Controls.Add(buttonПечать);
        Controls.Add(buttonОК);
        Controls.Add(buttonОтмена);
        Controls.Add(dataGridView1);
        Controls.Add(dateTo);
        Controls.Add(dateFrom);
        Controls.Add(ПромежуточныйИтогПо);
        Controls.Add(label2);
        Controls.Add(label4);
        Controls.Add(label3);
        Controls.Add(label1);
        Name = "Статистика";
        Load += new EventHandler(Статистика_Load);
        ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
    //******************************************************************
    private class ОбслЦена
    {
        internal int Nобсл = 0;
        internal double Price = 0;
        internal string Text = "";
    }
    }

    class ОтчетСтатистика : отчетШаблона
    {
        /// <summary>
        /// The report gets one element for the period heading, one for the column header line and
        /// one per grid row, which is why it is initialized for Rows.Count + 2.
        /// </summary>
        internal ЭлементРаспечатки[] ВОтчет(DataGridView DT, DateTime dateFrom, DateTime dateTo) {
            ИнициализироватьОтчет(DT.Rows.Count+2);
            string s = string.Format("ОТЧЕТНЫЙ  ПЕРИОД:  {0:dd.MM.yyyy} - {1:dd.MM.yyyy}", dateFrom,dateTo);
            ДобавитьЭлементРаспечатки(MyRTF.MyRTF2RTF(s), ТипыФорматов.ЗаголовокВкладки);
            // The third header is the text column's caption, so it matches the mode of the last
            // build.
            string ss = @"\b Сумма\tab Прим.\tab "+ DT.Columns["Text"].HeaderText + @"\b0";
            ДобавитьЭлементРаспечатки(MyRTF.MyRTF2RTF(ss), ТипыФорматов.Текст);
            for (int i=0; i< DT.Rows.Count; i++)
            {
                // The null-conditional reads make blank separator rows print as two tabs with no
                // text.
                ss = DT.Rows[i].Cells["Price_1"].Value?.ToString() + @"\tab " + DT.Rows[i].Cells["Comment"].Value?.ToString() + @"\tab " + DT.Rows[i].Cells["text"].Value?.ToString();
                // Only header and ИТОГО rows carry a bold Price_1 font, so only they are wrapped
                // in RTF bold on and off. Rows whose cell style has no font of its own stay plain.
                if (DT.Rows[i].Cells["Price_1"].Style.Font!=null && DT.Rows[i].Cells["Price_1"].Style.Font.Style == FontStyle.Bold) ss = @"\b "+ss+@"\b0";
                ДобавитьЭлементРаспечатки(MyRTF.MyRTF2RTF(ss), ТипыФорматов.Текст);
            }

            return ВозращаемыеЭлементы();
        }
    }
}
