/*
 * Searches patients, research visits and directions using the filters typed into one criteria
 * panel, shows each result set in its own tab grid, and from the selected row starts a new visit,
 * opens or prints a survey, or edits the patient. The search and record-saving calls go through
 * Program.DB, and the directions source depends on Program.МИС. ОбновитВкладки reshapes the shared
 * criteria panel and the button strips for the selected tab. Искать queries only the visible tab
 * and flags the others, so their query runs when they are next shown. The two date-range combos
 * fill their pickers from presets, and a manual picker edit turns a preset into its manual form. A
 * patient chosen by guid is carried between refreshes through the one-shot guid_Patient field, and
 * ПолучитьGuid_Patient either reads the patient of the current row or, for Ариадна directions,
 * creates one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ПациентыПоиск : cl_ФормаСМодальностью
    {
        internal TabPage tabPage1;
        internal TabPage tabPage2;
        internal TabPage tabPage3;
        internal TabPage tabPage4;
        internal TableLayoutPanel TableLayoutPanel2;
        internal SplitContainer splitContainer2;
        internal ComboBox Пол;
        internal MaskedTextBox ДатаРожд2;
        internal Label Label5;
        internal Label Label9;
        internal Label Label8;
        internal Label Label4;
        internal Label Label3;
        internal TextBox Фамилия;
        internal Label Label2;
        internal TextBox Серия;
        internal TextBox Имя;
        internal Label Label10;
        internal Label Label1;
        internal TextBox Отчество;
        internal Label Label7;
        internal TextBox Номер;
        internal MaskedTextBox СНИЛС;
        internal TextBox Возраст;
        internal ComboBox ВозрастПодп;
        internal Label Label11;
        internal SplitContainer splitContainer1;
        internal ComboBox ТипДокумента;
        internal ComboBox Страна;
        internal Label label23;
        internal TableLayoutPanel tableДатаИссл;
        internal DateTimePicker ДатаИсследПо;
        internal DateTimePicker ДатаИсследС;
        internal ComboBox comboBox8;
        internal ComboBox Исследование;
        internal Label label24;
        DataGridView ТаблицаПосещений;
        DataGridView ТаблицаПациентов;
        DataGridView ТаблицаНаправлений;
        private Panel panel3;
        internal Panel Panel2;
        private Panel panel1;
        internal Button КнопкаОтмена;
        internal Button КнопкаОткрыть;
        internal Button КнопкаНачать;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel КнопкиНаправ;
        internal Button кнопкаИзменитьПациента;
        private TableLayoutPanel tableLayoutPanel1;
        internal Button КнопкаОчистить;
        internal Button КнопкаТекущийПациент;
        internal Button КнопкаИскать;
        private Panel НижнийКрайТаблицы;
        private TableLayoutPanel tableДатаНаправл;
        private DateTimePicker ДатаНаправлПо;
        private DateTimePicker ДатаНаправлС;
        internal ComboBox comboBox1;
        internal Label label6;
        ComboBox comboBoxЗагрузить;
        internal Label labelЕстьЕще;
        public DateTimePicker ДатаРожд;
        internal CheckBox ДатаРождНеизвестна;
        /// <summary>
        /// Pages are added in the designer as directions (index 0), research visits (1), patients
        /// (2) and registration (3). Every switch on SelectedIndex in this class uses that
        /// numbering.
        /// </summary>
        internal TabControl tabControl1;
        /// <summary>
        /// These are stale markers, one per tab. Искать sets them for the tabs it does not refresh.
        /// ОбновитВкладки reruns that tab's query once and clears its flag when the tab is shown.
        /// </summary>
        private bool НужноОбновитьРезультатыПосещений = false;
        private bool НужноОбновитьРезультатыПациентов = false;
        private bool НужноОбновитьРезультатыНаправлений = false;
        private bool Сброшено = true;
        /// <summary>
        /// This is the Win32 WM_SETREDRAW message id. ОбновитВкладки sends it through SendMessage
        /// with false and later with true around its batch of visibility changes, so the form
        /// repaints once instead of after each control.
        /// </summary>
        const int WM_SETREDRAW = 11;
        /// <summary>
        /// P/Invoke into user32 SendMessage. For WM_SETREDRAW the bool wParam is the redraw on/off
        /// switch.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);
        /// <summary>
        /// One-shot patient filter. A refresh that was given an explicit guid leaves it here. The
        /// next ОбновитьТаблицуПосещений call without an argument filters by it and resets it to
        /// empty.
        /// </summary>
        private string guid_Patient = "";
        /// <summary>
        /// Holds the last tab other than registration. tabControl1_Selecting returns to it after
        /// the action behind index 3 has run, so the registration page is not left selected.
        /// </summary>
        private int TекущаяВкладка = 0;
        /// <summary>
        /// Count captions for each tab, either 'найдено N' or the '30+'/'500+' marker.
        /// ОбновитВкладки puts the right one back into labelЕстьЕще when a tab is revisited without
        /// a new query.
        /// </summary>
        private string НайденоНаправлений = "";
        private string НайденоПосещений = "";
        private string НайденоПациентов = "";
        internal Button КнопкаПечать;
        /// <summary>
        /// Column widths are set only on the first non-empty fill of each grid. Later refreshes
        /// keep whatever widths the user has dragged.
        /// </summary>
        private bool ПерваяЗагрузкаНаправлений = true;
        private bool ПерваяЗагрузка = true;
        /// <summary>
        /// Guards the one-time list loading in ПациентыПоиск_Load(), which runs both from the Load
        /// event and from НайтиПредИсследование.
        /// </summary>
        private bool ЕщеНЕLoad = true;
        /// <summary>
        /// Study codes kept parallel to the items of Исследование. Item i of the combo has code
        /// КодыИсследований[i], which is how a selected index becomes an id_Issled filter and how
        /// найтиIndexДляИсследованияПо_Id_Issled maps back.
        /// </summary>
        private int[] КодыИсследований = new int[1];
        /// <summary>
        /// Maps study id to display name and is filled together with КодыИсследований. Key -1 maps
        /// to an empty name. The visits grid looks up its Исследование column here.
        /// </summary>
        System.Collections.Generic.Dictionary<int, string> НазванияИсследований = new System.Collections.Generic.Dictionary<int, string>();
        internal Button buttonВыбратьДляЗагрузки;
        /// <summary>
        /// Set by НайтиПредИсследование. It locks the tab control onto the visits tab and lets
        /// buttonВыбратьДляЗагрузки follow the visits grid's selection.
        /// </summary>
        private bool РежимПоискаПредИсследования = false;
        public ПациентыПоиск()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each apostrophe, and turns
        /// null into an empty string. For example ab'c becomes ab''c, which the database reads back
        /// as ab'c. Each guid this class splices into a patient filter passes through here.
        /// </summary>
        private static string ЭкранироватьSQL(string Значение)
        {
            return (Значение ?? "").Replace("'", "''");
        }

        private void TableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void ДатаРожд_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ДатаРождНеизвестна_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ТипДокумента_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Страна_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {
        }

        private void tabPage3_Click(object sender, EventArgs e)
        {
        }

        private void tabPage4_Click(object sender, EventArgs e)
        {
        }

        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        DataTable ТаблицаПациентовДБ;        
        /// <summary>
        /// Service catalogue loaded once by ЗагрузитьУслуги. The Ариадна branch of the directions
        /// grid resolves each serv_id to its text with a DataTable.Select on this table's id
        /// column.
        /// </summary>
        DataTable DServ;
        /// <summary>
        /// Rearranges the form for tabControl1.SelectedIndex. It shows only the criteria rows and
        /// buttons that tab uses, places the button strip and the tab's grid under the visible
        /// criteria, and reruns the tab's query if Искать flagged it. Layout and painting stay
        /// suspended until every control has its final visibility.
        /// </summary>
        private void ОбновитВкладки()
        {
            SuspendLayout();
            // Window redraw is switched off before the many Visible changes below. It is switched
            // back on at the end of the method.
            SendMessage(Handle, WM_SETREDRAW, false, 0);

            bool Активна;
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    // A selection counts only if the grid has a current row. On an empty grid
                    // CurrentRow is null, and the && stops before CurrentCell is read.
                    Активна = ТаблицаНаправлений.CurrentRow != null && ТаблицаНаправлений.CurrentCell.RowIndex != -1;

                    КнопкаОчистить.Visible = true;
                    КнопкаТекущийПациент.Visible = true;
                    кнопкаИзменитьПациента.Visible = false;
                    КнопкаОткрыть.Visible = false;
                    КнопкаПечать.Visible = false;
                    // A visit can be started from a selected direction. Opening and printing work
                    // on surveys, so those buttons are hidden on this tab.
                    КнопкаНачать.Visible = Активна;
                    // In pre-survey mode the pick button belongs to the visits tab only. Here it
                    // is hidden, and outside that mode it is left as it is.
                    if (РежимПоискаПредИсследования)
                        buttonВыбратьДляЗагрузки.Visible = false;

                    // For directions only the study row and the direction-date row of the criteria
                    // panel stay visible. The survey date, birth date, age, sex and document rows
                    // are hidden.
                    label23.Visible = true;
                    label24.Visible = false;
                    Исследование.Visible = true;
                    tableДатаИссл.Visible = false;

                    label6.Visible = true;
                    tableДатаНаправл.Visible = true;

                    Label4.Visible = false;
                    splitContainer2.Visible = false;
                    Label11.Visible = false;
                    Panel2.Visible = false;
                    Label5.Visible = false;
                    Пол.Visible = false;
                    Label7.Visible = false;
                    Label8.Visible = false;
                    Label9.Visible = false;
                    Label10.Visible = false;
                    splitContainer1.Visible = false;
                    Серия.Visible = false;
                    Номер.Visible = false;
                    СНИЛС.Visible = false;

                    // The marker panel НижнийКрайТаблицы sits in row 12, below every criteria row.
                    // Hidden controls leave their auto-sized rows empty, so the marker's Bottom
                    // marks where the visible criteria end, and the panel is cut to that height.
                    TableLayoutPanel2.Height = НижнийКрайТаблицы.Bottom;

                    // Marker bottom plus the panel's own top offset (39 in the designer) gives
                    // form coordinates, so the button strip sits directly under the visible
                    // criteria.
                    if (КнопкиНаправ.Top != НижнийКрайТаблицы.Bottom + TableLayoutPanel2.Top)
                    {
                        КнопкиНаправ.Top = НижнийКрайТаблицы.Bottom + TableLayoutPanel2.Top;
                    }
                    // КнопкиНаправ is positioned in form coordinates, while the grid lives inside
                    // a tab page that starts below the tab headers. Half a header height is taken
                    // off its top, and a full header height off its height, so the grid ends above
                    // the bottom button panel panel1.
                    if (ТаблицаНаправлений.Top != (КнопкиНаправ.Bottom - tabControl1.ItemSize.Height / 2))
                    {
                        ТаблицаНаправлений.Top = КнопкиНаправ.Bottom - tabControl1.ItemSize.Height / 2;
                        ТаблицаНаправлений.Height = panel1.Top - КнопкиНаправ.Bottom - tabControl1.ItemSize.Height;
                    }

                    // This is the lazy refresh. If a search on another tab flagged this one, the
                    // query runs now. Otherwise the grid still holds its last result, and only its
                    // saved count caption is restored.
                    if (НужноОбновитьРезультатыНаправлений)
                    {
                        ОбновитьТаблицуНаправлений();
                        НужноОбновитьРезультатыНаправлений = false;
                    }
                    else
                    {
                        labelЕстьЕще.Text = НайденоНаправлений;
                    }
                    break;
                case 1:
                    // On the visits tab, opening, printing and starting all need a current visit
                    // row.
                    Активна = ТаблицаПосещений.CurrentRow != null && ТаблицаПосещений.CurrentCell.RowIndex != -1;

                    КнопкаОчистить.Visible = true;
                    КнопкаТекущийПациент.Visible = true;
                    кнопкаИзменитьПациента.Visible = false;
                    КнопкаОткрыть.Visible = Активна;
                    КнопкаПечать.Visible = Активна;
                    КнопкаНачать.Visible = Активна;
                    if (РежимПоискаПредИсследования)
                        buttonВыбратьДляЗагрузки.Visible = Активна;

                    // Visits filter by study and survey date, so the survey-date row replaces the
                    // direction-date row.
                    label23.Visible = true;
                    label24.Visible = true;
                    Исследование.Visible = true;
                    tableДатаИссл.Visible = true;

                    label6.Visible = false;
                    tableДатаНаправл.Visible = false;

                    Label4.Visible = false;
                    splitContainer2.Visible = false;
                    Label11.Visible = false;
                    Panel2.Visible = false;
                    Label5.Visible = false;
                    Пол.Visible = false;
                    Label7.Visible = false;
                    Label8.Visible = false;
                    Label9.Visible = false;
                    Label10.Visible = false;
                    splitContainer1.Visible = false;
                    Серия.Visible = false;
                    Номер.Visible = false;
                    СНИЛС.Visible = false;

                    TableLayoutPanel2.Height = НижнийКрайТаблицы.Bottom;

                    if (КнопкиНаправ.Top != НижнийКрайТаблицы.Bottom + TableLayoutPanel2.Top)
                    {
                        КнопкиНаправ.Top = НижнийКрайТаблицы.Bottom + TableLayoutPanel2.Top;
                    }
                    if (ТаблицаПосещений.Top != (КнопкиНаправ.Bottom - tabControl1.ItemSize.Height / 2))
                    {
                        ТаблицаПосещений.Top = КнопкиНаправ.Bottom - tabControl1.ItemSize.Height / 2;
                        ТаблицаПосещений.Height = panel1.Top - КнопкиНаправ.Bottom - tabControl1.ItemSize.Height;
                    }

                    if (НужноОбновитьРезультатыПосещений)
                    {
                        ОбновитьТаблицуПосещений();
                        НужноОбновитьРезультатыПосещений = false;
                    }
                    else
                    {
                        labelЕстьЕще.Text = НайденоПосещений;
                    }
                    break;
                case 2:
                    // On the patients tab, editing and starting need a current patient row. The
                    // patient rows (birth date, sex, document type and country, series, number,
                    // СНИЛС) are shown, and the study and date rows are hidden. The age row is
                    // hidden on all three grid tabs.
                    Активна = ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentCell.RowIndex != -1;

                    КнопкаОчистить.Visible = true;
                    КнопкаТекущийПациент.Visible = true;
                    кнопкаИзменитьПациента.Visible = Активна;
                    КнопкаОткрыть.Visible = false;
                    КнопкаНачать.Visible = Активна;
                    if (РежимПоискаПредИсследования)
                        buttonВыбратьДляЗагрузки.Visible = false;

                    label23.Visible = false;
                    label24.Visible = false;
                    Исследование.Visible = false;
                    tableДатаИссл.Visible = false;

                    label6.Visible = false;
                    tableДатаНаправл.Visible = false;

                    Label4.Visible = true;
                    splitContainer2.Visible = true;
                    Label11.Visible = false;
                    Panel2.Visible = false;
                    Label5.Visible = true;
                    Пол.Visible = true;
                    Label7.Visible = true;
                    Label8.Visible = true;
                    Label9.Visible = true;
                    Label10.Visible = true;
                    splitContainer1.Visible = true;
                    Серия.Visible = true;
                    Номер.Visible = true;
                    СНИЛС.Visible = true;

                    TableLayoutPanel2.Height = НижнийКрайТаблицы.Bottom;

                    if (КнопкиНаправ.Top != НижнийКрайТаблицы.Bottom + TableLayoutPanel2.Top)
                    {
                        КнопкиНаправ.Top = НижнийКрайТаблицы.Bottom + TableLayoutPanel2.Top;
                    }
                    if (ТаблицаПациентов.Top != (КнопкиНаправ.Bottom - tabControl1.ItemSize.Height / 2))
                    {
                        ТаблицаПациентов.Top = КнопкиНаправ.Bottom - tabControl1.ItemSize.Height / 2;
                        ТаблицаПациентов.Height = panel1.Top - КнопкиНаправ.Bottom - tabControl1.ItemSize.Height;

                    }

                    if (НужноОбновитьРезультатыПациентов)
                    {
                        ОбновитьТаблицуПациентов();
                        НужноОбновитьРезультатыПациентов = false;
                    }
                    else
                    {
                        labelЕстьЕще.Text = НайденоПациентов;
                    }
                    break;
                case 3:
                    // Index 3 is an action, not a page to stay on. Without Program.МИС a new
                    // Пациент form opens for registration; otherwise a message says that
                    // registration is done in the МИС. tabControl1_Selecting then moves the
                    // selection back to the previous tab.
                    if (Program.МИС == Интеграция.ВидыМис.нет)
                    {
                        Пациент НоваяФорма = new Пациент();
                        НоваяФорма.ПодготовитьКПоказу(this);
                        НоваяФорма.Show();
                    }
                    else
                    {
                        MessageBox.Show("Регистрация пациентов доступна в МИС");
                    }
                    break;
            }
            // Button visibility is recomputed here because the Активна values above were taken
            // before any lazy refresh replaced the grid's rows.
            УстановитьВидимостьКнопкиНачать();
            SendMessage(Handle, WM_SETREDRAW, true, 0);//вернем контролу способность отрисовывать элементы чтоб он все разом сделал
            Refresh();
            ResumeLayout();
        }

        /// <summary>
        /// Queries directions through the search method that matches Program.МИС and binds the
        /// result to ТаблицаНаправлений. The name and sex fields are passed as separate arguments,
        /// along with a where clause built from the direction-date combo. The columns are then
        /// adapted to the source. A local source gets a sex text column and a fixed set and order
        /// of visible columns. Ариадна gets a service-name column and has its id columns hidden.
        /// </summary>
        private void ОбновитьТаблицуНаправлений()
        {
            string СтрФильтрФИО = "";
            string СтрФильтрДат = "";
            // Ариадна's direction data names the date column dat. Every other source uses date.
            string ПолеДаты = "date";
            if (Program.МИС == Интеграция.ВидыМис.Ариадна)
                ПолеДаты = "dat";
            // Indices follow comboBox1's items. -1 (nothing chosen yet) is treated like 'одна
            // дата'. Single-day presets test equality with the start picker. Range presets compare
            // against both pickers with >= and <=. Index 0 adds no date condition. The date
            // literal text comes from Интеграция.ДатаСогласноИнтеграции.
            switch (comboBox1.SelectedIndex)
            {
                case 0:
                    break;
                case -1:
                case 1:
                    СтрФильтрДат += " " + ПолеДаты + " = " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлС.Value) + " ";
                    break;
                case 2:
                    СтрФильтрДат += " " + ПолеДаты + " >= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлС.Value) + " and " + ПолеДаты + " <= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлПо.Value) + " ";
                    break;
                case 3:
                    СтрФильтрДат += " " + ПолеДаты + " = " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлС.Value) + " ";
                    break;
                case 4:
                    СтрФильтрДат += " " + ПолеДаты + " >= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлС.Value) + " and " + ПолеДаты + " <= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлПо.Value) + " ";
                    break;
                case 5:
                    СтрФильтрДат += " " + ПолеДаты + " >= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлС.Value) + " and " + ПолеДаты + " <= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлПо.Value) + " ";
                    break;
                case 6:
                    СтрФильтрДат += " " + ПолеДаты + " >= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлС.Value) + " and " + ПолеДаты + " <= " + Интеграция.ДатаСогласноИнтеграции(ДатаНаправлПо.Value) + " ";
                    break;
            }

            // The available conditions are joined into one ' where ...' clause. With no date
            // condition an empty string is passed to the search.
            if (СтрФильтрФИО.Length > 0 & СтрФильтрДат.Length > 0)
            {
                СтрФильтрФИО = " where " + СтрФильтрФИО + " and " + СтрФильтрДат;
            }
            else if (СтрФильтрФИО.Length > 0)
            {
                СтрФильтрФИО = " where " + СтрФильтрФИО;
            }
            else if (СтрФильтрДат.Length > 0)
            {
                СтрФильтрФИО = " where " + СтрФильтрДат;
            }
            else
            {
                СтрФильтрФИО = "";
            }

            DataTable TempTable;
            if (Program.МИС == Интеграция.ВидыМис.нет)
            {
                TempTable = Program.DB.Направления_Найти(Фамилия.Text, Имя.Text, Отчество.Text, Пол.Text, "", СтрФильтрФИО, 31);
            }
            else if (Program.МИС == Интеграция.ВидыМис.Ариадна)
            {
                TempTable = Program.DB.НаправленияАриадна_Найти(Фамилия.Text, Имя.Text, Отчество.Text, Пол.Text, "", СтрФильтрФИО, 31);
            }
            else
            {
                TempTable = Program.DB.Направления_Найти(Фамилия.Text, Имя.Text, Отчество.Text, Пол.Text, "", СтрФильтрФИО, 31);
            }
            // The search is asked for 31 rows, and a 31st row is taken as a sign that more exist.
            // That row (index 30) is marked Deleted, which hides it from the bound grid's view,
            // and the caption reads 'найдено 30+'. With 12 rows the caption reads 'найдено 12'.
            if (TempTable.Rows.Count > 30)
            {
                НайденоНаправлений = "найдено 30+";
                TempTable.Rows[30].Delete();

            }
            else
            {
                НайденоНаправлений = "найдено " + TempTable.Rows.Count.ToString();
            }

            labelЕстьЕще.Text = НайденоНаправлений;


            // Rebinding regenerates the auto columns from the new table. Columns added by hand
            // survive, which is why each one is added only when it is missing.
            ТаблицаНаправлений.DataSource = TempTable;
            if (TempTable.Rows.Count == 0)
            return;
            if (Program.МИС == Интеграция.ВидыМис.нет)
            {
                // Local directions carry gender as 0 or 1. A separate text column 'пол' shows
                // 'жен' for 0, 'муж' for 1, and empty for any other value.
                if (!ТаблицаНаправлений.Columns.Contains("пол"))
                {
                    ТаблицаНаправлений.Columns.Add("пол", "Пол");

                }

                for (int i = 0; i < ТаблицаНаправлений.Rows.Count; i++)
                {
                    if (!(ТаблицаНаправлений.Rows[i].Cells["gender"].Value == null))
                    {
                        if (ТаблицаНаправлений.Rows[i].Cells["gender"].Value.ToString() == "0")
                            ТаблицаНаправлений.Rows[i].Cells["пол"].Value = "жен";
                        else if (ТаблицаНаправлений.Rows[i].Cells["gender"].Value.ToString() == "1")
                            ТаблицаНаправлений.Rows[i].Cells["пол"].Value = "муж";
                        else
                            ТаблицаНаправлений.Rows[i].Cells["пол"].Value = "";
                    }

                }

                // This is a whitelist. Every column whose name is not listed, including the raw
                // gender column, is hidden.
                foreach (DataGridViewColumn Column in ТаблицаНаправлений.Columns)
                {
                    if (Column.Name == "FirstName" | Column.Name == "LastName" | Column.Name == "MidName" | Column.Name == "Birthdate" | Column.Name == "Date" | Column.Name == "пол" | Column.Name == "Work" | Column.Name == " " | Column.Name == " " | Column.Name == " ")
                    {
                    }
                    else
                    {
                        Column.Visible = false;
                    }
                }
                ТаблицаНаправлений.Columns["Birthdate"].HeaderText = "Дата рожд.";
                ТаблицаНаправлений.Columns["LastName"].HeaderCell.Value = "Фамилия";
                ТаблицаНаправлений.Columns["FirstName"].HeaderCell.Value = "Имя";
                ТаблицаНаправлений.Columns["MidName"].HeaderCell.Value = "Отчество";
                ТаблицаНаправлений.Columns["Date"].HeaderCell.Value = "Дата";
                ТаблицаНаправлений.Columns["Work"].HeaderCell.Value = "Направление";

                // Counting up from -1 gives display order 0 to 6: date, direction text, last,
                // first and middle name, sex, then birth date.
                int DisplayIndex = -1;
                ТаблицаНаправлений.Columns["Date"].DisplayIndex = ++DisplayIndex;
                ТаблицаНаправлений.Columns["Work"].DisplayIndex = ++DisplayIndex;
                ТаблицаНаправлений.Columns["LastName"].DisplayIndex = ++DisplayIndex;
                ТаблицаНаправлений.Columns["FirstName"].DisplayIndex = ++DisplayIndex;
                ТаблицаНаправлений.Columns["MidName"].DisplayIndex = ++DisplayIndex;
                ТаблицаНаправлений.Columns["пол"].DisplayIndex = ++DisplayIndex;
                ТаблицаНаправлений.Columns["Birthdate"].DisplayIndex = ++DisplayIndex;

                // Widths scale with the form font's height, so they follow the font, and they are
                // applied on the first non-empty load only.
                if (ПерваяЗагрузкаНаправлений)
                {
                    ТаблицаНаправлений.Columns["Work"].Width = this.Font.Height * 12;
                    ТаблицаНаправлений.Columns["LastName"].Width = this.Font.Height * 8;
                    ПерваяЗагрузкаНаправлений = false;
                }
            }
            else if (Program.МИС == Интеграция.ВидыМис.Ариадна)
            {
                // Ариадна rows hold only a service id. The text is looked up in DServ under the
                // integration's service prefix plus serv_id. A row whose id is not in DServ keeps
                // an empty Услуга cell.
                if (!ТаблицаНаправлений.Columns.Contains("Услуга"))
                {
                    ТаблицаНаправлений.Columns.Add("Услуга", "Услуга");
                }
                for (int i = 0; i < ТаблицаНаправлений.Rows.Count; i++)
                {
                    DataRow[] dr = DServ.Select("id='" + Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая) + ТаблицаНаправлений.Rows[i].Cells["serv_id"].Value.ToString() + "'");
                    if ((!(dr.Length == 0)))
                        if ((!(ТаблицаНаправлений.Rows[i].Cells["serv_id"].Value == null)))
                            ТаблицаНаправлений.Rows[i].Cells["Услуга"].Value = dr[0]["text"];
                }

                // Here it is a blacklist. The five id columns are compared in upper case, so any
                // letter case matches, and they are hidden. Every other column, including any
                // hidden by an earlier local load, is shown.
                foreach (DataGridViewColumn Column in ТаблицаНаправлений.Columns)
                {
                    if (Column.Name.ToUpper() == "ID" | Column.Name.ToUpper() == "DEP_ID" | Column.Name.ToUpper() == "SERV_ID" | Column.Name.ToUpper() == "PATIENT_ID" | Column.Name.ToUpper() == "LPU_ID")
                    {
                        Column.Visible = false;
                    }
                    else
                    {
                        Column.Visible = true;
                    }
                }
                // The Ариадна columns get Russian headers. pat_fio and the service column are
                // widened only on the first load.
                ТаблицаНаправлений.Columns["pat_bd"].HeaderText = "Дата рожд.";
                ТаблицаНаправлений.Columns["pat_sex"].HeaderCell.Value = "Пол";
                ТаблицаНаправлений.Columns["pat_age"].HeaderCell.Value = "Возраст";
                ТаблицаНаправлений.Columns["dat"].HeaderCell.Value = "Дата направления";
                ТаблицаНаправлений.Columns["pat_fio"].HeaderCell.Value = "ФИО";

                if (ПерваяЗагрузкаНаправлений)
                {
                    ТаблицаНаправлений.Columns["pat_fio"].Width = this.Font.Height * 12;
                    ТаблицаНаправлений.Columns["услуга"].Width = this.Font.Height * 12;
                    ПерваяЗагрузкаНаправлений = false;
                }
            }
        }

        /// <summary>
        /// Builds a two-level query, caps it at 500 rows and binds it to ТаблицаПосещений. Visits
        /// are joined to a filtered Patients subquery, and that result is joined to a filtered
        /// SURVEYS subquery. Display columns are then added for sex, age, birth date and study
        /// name. The patient filter comes from a pending guid, an explicit guid, or a name search,
        /// tried in that order.
        /// </summary>
        private void ОбновитьТаблицуПосещений(string guid_Patient = "")
        {
            string СтрФильтрФИО = "";
            string СтрФильтрДат = "";
            DataTable TempTable;
            Program.DB.Посещения_ПроверитьDateCreate();
            // A guid left by an earlier explicit load takes precedence and is consumed here, so
            // the following search falls back to the argument or the name fields.
            if ((this.guid_Patient) != "")
            {
                СтрФильтрФИО += "guid_Patient='" + ЭкранироватьSQL(this.guid_Patient) + "' ";
                this.guid_Patient = "";
            }
            else if (guid_Patient != "")
            {
                // An explicit guid also reloads the patients grid for that patient. It is kept in
                // guid_Patient for the next refresh that is called without an argument.
                ОбновитьТаблицуПациентов(guid_Patient);
                СтрФильтрФИО += "guid_Patient='" + ЭкранироватьSQL(guid_Patient) + "' ";
                this.guid_Patient = guid_Patient;
            }
            else
            {
                // Name search. Each matching patient's guid becomes one equality test, and the
                // tests are joined with or and wrapped in parentheses: two matches give
                // (guid_Patient='g1' or guid_Patient='g2'). With no match the string stays empty,
                // and the Patients subquery gets no where clause.
                using (DataTable Таблица = Program.DB.Пациенты_НайтиGuids(Фамилия.Text, Имя.Text, Отчество.Text, Пол.Text, ""))
                {
                    for (int i = 0; i < Таблица.Rows.Count; i++)
                    {
                        if (i != 0) СтрФильтрФИО += " or ";
                        СтрФильтрФИО += "guid_Patient='" + ЭкранироватьSQL(Convert.ToString(Таблица.Rows[i]["guid_Patient"])) + "'";
                    }
                }
                if (СтрФильтрФИО.Length > 0) СтрФильтрФИО = "(" + СтрФильтрФИО + ")";
            }

            // -1 means no study is chosen. Any other index maps through КодыИсследований to the
            // id_Issled stored in SURVEYS.
            string ФильтрИсследований = "";
            if (Исследование.SelectedIndex > -1)
                ФильтрИсследований = " id_Issled=" + КодыИсследований[Исследование.SelectedIndex];

            // A round trip through the short date string drops the time of day, so each picker
            // holds midnight of its day. Setting Value raises ValueChanged, so a preset 3 to 6
            // whose picker held a time is switched by ОбновитьСписокДатаИсслед to 1 or 2, keeping
            // the same days.
            ДатаИсследС.Value = Convert.ToDateTime(ДатаИсследС.Value.ToShortDateString());
            ДатаИсследПо.Value = Convert.ToDateTime(ДатаИсследПо.Value.ToShortDateString());

            // Bounds are strict comparisons: after midnight of the start day, and before midnight
            // after the end day (the start day for the single-day presets 1 and 3). For 'за
            // неделю' chosen on day D, the start picker holds D-6, so the range runs from D-6
            // through D.
            switch (comboBox8.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    СтрФильтрДат += " date > '" + ДБ.date2string(ДатаИсследС.Value) + "' and date < '" + ДБ.date2string(ДатаИсследС.Value.AddDays(1)) + "'";
                    break;
                case 2:
                    СтрФильтрДат += " date > '" + ДБ.date2string(ДатаИсследС.Value) + "' and date < '" + ДБ.date2string(ДатаИсследПо.Value.AddDays(1)) + "'";
                    break;
                case 3:
                    СтрФильтрДат += " date > '" + ДБ.date2string(ДатаИсследС.Value) + "' and date < '" + ДБ.date2string(ДатаИсследС.Value.AddDays(1)) + "'";
                    break;
                case 4:
                    СтрФильтрДат += " date > '" + ДБ.date2string(ДатаИсследС.Value) + "' and date < '" + ДБ.date2string(ДатаИсследПо.Value.AddDays(1)) + "'";
                    break;
                case 5:
                    СтрФильтрДат += " date > '" + ДБ.date2string(ДатаИсследС.Value) + "' and date < '" + ДБ.date2string(ДатаИсследПо.Value.AddDays(1)) + "'";
                    break;
                case 6:
                    СтрФильтрДат += " date > '" + ДБ.date2string(ДатаИсследС.Value) + "' and date < '" + ДБ.date2string(ДатаИсследПо.Value.AddDays(1)) + "'";
                    break;
            }


            // The pieces above name the column date. This replacement points every occurrence at
            // dateCreate, so the condition text must not contain 'date' anywhere else.
            СтрФильтрДат = СтрФильтрДат.Replace("date", "dateCreate");

            // The study and date conditions both apply to the SURVEYS subquery and are joined by
            // and. With neither condition, surveys are not filtered.
            if (ФильтрИсследований.Length > 0 & СтрФильтрДат.Length > 0)
            {
                ФильтрИсследований = " where " + ФильтрИсследований + " and " + СтрФильтрДат;
            }
            else if (ФильтрИсследований.Length > 0)
            {
                ФильтрИсследований = " where " + ФильтрИсследований;
            }
            else if (СтрФильтрДат.Length > 0)
            {
                ФильтрИсследований = " where " + СтрФильтрДат;
            }
            else
            {
                ФильтрИсследований = "";
            }


            // Both levels request Лимит + 1 = 501 rows so an overflow can be seen. If 501 come
            // back, row index 500 is marked Deleted, hidden from the grid, and the caption reads
            // 'найдено 500+'.
            int Лимит = 500;
            // strCS1 joins VISITS to the Patients rows that pass the patient filter. strCS2 joins
            // that set on guid_visit to the SURVEYS rows that pass the study and date filter, so
            // each result row is one survey with its visit and patient columns.
            string strCS1 = "select top " + (Лимит + 1) + " * from VISITS inner join (select * from Patients" + (СтрФильтрФИО.Length > 0 ? " where " + СтрФильтрФИО : "") + ") as Patients  on VISITS.guid_patient = Patients.guid_patient";
            string strCS2 = "select top " + (Лимит + 1) + " * from ( " + strCS1 + ") as Z  inner join (select * from SURVEYS " + ФильтрИсследований + ") as S  on Z.guid_visit = S.guid_visit";
            TempTable = Program.DB.Посещения_Найти(strCS2);

            if (TempTable.Rows.Count > Лимит)
            {
                НайденоПосещений = "найдено 500+";
                TempTable.Rows[Лимит].Delete();
            }
            else
            {
                НайденоПосещений = "найдено " + TempTable.Rows.Count.ToString();
            }
            labelЕстьЕще.Text = НайденоПосещений;


            ТаблицаПосещений.DataSource = TempTable;
            if (TempTable.Rows.Count == 0) return;
            // Display-only columns are added once and survive later rebinds. The loops below
            // refill them for each row from the bound data.
            if (!ТаблицаПосещений.Columns.Contains("пол"))
                ТаблицаПосещений.Columns.Add("пол", "Пол");
            if (!ТаблицаПосещений.Columns.Contains("Возраст"))
                ТаблицаПосещений.Columns.Add("Возраст", "Возраст");
            if (!ТаблицаПосещений.Columns.Contains("ДатаРожд"))
                ТаблицаПосещений.Columns.Add("ДатаРожд", "Дата рожд.");
            for (int i = 0; i < ТаблицаПосещений.Rows.Count; i++)
            {
                if (!(ТаблицаПосещений.Rows[i].Cells["gender"].Value == null))
                {
                    if (ТаблицаПосещений.Rows[i].Cells["gender"].Value.ToString() == "0")
                        ТаблицаПосещений.Rows[i].Cells["пол"].Value = "жен";
                    else if (ТаблицаПосещений.Rows[i].Cells["gender"].Value?.ToString() == "1")
                        ТаблицаПосещений.Rows[i].Cells["пол"].Value = "муж";
                    else
                        ТаблицаПосещений.Rows[i].Cells["пол"].Value = "";
                }

                // A birth date flagged unknown shows as empty. Otherwise a non-null BirthDate is
                // shown as dd.MM.yyyy.
                if (ТаблицаПосещений.Rows[i].Cells["BirthDateUnknown"].Value?.ToString() == "True")
                    ТаблицаПосещений.Rows[i].Cells["ДатаРожд"].Value = "";
                else if (!(ТаблицаПосещений.Rows[i].Cells["BirthDate"].Value == DBNull.Value))
                    ТаблицаПосещений.Rows[i].Cells["ДатаРожд"].Value = string.Format("{0:dd.MM.yyyy}", Convert.ToDateTime(ТаблицаПосещений.Rows[i].Cells["BirthDate"].Value));
            }

            if (!ТаблицаПосещений.Columns.Contains("Исследование"))
                ТаблицаПосещений.Columns.Add("Исследование", "Исследование");
            for (int i = 0; i < ТаблицаПосещений.Rows.Count; i++)
            {
                // The study name comes from НазванияИсследований, keyed by the row's id_Issled.
                if (!(ТаблицаПосещений.Rows[i].Cells["id_Issled"].Value == null))
                {
                    ТаблицаПосещений.Rows[i].Cells["Исследование"].Value = НазванияИсследований[Convert.ToInt32(ТаблицаПосещений.Rows[i].Cells["id_Issled"].Value)];
                }
            }

            for (int i = 0; i < ТаблицаПосещений.Rows.Count; i++)
            {
                // Age shows as a number plus a unit word, where AgeUnit indexes ВозрастПодп's
                // items (лет, мес, нед, дн). Age 3 with AgeUnit 1 gives '3 мес'. Age 0 or unit 255
                // leaves the cell empty.
                if (!(ТаблицаПосещений.Rows[i].Cells["Age"].Value == null) && ТаблицаПосещений.Rows[i].Cells["Age"].Value.ToString() != "0" && ТаблицаПосещений.Rows[i].Cells["AgeUnit"].Value != null && ТаблицаПосещений.Rows[i].Cells["AgeUnit"].Value.ToString() != "255")
                    ТаблицаПосещений.Rows[i].Cells["Возраст"].Value = ТаблицаПосещений.Rows[i].Cells["Age"].Value.ToString() + " " + ВозрастПодп.Items[Convert.ToInt32(ТаблицаПосещений.Rows[i].Cells["AgeUnit"].Value)];
                else
                    ТаблицаПосещений.Rows[i].Cells["Возраст"].Value = "";
            }

            // Whitelist of the visits columns: names, study, survey date, and the added sex, age
            // and birth-date columns. Every other bound column is hidden.
            foreach (DataGridViewColumn Column in ТаблицаПосещений.Columns)
            {
                if (Column.Name == "FirstName" | Column.Name == "LastName" | Column.Name == "MidName" | Column.Name == "Исследование" | Column.Name == "Date" | Column.Name == "пол" | Column.Name == "Возраст" | Column.Name == "ДатаРожд" | Column.Name == " " | Column.Name == " ")
                {
                }
                else
                {
                    Column.Visible = false;
                }
            }


            ТаблицаПосещений.Columns["LastName"].HeaderCell.Value = "Фамилия";
            ТаблицаПосещений.Columns["FirstName"].HeaderCell.Value = "Имя";
            ТаблицаПосещений.Columns["MidName"].HeaderCell.Value = "Отчество";
            ТаблицаПосещений.Columns["Date"].HeaderText = "Дата Исслед.";

            // Display order is survey date, study, last, first and middle name, age, sex, then
            // birth date.
            int DisplayIndex = -1;
            ТаблицаПосещений.Columns["Date"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["Исследование"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["LastName"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["FirstName"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["MidName"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["Возраст"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["пол"].DisplayIndex = ++DisplayIndex;
            ТаблицаПосещений.Columns["ДатаРожд"].DisplayIndex = ++DisplayIndex;

            if (ПерваяЗагрузка)
            {
                ТаблицаПосещений.Columns["Исследование"].Width = this.Font.Height * 12;
                ТаблицаПосещений.Columns["LastName"].Width = this.Font.Height * 8;
                ПерваяЗагрузка = false;
            }

        }

        private string ФильтрФИО(bool СДатойРождения = false)
        {
            string Фильтр = "";
            if (Фамилия.Text != "")
            {
                Фильтр = Фильтр + (Фильтр == "" ? "" : " and ") + " LastName like '" + ЭкранироватьSQL(ПерсДанные.КодироватьФИО(Фамилия.Text)) + "'";
            }

            if (Имя.Text != "")
            {
                Фильтр = Фильтр + (Фильтр == "" ? "" : " and ") + " FirstName like '" + ЭкранироватьSQL(ПерсДанные.КодироватьФИО(Имя.Text)) + "'";
            }

            if (Отчество.Text != "")
            {
                Фильтр = Фильтр + (Фильтр == "" ? "" : " and ") + " MidName like '" + ЭкранироватьSQL(ПерсДанные.КодироватьФИО(Отчество.Text)) + "'";
            }

            if (Фильтр != "")
            {
                Фильтр = " where (" + Фильтр + ")";
            }

            return Фильтр;
        }

        /// <summary>
        /// Loads up to 30 patients, by the given guid or else by the name and sex fields, and binds
        /// them to ТаблицаПациентов. It hides the storage columns and adds text columns for sex and
        /// birth date. A given guid is also stored in guid_Patient, so the next visits refresh
        /// without an argument stays on that patient.
        /// </summary>
        private void ОбновитьТаблицуПациентов(string guid_Patient = "")
        {
            // если выше была нажата  кнопка ищщем по guid в бд не ищем по ФИО
            DataTable TempTable;
            // A pending guid is cleared here, so ОбновитьТаблицуПосещений will not reuse it.
            if ((this.guid_Patient) != "")
            {
                TempTable = Program.DB.Пациенты_Найти("guid_Patient='" + ЭкранироватьSQL(this.guid_Patient) + "'", 31);
                this.guid_Patient = "";
            }
            if (guid_Patient != "")
            {
                TempTable = Program.DB.Пациенты_Найти("guid_Patient='" + ЭкранироватьSQL(guid_Patient) + "'", 31);
                this.guid_Patient = guid_Patient;
            }
            else
            {
                TempTable = Program.DB.Пациенты_Найти(Фамилия.Text, Имя.Text, Отчество.Text, Пол.Text, "", 31);
            }

            // Same 31-row probe as the directions grid: a 31st row is hidden and the count is
            // reported as '30+'.
            if (TempTable.Rows.Count > 30)
            {
                НайденоПациентов = "найдено 30+";
                TempTable.Rows[30].Delete();

            }
            else
            {
                НайденоПациентов = "найдено " + TempTable.Rows.Count.ToString();
            }
            labelЕстьЕще.Text = НайденоПациентов;

            ТаблицаПациентовДБ = TempTable;
            ТаблицаПациентов.DataSource = TempTable;
            if (TempTable != null && TempTable.Rows.Count > 0)
            {
                // Names come first. The added sex and birth-date columns go to display positions 3
                // and 4. Storage columns such as the guids, the document fields and the raw
                // BirthDate and Gender are hidden.
                ТаблицаПациентов.Columns["LastName"].DisplayIndex = 0;
                ТаблицаПациентов.Columns["FirstName"].DisplayIndex = 1;
                ТаблицаПациентов.Columns["MidName"].DisplayIndex = 2;

                ТаблицаПациентов.Columns["Gender"].Visible = false;
                ТаблицаПациентов.Columns["guid_Patient"].Visible = false;
                ТаблицаПациентов.Columns["guid_PatientRoot"].Visible = false;
                ТаблицаПациентов.Columns["guid_Creator"].Visible = false;
                ТаблицаПациентов.Columns["DocType"].Visible = false;
                ТаблицаПациентов.Columns["Country"].Visible = false;
                ТаблицаПациентов.Columns["Serie"].Visible = false;
                ТаблицаПациентов.Columns["Number"].Visible = false;
                ТаблицаПациентов.Columns["MedDoc"].Visible = false;
                ТаблицаПациентов.Columns["SaveDate"].Visible = false;
                ТаблицаПациентов.Columns["guid_MIS"].Visible = false;
                ТаблицаПациентов.Columns["id_PatientMIS"].Visible = false;

                ТаблицаПациентов.Columns["LastName"].HeaderCell.Value = "Фамилия";
                ТаблицаПациентов.Columns["FirstName"].HeaderCell.Value = "Имя";
                ТаблицаПациентов.Columns["MidName"].HeaderCell.Value = "Отчество";
                ТаблицаПациентов.Columns["FullName"].HeaderCell.Value = "Уточненн. ФИО";
                ТаблицаПациентов.Columns["BirthDate"].Visible = false;
                ТаблицаПациентов.Columns["Gender"].Visible = false;
                ТаблицаПациентов.Columns["BirthDateUnknown"].Visible = false;

                if (!ТаблицаПациентов.Columns.Contains("пол"))
                {
                    ТаблицаПациентов.Columns.Add("пол", "пол");

                    ТаблицаПациентов.Columns["пол"].DisplayIndex = 3;

                }
                if (!ТаблицаПациентов.Columns.Contains("ДатаРожд"))
                {
                    ТаблицаПациентов.Columns.Add("ДатаРожд", "Дата рожд.");

                    ТаблицаПациентов.Columns["ДатаРожд"].DisplayIndex = 4;
                }

                for (int i = 0; i < ТаблицаПациентов.Rows.Count; i++)
                {
                    // Same 0/1 to жен/муж mapping as the other grids. A BirthDateUnknown value of
                    // 'True' blanks the shown date.
                    if (ТаблицаПациентов.Rows[i].Cells["gender"].Value.ToString() == "0")
                        ТаблицаПациентов.Rows[i].Cells["пол"].Value = "жен";
                    else if (ТаблицаПациентов.Rows[i].Cells["gender"].Value.ToString() == "1")
                        ТаблицаПациентов.Rows[i].Cells["пол"].Value = "муж";
                    else
                        ТаблицаПациентов.Rows[i].Cells["пол"].Value = "";
                    if (ТаблицаПациентов.Rows[i].Cells["BirthDateUnknown"].Value.ToString() == "True")
                        ТаблицаПациентов.Rows[i].Cells["ДатаРожд"].Value = "";
                    else if (!(ТаблицаПациентов.Rows[i].Cells["BirthDate"].Value == DBNull.Value))
                        ТаблицаПациентов.Rows[i].Cells["ДатаРожд"].Value = string.Format("{0:dd.MM.yyyy}", Convert.ToDateTime(ТаблицаПациентов.Rows[i].Cells["BirthDate"].Value));
                }
            }
            else
            {
                // With no patients there is no row to edit or start from, so both buttons are
                // hidden here directly.
                кнопкаИзменитьПациента.Visible = false;
                КнопкаНачать.Visible = false;
            }
        }
        private void ТаблицаПациентов_SelectionChanged(object sender, EventArgs e)
        {
            УстановитьВидимостьКнопкиНачать();
        }

        private void Пол_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// Runs the query of the current tab only and flags the other tabs, so ОбновитВкладки
        /// refreshes each one when it is next shown. From index 3 all tabs are flagged and nothing
        /// is queried. Button visibility is then recomputed for the new rows.
        /// </summary>
        internal void Искать()
        {
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    НужноОбновитьРезультатыПосещений = true;
                    НужноОбновитьРезультатыПациентов = true;
                    НужноОбновитьРезультатыНаправлений = false;
                    ОбновитьТаблицуНаправлений();
                    break;
                case 1:
                    НужноОбновитьРезультатыПосещений = false;
                    НужноОбновитьРезультатыПациентов = true;
                    НужноОбновитьРезультатыНаправлений = true;
                    ОбновитьТаблицуПосещений();

                    break;
                case 2:
                    НужноОбновитьРезультатыПосещений = true;
                    НужноОбновитьРезультатыПациентов = false;
                    НужноОбновитьРезультатыНаправлений = true;
                    ОбновитьТаблицуПациентов();
                    break;
                case 3:
                    НужноОбновитьРезультатыПосещений = true;
                    НужноОбновитьРезультатыПациентов = true;
                    НужноОбновитьРезультатыНаправлений = true;
                    break;
            }

            УстановитьВидимостьКнопкиНачать();
        }
        private void КнопкаИскать_Click(object sender, EventArgs e)
        {
            Искать();
        }

        /// <summary>
        /// Resets the criteria to empty text and to the first item of each list. comboBox8 at index
        /// 0 ('не указано') hides the survey-date pickers and drops the survey-date filter.
        /// </summary>
        private void КнопкаОчистить_Click(object sender, EventArgs e)
        {
            Фамилия.Text = "";
            Имя.Text = "";
            Отчество.Text = "";
            Фамилия.Text = "";
            ДатаРожд.Text = "";
            Возраст.Text = "";
            ВозрастПодп.SelectedIndex = 0;
            Пол.Text = "";
            Серия.Text = "";
            Номер.Text = "";
            СНИЛС.Text = "";
            ТипДокумента.SelectedIndex = 0;
            Страна.SelectedIndex = 0;
            Исследование.Text = "";
            comboBox8.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies a survey-date preset. The end picker is set to now, the start picker is derived
        /// from it, and only the pickers the preset uses are shown. The flag stops the pickers'
        /// ValueChanged handlers from converting the preset while these assignments run.
        /// </summary>
        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            ИдетИзменениеСпискаДатаИсслед = true;
            ДатаИсследПо.Value = DateTime.Now;
            switch (comboBox8.SelectedIndex)
            {
                case 0:
                    ДатаИсследС.Visible = false;
                    ДатаИсследПо.Visible = false;
                    break;
                case 1:
                    ДатаИсследС.Visible = true;
                    ДатаИсследПо.Visible = false;
                    break;
                case 2:
                    ДатаИсследС.Visible = true;
                    ДатаИсследПо.Visible = true;
                    break;
                case 3:
                    ДатаИсследС.Value = ДатаИсследПо.Value;
                    ДатаИсследС.Visible = true;
                    ДатаИсследПо.Visible = false;
                    break;
                case 4:
                    // For 'за неделю' the start is six days before the end, so seven calendar days
                    // are covered, today included.
                    ДатаИсследС.Value = (DateTime)(Microsoft.VisualBasic.DateAndTime.DateAdd("d", -6, ДатаИсследПо.Value));
                    ДатаИсследС.Visible = true;
                    ДатаИсследПо.Visible = true;
                    break;
                case 5:
                    // For 'за месяц' and 'за год' the start goes back one calendar month or one
                    // year through the Visual Basic DateAdd helper.
                    ДатаИсследС.Value = (DateTime)(Microsoft.VisualBasic.DateAndTime.DateAdd("M", -1, ДатаИсследПо.Value));
                    ДатаИсследС.Visible = true;
                    ДатаИсследПо.Visible = true;
                    break;
                case 6:
                    ДатаИсследС.Value = (DateTime)(Microsoft.VisualBasic.DateAndTime.DateAdd(Microsoft.VisualBasic.DateInterval.Year, -1, ДатаИсследПо.Value));
                    ДатаИсследС.Visible = true;
                    ДатаИсследПо.Visible = true;
                    break;
            }

            ИдетИзменениеСпискаДатаИсслед = false;
        }

        private void Исследование_SelectedIndexChanged(object sender, EventArgs e)
        {
        }




        /// <summary>
        /// Load event entry point. The parameterless overload does the work, so
        /// НайтиПредИсследование can run the same setup before the form is shown.
        /// </summary>
        private void ПациентыПоиск_Load(object sender, EventArgs e)
        {
            ПациентыПоиск_Load();
        }

        internal void ПациентыПоиск_Load()
        {
            // The study lists and the service table are loaded once. A second run would call
            // Dictionary.Add with key -1 again, which throws, and would duplicate the combo items.
            if (ЕщеНЕLoad)
            {
                ЗагрузитьПереченьИсследований();
                ЗагрузитьУслуги();
                ОбновитВкладки();
                // Menu entries of the load drop-down. Index 0 loads the main form's current
                // patient, and index 1 loads the row selected in this form's grid.
                comboBoxЗагрузить.Items.Add("Из основной формы");
                comboBoxЗагрузить.Items.Add("Из результата поиска");

                ЕщеНЕLoad = false;

            }
            // Without Program.МИС the form does not stay on the directions tab (index 0, or -1
            // when nothing is selected) and moves to the visits tab.
            if (Program.МИС == Интеграция.ВидыМис.нет)
            {
                if ((tabControl1.SelectedIndex == 0) || (tabControl1.SelectedIndex == -1))
                    tabControl1.SelectedIndex = 1;
            }
        }

        private void ЗагрузитьУслуги()
        {
            // DServ is read only by the Ариадна branch of ОбновитьТаблицуНаправлений.
            DServ = Program.DB.Услуги_Загрузить();
        }


        /// <summary>
        /// Maps a study id back to its position in Исследование. With codes [7, 3, 9] the id '3'
        /// gives 1. An unknown id gives -1, and assigning that to SelectedIndex clears the combo's
        /// selection. Convert.ToInt32 throws on text that is not a number.
        /// </summary>
        internal int найтиIndexДляИсследованияПо_Id_Issled(string id_Issled)
        {
            int id_IssledTemp = Convert.ToInt32(id_Issled);
            for (int i = 0; i < КодыИсследований.Length; i++)
            {
                if (id_IssledTemp == КодыИсследований[i]) { return i; }
            }
            return -1;
        }


        /// <summary>
        /// Prepares the form to list surveys of one study for a given patient. Pre-survey mode
        /// locks the visits tab, the study combo is preset and hidden, the name and birth-date
        /// fields are copied from ДанныеПациента, and a search runs. ДанныеПациента needs the
        /// LastName, FirstName, MidName, BirthDateUnknown and BirthDate columns. BirthDate is read
        /// only when the date is known.
        /// </summary>
        internal void НайтиПредИсследование(DataRow ДанныеПациента, string id_Issled)
        {
            РежимПоискаПредИсследования = true;
            // The load setup has to run first, so that Исследование has its items and
            // КодыИсследований is filled before the index lookup.
            ПациентыПоиск_Load();
            Исследование.Visible = false;
            label23.Visible = false;
            // Setting the index goes through tabControl1_Selecting, which keeps the visits tab
            // while in this mode.
            tabControl1.SelectedIndex = 1;
            Исследование.SelectedIndex = найтиIndexДляИсследованияПо_Id_Issled(id_Issled);
            Фамилия.Text = ДанныеПациента["LastName"].ToString().Trim();
            Имя.Text = ДанныеПациента["FirstName"].ToString().Trim();
            Отчество.Text = ДанныеПациента["MidName"].ToString().Trim();
            if (!Convert.ToBoolean(ДанныеПациента["BirthDateUnknown"]))
                ДатаРожд.Value = Convert.ToDateTime(ДанныеПациента["BirthDate"]);
            ДатаРождНеизвестна.Checked = Convert.ToBoolean(ДанныеПациента["BirthDateUnknown"]);
            // comboBox8 has seven items, so this selects index 6, the last preset of comboBox1
            // ('за год'). Its handler sets the direction-date start one year back.
            comboBox1.SelectedIndex = comboBox8.Items.Count - 1;
            // On tab 1, Искать refreshes the visits now and flags the other tabs.
            Искать();
        }

        /// <summary>
        /// Builds the study list from the project table in row order. For row i the combo item,
        /// code slot i and the dictionary entry are added together, which keeps all three aligned.
        /// Program.Redim is called with i + 1 before slot i is written. Names come from the column
        /// Name_ followed by Program.CurLANG.
        /// </summary>
        private void ЗагрузитьПереченьИсследований()
        {
            НазванияИсследований.Add(-1, "");
            using (DataTable Проект = Program.DB.Проект_ISSLED_НайтиВсе(true))
            {
                for (int i = 0; i < Проект.Rows.Count; i++)
                {
                    string Name = (Проект.Rows[i]["Name_" + Program.CurLANG]).ToString().Trim();
                    Исследование.Items.Add(Name);
                    КодыИсследований = (int[])Program.Redim(КодыИсследований, i + 1);
                    КодыИсследований[i] = Convert.ToInt32(Проект.Rows[i]["id_Issled"]);
                    НазванияИсследований.Add(КодыИсследований[i], Name);
                }
            }
        }

        /// <summary>
        /// A manual start-date change turns a preset into its manual form. If no preset is chosen
        /// and the end picker is hidden, 'одна дата' is selected so the search has a date mode.
        /// </summary>
        private void ДатаИсследС_ValueChanged(object sender, EventArgs e)
        {
            ОбновитьСписокДатаИсслед();
            if ((comboBox8.SelectedIndex == -1) & (!ДатаИсследПо.Visible))
            {
                comboBox8.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// This flag is true while comboBox8_SelectedIndexChanged writes the pickers, so
        /// ОбновитьСписокДатаИсслед leaves the combo alone during that time.
        /// </summary>
        bool ИдетИзменениеСпискаДатаИсслед = false;
        /// <summary>
        /// After a manual date edit, a preset that computed its own dates no longer matches, so it
        /// is changed. 3 ('текущая дата') becomes 1 ('одна дата'), and 4 to 6 (week, month, year)
        /// become 2 ('с - по'). Indices 0 to 2 already describe manual dates and stay as they are.
        /// </summary>
        private void ОбновитьСписокДатаИсслед()
        {
            if (!ИдетИзменениеСпискаДатаИсслед)
                switch (comboBox8.SelectedIndex)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        comboBox8.SelectedIndex = 1;
                        break;
                    case 4:
                        comboBox8.SelectedIndex = 2;
                        break;
                    case 5:
                        comboBox8.SelectedIndex = 2;
                        break;
                    case 6:
                        comboBox8.SelectedIndex = 2;
                        break;
                }
        }
        private void ДатаИсследПо_ValueChanged(object sender, EventArgs e)
        {
            ОбновитьСписокДатаИсслед();
        }


        private void label24_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Direction-date counterpart of comboBox8_SelectedIndexChanged. It has the same seven
        /// presets and the same derivation from an end picker set to now, guarded by
        /// ИдетИзменениеСпискаДатаНаправл.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ИдетИзменениеСпискаДатаНаправл = true;
            ДатаНаправлПо.Value = DateTime.Now;
            switch (comboBox1.SelectedIndex)
            {
                case 0:
                    ДатаНаправлС.Visible = false;
                    ДатаНаправлПо.Visible = false;
                    break;
                case 1:
                    ДатаНаправлС.Visible = true;
                    ДатаНаправлПо.Visible = false;
                    break;
                case 2:
                    ДатаНаправлС.Visible = true;
                    ДатаНаправлПо.Visible = true;
                    break;
                case 3:
                    ДатаНаправлС.Value = ДатаНаправлПо.Value;
                    ДатаНаправлС.Visible = true;
                    ДатаНаправлПо.Visible = false;
                    break;
                case 4:
                    ДатаНаправлС.Value = (DateTime)(Microsoft.VisualBasic.DateAndTime.DateAdd("d", -6, ДатаНаправлПо.Value));
                    ДатаНаправлС.Visible = true;
                    ДатаНаправлПо.Visible = true;
                    break;
                case 5:
                    ДатаНаправлС.Value = (DateTime)(Microsoft.VisualBasic.DateAndTime.DateAdd("M", -1, ДатаНаправлПо.Value));
                    ДатаНаправлС.Visible = true;
                    ДатаНаправлПо.Visible = true;
                    break;
                case 6:
                    ДатаНаправлС.Value = (DateTime)(Microsoft.VisualBasic.DateAndTime.DateAdd(Microsoft.VisualBasic.DateInterval.Year, -1, ДатаНаправлПо.Value));
                    ДатаНаправлС.Visible = true;
                    ДатаНаправлПо.Visible = true;
                    break;
            }

            ИдетИзменениеСпискаДатаНаправл = false;
        }
        bool ИдетИзменениеСпискаДатаНаправл = false;

        private void ДатаНаправлС_ValueChanged(object sender, EventArgs e)
        {
            ОбновитьСписокДатаНапрвл();
        }

        /// <summary>
        /// Same conversion as ОбновитьСписокДатаИсслед, applied to comboBox1: 3 becomes 1, and 4 to
        /// 6 become 2, unless the preset handler is running.
        /// </summary>
        private void ОбновитьСписокДатаНапрвл()
        {
            if (!ИдетИзменениеСпискаДатаНаправл)
                switch (comboBox1.SelectedIndex)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        comboBox1.SelectedIndex = 1;
                        break;
                    case 4:
                        comboBox1.SelectedIndex = 2;
                        break;
                    case 5:
                        comboBox1.SelectedIndex = 2;
                        break;
                    case 6:
                        comboBox1.SelectedIndex = 2;
                        break;
                }
        }

        private void ДатаНаправлПо_ValueChanged(object sender, EventArgs e)
        {
            ОбновитьСписокДатаНапрвл();
        }

        private void ТаблицаНаправлений_SelectionChanged(object sender, EventArgs e)
        {
            УстановитьВидимостьКнопкиНачать();
        }

        private void ТаблицаПосещений_SelectionChanged(object sender, EventArgs e)
        {
            УстановитьВидимостьКнопкиНачать();
        }
        /// <summary>
        /// Recomputes which row-dependent buttons show for the current tab. Every grid's
        /// SelectionChanged and every search end here. Index 3 has no grid and leaves КнопкаНачать
        /// visible.
        /// </summary>
        private void УстановитьВидимостьКнопкиНачать()
        {
            bool Активна = false;
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    Активна = ТаблицаНаправлений.CurrentRow != null && ТаблицаНаправлений.CurrentRow.Index != -1;
                    break;
                case 1:
                    Активна = ТаблицаПосещений.CurrentRow != null && ТаблицаПосещений.CurrentRow.Index != -1;
                    КнопкаОткрыть.Visible = Активна;
                    КнопкаПечать.Visible = Активна;
                    if (РежимПоискаПредИсследования)
                        buttonВыбратьДляЗагрузки.Visible = Активна;
                    break;
                case 2:
                    Активна = ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentRow.Index != -1;
                    кнопкаИзменитьПациента.Visible = Активна;
                    Активна = ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentRow.Index != -1;
                    break;
                case 3:
                    Активна = true;
                    break;
            }

            КнопкаНачать.Visible = Активна;
        }

        /// <summary>
        /// comboBoxЗагрузить is zero pixels wide in the designer, so it acts only as a drop-down
        /// menu under this button. It is shown, opened and focused here, and hidden again when its
        /// list closes.
        /// </summary>
        private void КнопкаТекущийПациент_Click(object sender, EventArgs e)
        {
            comboBoxЗагрузить.Visible = true;
            comboBoxЗагрузить.DroppedDown = true;
            comboBoxЗагрузить.Focus();
        }

        private void comboBoxЗагрузить_DropDownClosed(object sender, EventArgs e)
        {
            КнопкаТекущийПациент.Focus();
            comboBoxЗагрузить.Visible = false;
        }

        /// <summary>
        /// Fills the criteria from the chosen source and reloads the current tab. Choosing the item
        /// that is already selected raises no SelectedIndexChanged, so a repeated choice of the
        /// same entry does nothing.
        /// </summary>
        private void comboBoxЗагрузить_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxЗагрузить.SelectedIndex == 0)
            {
                // Index 0 takes the patient of the main form's VISITS row at VISITS_INDEX, loads
                // it from the database and copies it into the fields. Birth date and document type
                // are set only when the stored value is not DBNull.
                string guid_Patient = Program.ГлавнаяФорма.VISITS.Rows[Program.ГлавнаяФорма.VISITS_INDEX]["guid_Patient"].ToString();
                DataTable TempTable = Program.DB.Пациента_Найти(guid_Patient);
                if (TempTable.Rows.Count > 0)
                {
                    Фамилия.Text = TempTable.Rows[0]["LastName"].ToString();
                    Имя.Text = TempTable.Rows[0]["FirstName"].ToString();
                    Отчество.Text = TempTable.Rows[0]["MidName"].ToString();
                    if (TempTable.Rows[0]["Birthdate"] != DBNull.Value) ДатаРожд.Value = Convert.ToDateTime(TempTable.Rows[0]["Birthdate"]);
                    ДатаРождНеизвестна.Checked = Convert.ToBoolean(TempTable.Rows[0]["BirthDateUnknown"]);
                    if (TempTable.Rows[0]["DocType"] != DBNull.Value) ТипДокумента.SelectedIndex = Convert.ToInt32(TempTable.Rows[0]["DocType"]);
                    Серия.Text = TempTable.Rows[0]["Serie"].ToString();
                    Номер.Text = TempTable.Rows[0]["Number"].ToString();
                    СНИЛС.Text = TempTable.Rows[0]["MedDoc"].ToString();
                }

                // The current tab is reloaded only when its grid already has a current row. Visits
                // and patients are reloaded for this exact guid rather than by name.
                switch (tabControl1.SelectedIndex)
                {
                    case 0:
                        if (ТаблицаНаправлений.CurrentRow != null && ТаблицаНаправлений.CurrentRow.Index != -1)
                        {
                            ОбновитьТаблицуНаправлений();
                        }
                        break;
                    case 1:
                        if (ТаблицаПосещений.CurrentRow != null && ТаблицаПосещений.CurrentRow.Index != -1)
                        {
                            ОбновитьТаблицуПосещений(guid_Patient);
                        }
                        break;
                    case 2:
                        if (ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentRow.Index != -1)
                        {
                            ОбновитьТаблицуПациентов(guid_Patient);
                        }
                        break;
                    case 3:
                        break;
                }
            }
            else if (comboBoxЗагрузить.SelectedIndex == 1)
            {
                // Index 1 fills the fields from the current row of the current tab's grid, then
                // reloads that tab. Directions are reloaded by name, and visits and patients by
                // the row's guid_Patient.
                switch (tabControl1.SelectedIndex)
                {
                    case 0:
                        if (ТаблицаНаправлений.CurrentRow != null && ТаблицаНаправлений.CurrentRow.Index != -1)
                        {
                            DataGridView Таблица = ТаблицаНаправлений;
                            Фамилия.Text = Таблица.CurrentRow.Cells["LastName"].Value.ToString();
                            Имя.Text = Таблица.CurrentRow.Cells["FirstName"].Value.ToString();
                            Отчество.Text = Таблица.CurrentRow.Cells["MidName"].Value.ToString();
                            ДатаРожд.Value = Convert.ToDateTime(Таблица.CurrentRow.Cells["BirthDate"].Value);
                            ОбновитьТаблицуНаправлений();
                        }
                        break;
                    case 1:
                        if (ТаблицаПосещений.CurrentRow != null && ТаблицаПосещений.CurrentRow.Index != -1)
                        {

                            DataGridView Таблица = ТаблицаПосещений;
                            Фамилия.Text = Таблица.CurrentRow.Cells["LastName"].Value.ToString();
                            Имя.Text = Таблица.CurrentRow.Cells["FirstName"].Value.ToString();
                            Отчество.Text = Таблица.CurrentRow.Cells["MidName"].Value.ToString();
                            if (Таблица.CurrentRow.Cells["BirthDate"].Value != DBNull.Value) ДатаРожд.Value = Convert.ToDateTime(Таблица.CurrentRow.Cells["BirthDate"].Value);
                            ДатаРождНеизвестна.Checked = Convert.ToBoolean(Таблица.CurrentRow.Cells["BirthDateUnknown"].Value);
                            if (Таблица.CurrentRow.Cells["DocType"].Value != DBNull.Value) ТипДокумента.SelectedIndex = Convert.ToInt32(Таблица.CurrentRow.Cells["DocType"].Value);
                            Серия.Text = Таблица.CurrentRow.Cells["Serie"].Value.ToString();
                            Номер.Text = Таблица.CurrentRow.Cells["Number"].Value.ToString();
                            СНИЛС.Text = Таблица.CurrentRow.Cells["MedDoc"].Value.ToString();
                            
                            ОбновитьТаблицуПосещений(Таблица.CurrentRow.Cells["guid_Patient"].Value.ToString());
                        }
                        break;
                    case 2:
                        if (ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentRow.Index != -1)
                        {
                            Фамилия.Text = ТаблицаПациентов.CurrentRow.Cells["LastName"].Value.ToString();
                            Имя.Text = ТаблицаПациентов.CurrentRow.Cells["FirstName"].Value.ToString();
                            Отчество.Text = ТаблицаПациентов.CurrentRow.Cells["MidName"].Value.ToString();
                            if (ТаблицаПациентов.CurrentRow.Cells["BirthDate"].Value != DBNull.Value) ДатаРожд.Value = Convert.ToDateTime(ТаблицаПациентов.CurrentRow.Cells["BirthDate"].Value);
                            ДатаРождНеизвестна.Checked = Convert.ToBoolean(ТаблицаПациентов.CurrentRow.Cells["BirthDateUnknown"].Value);
                            if (ТаблицаПациентов.CurrentRow.Cells["DocType"].Value != DBNull.Value) ТипДокумента.SelectedIndex = Convert.ToInt32(ТаблицаПациентов.CurrentRow.Cells["DocType"].Value);
                            Серия.Text = ТаблицаПациентов.CurrentRow.Cells["Serie"].Value.ToString();
                            Номер.Text = ТаблицаПациентов.CurrentRow.Cells["Number"].Value.ToString();
                            СНИЛС.Text = ТаблицаПациентов.CurrentRow.Cells["MedDoc"].Value.ToString();

                            ОбновитьТаблицуПациентов(ТаблицаПациентов.CurrentRow.Cells["guid_Patient"].Value.ToString());
                        }
                        break;
                    case 3:
                        break;
                }
            }
        }

        /// <summary>
        /// Starts a new visit in the main form for the patient of the selected row, with an age
        /// computed from that row's birth date, then hides this form.
        /// </summary>
        private void КнопкаНачать_Click(object sender, EventArgs e)
        {
            Form1.ЗагрузчикФайловСАппарата.Пациент_ПораСоздатьЗапись = false;

            string strBirthDate = "BirthDate";
            string strWorkerId = "id_work";
            string strLpuId = "id_lpu";
            string strDepId = "id_dep";
            // Ариадна directions name their birth-date, worker, lpu and department columns
            // differently, so the same lookups below work for both sources.
            if (Program.МИС == Интеграция.ВидыМис.Ариадна)
            {
                strBirthDate = "pat_bd";
                strWorkerId = "id";
                strLpuId = "lpu_id";
                strDepId = "dep_id";
            }
            // With no row selected, or no birth date stored for its patient, the birth date stays
            // at DateTime's default value and the visit gets no age (-1, unit 255, as VISITS holds it).
            DateTime BirthDateTemp = new DateTime();
            string ПодтягиваемоеНаправлениеId_work = "";
            string ПодтягиваемоеНаправлениеId_lpu = "";
            string ПодтягиваемоеНаправлениеId_dep = "";
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    if (ТаблицаНаправлений.CurrentRow != null && ТаблицаНаправлений.CurrentRow.Index != -1)
                    {
                        // The direction's ids get the current integration's prefix, and the
                        // prefixed worker id goes with the new visit.
                        BirthDateTemp = Convert.ToDateTime(ТаблицаНаправлений.CurrentRow.Cells[strBirthDate].Value);
                        ПодтягиваемоеНаправлениеId_work = Интеграция.Префикс(Интеграция.ВидыМис.текущая) + ТаблицаНаправлений.CurrentRow.Cells[strWorkerId].Value.ToString();
                        ПодтягиваемоеНаправлениеId_lpu = Интеграция.Префикс(Интеграция.ВидыМис.текущая) + ТаблицаНаправлений.CurrentRow.Cells[strLpuId].Value.ToString();
                        ПодтягиваемоеНаправлениеId_dep = Интеграция.Префикс(Интеграция.ВидыМис.текущая) + ТаблицаНаправлений.CurrentRow.Cells[strDepId].Value.ToString();
                    }
                    break;
                case 1:
                    if (ТаблицаПосещений.CurrentRow != null && ТаблицаПосещений.CurrentRow.Index != -1 && ТаблицаПосещений.CurrentRow.Cells["BirthDate"].Value != DBNull.Value)
                        BirthDateTemp = Convert.ToDateTime(ТаблицаПосещений.CurrentRow.Cells["BirthDate"].Value);
                    break;
                case 2:
                    if (ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentRow.Index != -1 && ТаблицаПациентов.CurrentRow.Cells["BirthDate"].Value != DBNull.Value)
                        BirthDateTemp = Convert.ToDateTime(ТаблицаПациентов.CurrentRow.Cells["BirthDate"].Value);
                    break;
            }
            int ПодобратьВозрастПодп_SelectedIndex = Пациент.ПодобратьВозрастПодп_SelectedIndex(BirthDateTemp, DateTime.Now);
            string РассчитатьВозрастStr = Пациент.РассчитатьВозраст(BirthDateTemp, DateTime.Now, ПодобратьВозрастПодп_SelectedIndex);
            if (BirthDateTemp == new DateTime()) { РассчитатьВозрастStr = "-1"; ПодобратьВозрастПодп_SelectedIndex = 255; }

            // ПолучитьGuid_Patient may first save a new patient record for an Ариадна direction
            // that has no local patient yet.
            Program.ГлавнаяФорма.создатьПосещение(ПолучитьGuid_Patient(), Convert.ToDouble(РассчитатьВозрастStr), ПодобратьВозрастПодп_SelectedIndex, ПодтягиваемоеНаправлениеId_work, Program.id_lpu_ex, Program.id_dep_ex, "", "", "");
            // Hide, not Close, keeps the criteria and results for the next time the form is shown.
            this.Hide();
        }

        /// <summary>
        /// In pre-survey mode any tab change is forced back to the visits tab. Otherwise the form
        /// is rearranged for the selected tab. Picking index 3 runs its registration action inside
        /// ОбновитВкладки and then returns to the tab saved in TекущаяВкладка. Any other index
        /// becomes the new saved tab.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (РежимПоискаПредИсследования)
            {
                tabControl1.SelectedIndex = 1;
            }
            else
            {
                ОбновитВкладки();
                if (tabControl1.SelectedIndex == 3)
                {
                    tabControl1.SelectedIndex = TекущаяВкладка;
                }
                else
                {
                    TекущаяВкладка = tabControl1.SelectedIndex;
                }
            }
            // Same redirection as at load: without Program.МИС, tab 0 is replaced by tab 1.
            if (Program.МИС == Интеграция.ВидыМис.нет)
            {
                if (tabControl1.SelectedIndex == 0)
                    tabControl1.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// Returns the guid_Patient behind the current row of the current tab. It returns an empty
        /// string when no row is current, on index 3, and on the directions tab when the source is
        /// not Ариадна.
        /// </summary>
        private string ПолучитьGuid_Patient()
        {
            string ПодтягиваемыйGuid_Patient = "";
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    if (ТаблицаНаправлений.CurrentRow != null && ТаблицаНаправлений.CurrentRow.Index != -1)
                    {
                        if (Program.МИС == Интеграция.ВидыМис.Ариадна)
                        {
                            // Ариадна directions identify the patient by МИС id. Prefixed with the
                            // patient prefix, that id is looked up among local patients, and the
                            // first match is used.
                            string ПодтягиваемоеНаправлениеPatientId = Интеграция.ПрефиксПациент(Интеграция.ВидыМис.текущая) + ТаблицаНаправлений.CurrentRow.Cells["patient_id"].Value.ToString();
                            using (DataTable Найденные = Program.DB.Patient_НайтиПоIdMis(ПодтягиваемоеНаправлениеPatientId))
                            {
                                if (Найденные.Rows.Count > 0)
                                {
                                    ПодтягиваемыйGuid_Patient = Найденные.Rows[0]["guid_Patient"].ToString();
                                }
                                else
                                {
                                    // With no local patient yet, a record is saved under a new
                                    // GUID from the direction's pat_fio, pat_sex ('муж' gives 1,
                                    // anything else 0) and pat_bd, together with today's date and
                                    // the prefixed МИС id. That GUID is then returned.
                                    DateTime ПодтягиваемоеНаправлениеPatient_BirthDate = Convert.ToDateTime(ТаблицаНаправлений.CurrentRow.Cells["pat_bd"].Value);
                                    DateTime Сейчас = DateTime.Now;
                                    ПодтягиваемыйGuid_Patient = Guid.NewGuid().ToString();
                                    Program.DB.Пациента_Сохранить("", ТаблицаНаправлений.CurrentRow.Cells["pat_fio"].Value.ToString(), "", ТаблицаНаправлений.CurrentRow.Cells["pat_sex"].Value.ToString() == "муж" ? 1 : 0, ПодтягиваемоеНаправлениеPatient_BirthDate.Day, ПодтягиваемоеНаправлениеPatient_BirthDate.Month, ПодтягиваемоеНаправлениеPatient_BirthDate.Year, ПодтягиваемыйGuid_Patient, ПодтягиваемыйGuid_Patient, Program.Пользователь.guid_User, 1, 1, "", "", "", Сейчас.Day, Сейчас.Month, Сейчас.Year, false, ПодтягиваемоеНаправлениеPatientId);
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (ТаблицаПосещений.CurrentRow != null && ТаблицаПосещений.CurrentRow.Index != -1)
                    {
                        ПодтягиваемыйGuid_Patient = ТаблицаПосещений.CurrentRow.Cells["guid_Patient"].Value.ToString();
                    }
                    break;
                case 2:
                    if (ТаблицаПациентов.CurrentRow != null && ТаблицаПациентов.CurrentRow.Index != -1)
                    {
                        ПодтягиваемыйGuid_Patient = ТаблицаПациентов.CurrentRow.Cells["guid_Patient"].Value.ToString();
                    }
                    break;
                case 3:
                    break;
            }
            return ПодтягиваемыйGuid_Patient;
        }

        /// <summary>
        /// Opens a Пациент form loaded with the patient of the current row. ОбновитВкладки and
        /// УстановитьВидимостьКнопкиНачать show this button on the patients tab when a row is
        /// current.
        /// </summary>
        private void кнопкаИзменитьПациента_Click(object sender, EventArgs e)
        {
            Пациент НоваяФорма = new Пациент();
            НоваяФорма.ПодготовитьКПоказу(this);
            НоваяФорма.ЗагрузитьДанные(ПолучитьGuid_Patient());
            НоваяФорма.Show();
        }

        private void ПациентыПоиск_Enter(object sender, EventArgs e)
        {
        }

        private void ПациентыПоиск_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// While this form owns other forms, activating it passes focus to the first of them.
        /// </summary>
        private void ПациентыПоиск_Activated(object sender, EventArgs e)
        {
            if (OwnedForms.Length != 0) OwnedForms[0].Focus();
        }

        private void КнопкаОтмена_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// УстановитьВидимостьКнопкиНачать shows this button when a visit row is current. That row
        /// supplies the visit guid and study id the main form opens, and the search form then
        /// hides.
        /// </summary>
        private void КнопкаОткрыть_Click(object sender, EventArgs e)
        {
            Program.ГлавнаяФорма.ОткрытьРезультатыИсследования(ТаблицаПосещений.CurrentRow.Cells["guid_Visit"].Value.ToString(), ТаблицаПосещений.CurrentRow.Cells["id_Issled"].Value.ToString());
            this.Hide();
        }


        /// <summary>
        /// Calls ТаймерСбросаПользователя_Обнулить on the main form, then prints the survey of the
        /// current visit row by guid_Survey. This form stays open.
        /// </summary>
        private void КнопкаПечать_Click(object sender, EventArgs e)
        {
            Program.ГлавнаяФорма.ТаймерСбросаПользователя_Обнулить();
            Program.ГлавнаяФорма.Печать(false, false, ТаблицаПосещений.CurrentRow.Cells["guid_Survey"].Value.ToString(), null, true);
        }

        private void buttonВыбратьДляЗагрузки_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Repeats the load-time redirection each time visibility changes. Hide keeps the form and
        /// its tab selection for the next time it is shown, and Load does not run again.
        /// </summary>
        private void ПациентыПоиск_VisibleChanged(object sender, EventArgs e)
        {
            if (Program.МИС == Интеграция.ВидыМис.нет)
            {
                if ((tabControl1.SelectedIndex == 0) || (tabControl1.SelectedIndex == -1))
                    tabControl1.SelectedIndex = 1;
            }
        }
    }
}
