/*
 * Main window of the program, built in code on top of the designer's menu panel:
 * РазместитьЭлементы adds the button row, the protocol list on the left and the tab area with the
 * phrase and field-document panels on the right, and wires the timers and menu handlers. The
 * visits of the current patient are held in VISITS, with VISITS_INDEX and guid_Visit marking the
 * open one. Opening or creating a visit saves the current protocol first, reloads VISITS, finds
 * the visit by guid and hands it to Протоколы1. Patient facts such as age, sex, cycle day,
 * pregnancy term and menopause are read from the open visit's row and fall back to null, -1, 0 or
 * today when there is none. Printing, capture from the ultrasound device, saving to the MIS and
 * the service dialogs all start here, and most user actions restart an inactivity timer that
 * simulates Alt+F4 once the configured minutes pass.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Главное окно: меню, кнопки, перечень протоколов посещения, вкладки протокола, библиотеки
    /// фраз и документов поля.
    /// </summary>
    public partial class Form1 : cl_ФормаСМодальностью, i_ОкноВСтеке
    {
        /// <summary>
        /// Загрузчик файлов с аппарата УЗИ для текущего пациента.
        /// </summary>
        internal static cl_ЗагрузчикФайловСАппарата ЗагрузчикФайловСАппарата = new cl_ЗагрузчикФайловСАппарата();

        /// <summary>
        /// Explicit implementation, so this owner is reachable only through an i_ОкноВСтеке
        /// reference, not through Form1 itself.
        /// </summary>
        i_ОкноВСтеке i_ОкноВСтеке.Владелец { get; set; }
        /// <summary>
        /// Forwards to the form's own РежимСменыПользователя member, so the interface and the form
        /// read and write one value.
        /// </summary>
        bool i_ОкноВСтеке.РежимСменыПользователя
        {
            get { return РежимСменыПользователя; }
            set { РежимСменыПользователя = value; }
        }

        /// <summary>
        /// Посещения текущего пациента; VISITS_INDEX - строка открытого посещения (-1 - нет).
        /// </summary>
        internal DataTable VISITS;
        internal int VISITS_INDEX = -1;
        /// <summary>
        /// Empty until a visit opens; ОткрытьПосещение sets it together with VISITS_INDEX, so the
        /// two always describe the same row.
        /// </summary>
        internal string guid_Visit = "";

        internal bool УпрощенныйДизайн = false;
        /// <summary>
        /// True from the capture button until ЗахватСАппаратаОтменить; while it is set, further
        /// capture clicks are ignored, so only one capture panel exists.
        /// </summary>
        internal bool РежимЗагрузкиСАппарата = false;
        /// <summary>
        /// Выставляется окном Аппараты после изменения настроек аппарата; данные аппарата
        /// перечитываются при следующем захвате.
        /// </summary>
        internal bool ОбновитьДанныеАппарата = false;

        /// <summary>
        /// The list control that the library timer acts on; the tick skips it when it is null or
        /// already disposed.
        /// </summary>
        internal ctr_СписокТекстЧисло ТекущийКонтрол_СписокТекстЧисло;
        internal SH__Изображения SH_Изображение;
        /// <summary>
        /// Set when capture starts and cleared when the panel reports closing.
        /// </summary>
        internal ФормаБлокирования ПанельЗахвата;
        /// <summary>
        /// Вкладка без шаблона (ID_Vkl = 0): владелец общей справки программы.
        /// </summary>
        internal ctr_Вкладка СлужебнаяВкладка;

        internal pan_Протоколы Протоколы1;
        internal pan_БиблиотекаФраз БиблиотекаФраз;
        internal pan_БиблиотекаDoc ДокументПоля;

        internal FlowLayoutPanel panelКнопки;
        internal Button ButtonПациент, ButtonПечать, КнопкаСАппарата, buttonSaveMIS;
        internal Panel panel1_ЗагруженФайл, panelДЦ, panel6, panelЯрлыки, panelВкладки;
        internal Label labelДЦ, labelЗагрузка;
        internal ProgressBar progressBar1;
        internal SplitContainer splitContainer4;
        internal TableLayoutPanel tableLayoutPanel1;
        internal Timer ТаймерБиблиотек, ТаймерСбросаПользователя;

        /// <summary>
        /// Base size in points: the percentage menu items and the Normal item are measured from it,
        /// not from the current font.
        /// </summary>
        const float РазмерШрифтаОбычный = 10f;

        /// <summary>
        /// Builds every control the designer does not create; layout is suspended while they are
        /// added and resumed once at the end.
        /// </summary>
        private void РазместитьЭлементы()
        {
            Program.ГлавнаяФорма = this;
            SuspendLayout();
            Text = Application.ProductName;
            TopMost = false;
            // The font is set before any button or the tab strip is created, because НоваяКнопка
            // and panelЯрлыки take their heights from Font.Height.
            Font = new Font(Program.FontName, РазмерШрифтаОбычный);
            StartPosition = FormStartPosition.Manual;
            Отображаемое = true;

            panel1.Dock = DockStyle.Top;
            // The menu panel is sized to the menu strip, which then fills it.
            panel1.Height = MenuStrip1.Height;
            MenuStrip1.Dock = DockStyle.Fill;

            // WrapContents false keeps every button on one row; AutoSize lets the row take the
            // height of its tallest child.
            panelКнопки = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = false, Padding = new Padding(2) };
            ButtonПациент = НоваяКнопка("Пациент", ButtonПациент_Click);
            ButtonПечать = НоваяКнопка("Печать", ButtonПечать_Click);
            КнопкаСАппарата = НоваяКнопка("С аппарата", КнопкаСАппарата_Click);
            buttonSaveMIS = НоваяКнопка("Сохранить", buttonSaveMIS_Click);
            panel1_ЗагруженФайл = new Panel { Width = 8, Height = ButtonПечать.Height };
            labelДЦ = new Label { AutoSize = true, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
            // The cycle-day label panel and the progress panel start hidden and take the button
            // height so the row stays even.
            panelДЦ = new Panel { Width = 220, Height = ButtonПечать.Height, Visible = false };
            panelДЦ.Controls.Add(labelДЦ);
            progressBar1 = new ProgressBar { Dock = DockStyle.Fill };
            // Vertical padding of 8 keeps the progress bar thinner than the buttons it sits
            // beside.
            panel6 = new Panel { Width = 220, Height = ButtonПечать.Height, Visible = false, Padding = new Padding(4, 8, 4, 8) };
            panel6.Controls.Add(progressBar1);
            panelКнопки.Controls.AddRange(new Control[] { ButtonПациент, ButtonПечать, КнопкаСАппарата, buttonSaveMIS, panel1_ЗагруженФайл, panelДЦ, panel6 });

            splitContainer4 = new SplitContainer { Dock = DockStyle.Fill, FixedPanel = FixedPanel.Panel1 };
            Протоколы1 = new pan_Протоколы { Dock = DockStyle.Fill };
            splitContainer4.Panel1.Controls.Add(Протоколы1);

            panelВкладки = new Panel { Dock = DockStyle.Fill };
            // The tab strip is two and a half font heights tall, e.g. a 16-pixel font height gives
            // 40 pixels.
            panelЯрлыки = new Panel { Dock = DockStyle.Top, Height = (int)(Font.Height * 2.5f) };
            labelЗагрузка = new Label { Text = "Загрузка протокола...", AutoSize = true, Anchor = AnchorStyles.None };
            // Hidden single-cell table; the label's Anchor None centres it in that cell while a
            // protocol loads.
            tableLayoutPanel1 = new TableLayoutPanel { Dock = DockStyle.Fill, Visible = false, ColumnCount = 1, RowCount = 1 };
            tableLayoutPanel1.Controls.Add(labelЗагрузка, 0, 0);
            БиблиотекаФраз = new pan_БиблиотекаФраз { Dock = DockStyle.Right, Width = 360, Visible = false };
            ДокументПоля = new pan_БиблиотекаDoc { Dock = DockStyle.Right, Width = 360, Visible = false };
            // Порядок добавления задаёт порядок закрепления: заполняющие элементы - первыми.
            splitContainer4.Panel2.Controls.Add(tableLayoutPanel1);
            splitContainer4.Panel2.Controls.Add(panelВкладки);
            splitContainer4.Panel2.Controls.Add(panelЯрлыки);
            splitContainer4.Panel2.Controls.Add(БиблиотекаФраз);
            splitContainer4.Panel2.Controls.Add(ДокументПоля);

            // panel1 (меню) добавлен дизайнером первым; закрепляются сначала последние в списке.
            Controls.Add(splitContainer4);
            Controls.Add(panelКнопки);
            // WinForms docks from the back of the z-order first, so sending panel1 to the back
            // after panelКнопки puts the menu at the top, the buttons below it, and the split
            // container fills the rest.
            panelКнопки.SendToBack();
            panel1.SendToBack();
            // Set after the container is on the form; FixedPanel.Panel1 keeps the protocol list at
            // 260 pixels while the window is resized.
            splitContainer4.SplitterDistance = 260;

            // Each tick stops this timer first, so it fires once per start, 300 ms after it was
            // started.
            ТаймерБиблиотек = new Timer { Interval = 300 };
            ТаймерБиблиотек.Tick += ТаймерБиблиотек_Tick;
            // No interval here: ТаймерСбросаПользователя_Обнулить sets it from the configured
            // minutes before every start.
            ТаймерСбросаПользователя = new Timer();
            ТаймерСбросаПользователя.Tick += ТаймерСбросаПользователя_Tick;

            // Created but never placed on panelВкладки; it only serves the general help menu item.
            СлужебнаяВкладка = new ctr_Вкладка();

            FormClosed += Form1_FormClosed;
            ИзОчередиToolStripMenuItem.Click += ИзОчередиToolStripMenuItem_Click;
            ОбщиеДанныеToolStripMenuItem.Click += ОбщиеДанныеToolStripMenuItem_Click;
            ОбщаяToolStripMenuItem.Click += ОбщаяToolStripMenuItem_Click;
            ТекущаяВкладкаToolStripMenuItem.Click += ТекущаяВкладкаToolStripMenuItem_Click;
            добавитьToolStripMenuItem.Click += добавитьToolStripMenuItem_Click;
            загрузитьВсеToolStripMenuItem.Click += загрузитьВсеToolStripMenuItem_Click;
            ResumeLayout(true);
            // Bounds are set to the working area before maximizing, so restoring the window fills
            // the screen without covering the taskbar.
            Bounds = Screen.PrimaryScreen.WorkingArea;
            WindowState = FormWindowState.Maximized;
        }

        private Button НоваяКнопка(string Текст, EventHandler Обработчик)
        {
            // Height is 2.2 font heights while AutoSize sizes the width to the caption, e.g. a
            // 16-pixel font height gives 35.
            Button Кнопка = new Button { Text = Текст, AutoSize = true, Height = (int)(Font.Height * 2.2f) };
            Кнопка.Click += Обработчик;
            return Кнопка;
        }

        /// <summary>
        /// Вызывается окном входа после каждого входа пользователя.
        /// </summary>
        internal void ПослеВхода()
        {
            // The protocol list is loaded only on the first login; later logins keep the list
            // already shown.
            if (Протоколы1.DTпротоколы == null)
                Протоколы1.ЗагрузитьПереченьПротоколов(Program.DB.Проект_ISSLED_НайтиВсе(true));
            Протоколы1.LabelСпециалист.Text = Program.Пользователь.ФИО;
            КнопкаСАппарата.Enabled = Program.РазрешенЗахват;
            // The caption mentions the MIS only when MIS use is allowed and a system other than
            // нет is chosen.
            buttonSaveMIS.Text = Program.РазрешеныМис && Program.МИС != Интеграция.ВидыМис.нет ? "Сохранить в МИС" : "Сохранить";
            // A missing or non-numeric ResetUser value becomes 0, which leaves the inactivity
            // timer stopped; "15" gives 15 minutes.
            if (!int.TryParse(Program.DB.Настройка_Загрузить("ResetUser", "ENTER", "0", "0"), out МинутыДоСбросаПользователя))
                МинутыДоСбросаПользователя = 0;
            // Restarted here so the minutes just read take effect at once.
            ТаймерСбросаПользователя_Обнулить();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Окно входа держит цикл сообщений программы: его закрытие завершает программу.
            if (Program.ФормаВхода != null) ((Form)Program.ФормаВхода).Close();
        }

        #region Посещение
        /// <summary>
        /// Открывает посещение guid_Visit: перечень посещений его пациента и протокол id_Issled.
        /// </summary>
        internal void ОткрытьРезультатыИсследования(string guid_Visit, string id_Issled)
        {
            // The open protocol is saved before anything else, even when the guid then turns out
            // to be unknown.
            Сохранить(false);
            using (DataTable Посещение = Program.DB.Visit_НайтиПоGuid(guid_Visit))
            {
                // An unknown visit guid leaves VISITS and the open visit as they were.
                if (Посещение.Rows.Count == 0) return;
                // VISITS is replaced by all visits of that visit's patient, so the navigation
                // items then move within this patient's visits.
                VISITS = Program.DB.НайтиVISITS_ForPatient(Посещение.Rows[0]["guid_Patient"].ToString());
            }
            // ИндексПосещения gives -1 when the guid is absent, and ОткрытьПосещение then does
            // nothing.
            ОткрытьПосещение(ИндексПосещения(guid_Visit));
            // The protocol is picked only after the visit is open, because Протоколы1 shows the
            // protocols of the visit passed to Отобразить.
            if (!string.IsNullOrEmpty(id_Issled)) Протоколы1.ПоказатьДляIdIssled(id_Issled);
        }

        /// <summary>
        /// Создаёт посещение пациента сегодняшним днём у текущего пользователя в текущем
        /// медучреждении и открывает его.
        /// </summary>
        internal void создатьПосещение(string guid_Patient, double Возраст, int ВозрастПодп, string id_work, string id_lpu_ex, string id_dep_ex,
            string Ncard = "", string id_Issled = "", string КомандаСканера = "")
        {
            Сохранить(false);
            string НовыйGuid = Guid.NewGuid().ToString();
            DateTime Сегодня = DateTime.Now;
            // Only year, month and day of the local clock are passed; the visit carries no time of
            // day.
            Program.DB.Посещение_создать(guid_Patient, Возраст, ВозрастПодп, НовыйGuid, Program.guid_LPU, Program.Пользователь.guid_User, Program.guid_Room,
                Сегодня.Year, Сегодня.Month, Сегодня.Day, id_work, id_lpu_ex, id_dep_ex, Ncard);
            // Reloaded so the new visit has a row and an index to open.
            VISITS = Program.DB.НайтиVISITS_ForPatient(guid_Patient);
            ОткрытьПосещение(ИндексПосещения(НовыйGuid));
            // A protocol id takes precedence; the scanner command is used only when no id is
            // given.
            if (id_Issled != "") Протоколы1.ПоказатьДляIdIssled(id_Issled);
            else if (КомандаСканера != "") Протоколы1.ПоказатьПоКомандеСканера(КомандаСканера);
        }

        /// <summary>
        /// Linear search with exact, case-sensitive string comparison of guids; -1 when no row
        /// matches.
        /// </summary>
        private int ИндексПосещения(string guid_Visit)
        {
            for (int i = 0; i < VISITS.Rows.Count; i++)
            {
                if (VISITS.Rows[i]["guid_Visit"].ToString() == guid_Visit) return i;
            }
            return -1;
        }

        private void ОткрытьПосещение(int Индекс)
        {
            // Out-of-range indices are ignored, so Previous on the first visit (index 0 - 1 = -1)
            // or Next on the last one does nothing.
            if (VISITS == null || Индекс < 0 || Индекс >= VISITS.Rows.Count) return;
            // Saving runs before VISITS_INDEX moves, so the protocol of the visit being left is
            // stored.
            Сохранить(false);
            VISITS_INDEX = Индекс;
            guid_Visit = VISITS.Rows[Индекс]["guid_Visit"].ToString();
            Протоколы1.Отобразить(guid_Visit);
            ОбновитьLabelДЦ();
        }

        private DataRow ТекущееПосещение()
        {
            // Null when no visit is open; every patient-fact method below starts from this row and
            // returns its fallback on null.
            if (VISITS == null || VISITS_INDEX < 0 || VISITS_INDEX >= VISITS.Rows.Count) return null;
            return VISITS.Rows[VISITS_INDEX];
        }

        private static bool Пусто(object Значение)
        {
            // DBNull and an empty string count as empty; a string of spaces does not.
            return Значение == null || Значение == DBNull.Value || Значение.ToString() == "";
        }

        /// <summary>
        /// Возраст пациента на день посещения (в единицах ВозрастПодп); null - нет посещения.
        /// </summary>
        internal object Возраст()
        {
            DataRow Посещение = ТекущееПосещение();
            // The raw column value is returned unconverted, so the caller converts it by the unit
            // from ВозрастПодп.
            return Посещение == null || Пусто(Посещение["Age"]) ? null : Посещение["Age"];
        }

        /// <summary>
        /// Единица возраста: 0 - лет, 1 - мес, 2 - нед, 3 - дн.
        /// </summary>
        internal object ВозрастПодп()
        {
            DataRow Посещение = ТекущееПосещение();
            return Посещение == null || Пусто(Посещение["AgeUnit"]) ? null : Посещение["AgeUnit"];
        }

        /// <summary>
        /// Пол пациента текущего посещения (PATIENTS.Gender); -1 - неизвестен (там 255).
        /// </summary>
        internal int Пол()
        {
            DataRow Посещение = ТекущееПосещение();
            if (Посещение == null) return -1;
            // Each call queries the database; the sex is not cached with the visit.
            using (DataTable Пациент = Program.DB.Пациента_Найти(Посещение["guid_Patient"].ToString()))
            {
                if (Пациент.Rows.Count == 0 || Пусто(Пациент.Rows[0]["Gender"])) return -1;
                int Gender = Convert.ToInt32(Пациент.Rows[0]["Gender"]);
                return Gender == 255 ? -1 : Gender;
            }
        }

        internal DateTime ДатаИсследования()
        {
            DataRow Посещение = ТекущееПосещение();
            // Falls back to today when no visit is open or its date is empty; the time part is
            // always dropped.
            return Посещение == null || Пусто(Посещение["Date"]) ? DateTime.Today : Convert.ToDateTime(Посещение["Date"]).Date;
        }

        /// <summary>
        /// День менструального цикла на день посещения; 0 - не указан.
        /// </summary>
        internal int ДеньЦикла()
        {
            DataRow Посещение = ТекущееПосещение();
            return Посещение == null || Пусто(Посещение["CycleDay"]) ? 0 : Convert.ToInt32(Посещение["CycleDay"]);
        }

        /// <summary>
        /// Срок беременности в днях: от первого дня последней менструации (CycleDate) до дня
        /// исследования; 0 - дата не указана.
        /// </summary>
        internal int СрокБеременности()
        {
            DataRow Посещение = ТекущееПосещение();
            if (Посещение == null || Пусто(Посещение["CycleDate"])) return 0;
            // Both dates are whole days, e.g. CycleDate 1 March and study date 15 March give 14; a
            // CycleDate after the study gives a negative value.
            return (int)(ДатаИсследования() - Convert.ToDateTime(Посещение["CycleDate"]).Date).TotalDays;
        }

        /// <summary>
        /// Длительность менопаузы в годах (единицы как у возраста: лет, мес, нед, дн); 0 - нет
        /// менопаузы.
        /// </summary>
        internal double МенопаузаВГодах()
        {
            DataRow Посещение = ТекущееПосещение();
            // Returns 0 when there is no visit, the menopause flag is empty or false, or the
            // length is empty.
            if (Посещение == null || Пусто(Посещение["Menopause"]) || !Convert.ToBoolean(Посещение["Menopause"]) || Пусто(Посещение["MenopauseLength"])) return 0;
            double Длительность = Convert.ToDouble(Посещение["MenopauseLength"]);
            // An empty unit counts as years; 6 months give 0.5 and 26 weeks give 26 * 7 / 365.25,
            // about 0.498.
            switch (Пусто(Посещение["MenopauseUnit"]) ? 0 : Convert.ToInt32(Посещение["MenopauseUnit"]))
            {
                case 1: return Длительность / 12;
                case 2: return Длительность * 7 / 365.25;
                case 3: return Длительность / 365.25;
                default: return Длительность;
            }
        }

        internal void ОбновитьLabelДЦ()
        {
            int День = ДеньЦикла();
            int Срок = СрокБеременности();
            // Each part appears only when positive, e.g. day 12 and term 45 give "День цикла: 12,
            // срок: 6 нед 3 дн"; both zero give an empty label.
            labelДЦ.Text = (День > 0 ? "День цикла: " + День : "") +
                           (Срок > 0 ? (День > 0 ? ", " : "") + "срок: " + Срок / 7 + " нед " + Срок % 7 + " дн" : "");
        }

        /// <summary>
        /// Копирует защищённое обследование в новое и возвращает guid копии.
        /// </summary>
        internal string Обследование_ДублироватьЗащищенное(string guid_Survey)
        {
            string НовыйGuid = Guid.NewGuid().ToString();
            // The new guid is generated here and handed to the database call, which makes the copy
            // under it.
            Program.DB.Обследование_ДублироватьSURVEY(guid_Survey, НовыйGuid);
            return НовыйGuid;
        }

        internal void Сохранить(bool Обязательно = false)
        {
            // The save itself and the meaning of Обязательно belong to Протоколы1; all save paths
            // of this window go through here.
            Протоколы1.Сохранить(Обязательно);
        }
        #endregion

        #region Пациент
        internal void СоздатьНовогоПациента()
        {
            Пациент НоваяФорма = new Пациент();
            // The form is prepared with this window as owner before any fields are prefilled.
            НоваяФорма.ПодготовитьКПоказу(this);
            // Карточка пациента из направления МИС (Медиалог): флаг выставлен при разборе направления.
            Интеграция_Medialog М = Program.Medialog;
            if (М != null && М.СозданиеНовогоПациента)
            {
                // The flag is cleared before the fields are copied, so only one new patient card
                // takes the referral data.
                М.СозданиеНовогоПациента = false;
                НоваяФорма.Фамилия.Text = М.t_PatientLastName;
                НоваяФорма.Имя.Text = М.t_PatientName;
                НоваяФорма.Отчество.Text = М.t_PatientSurName;
                НоваяФорма.ДатаРождения.Value = М.PatientBirthDate;
                // "Ж" selects item 0, "М" item 1, and any other value leaves no sex selected.
                НоваяФорма.Пол.SelectedIndex = М.t_PatientSex == "Ж" ? 0 : М.t_PatientSex == "М" ? 1 : -1;
            }
            // Shown non-modally, so the main window stays usable while the card is open.
            НоваяФорма.Show();
        }

        private void ПоказатьПоискПациента()
        {
            ТаймерСбросаПользователя_Обнулить();
            Сохранить(false);
            // One search window is reused; a new one is created only when none exists or the
            // previous one was disposed by closing.
            if (Program.ПоискПациента == null || Program.ПоискПациента.IsDisposed)
            {
                Program.ПоискПациента = new ПациентыПоиск();
                Program.ПоискПациента.ПодготовитьКПоказу(this);
            }
            Program.ПоискПациента.Show();
            Program.ПоискПациента.Activate();
        }

        /// <summary>
        /// Очередь - рабочий список направлений (первая вкладка поиска пациента).
        /// </summary>
        private void ИзОчередиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ПоказатьПоискПациента();
            // The tab is selected after Show, so the queue is in front whether the window is new
            // or reused.
            Program.ПоискПациента.tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// Общие данные пациента открытого посещения - в окне пациента.
        /// </summary>
        private void ОбщиеДанныеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataRow Посещение = ТекущееПосещение();
            // Does nothing when no visit is open.
            if (Посещение == null) return;
            Пациент Окно = new Пациент();
            Окно.ПодготовитьКПоказу(this);
            Окно.ЗагрузитьДанные(Посещение["guid_Patient"].ToString());
            Окно.Show();
        }

        private void ButtonПациент_Click(object sender, EventArgs e) { ПоказатьПоискПациента(); }
        private void НайтиToolStripMenuItem_Click(object sender, EventArgs e) { ПоказатьПоискПациента(); }
        private void НовыйToolStripMenuItem_Click(object sender, EventArgs e) { СоздатьНовогоПациента(); }
        private void СохранитьToolStripMenuItem1_Click(object sender, EventArgs e) { Сохранить(true); }
        /// <summary>
        /// Сохраняет протокол и передаёт распечатку открытого обследования в выбранную МИС.
        /// </summary>
        private void buttonSaveMIS_Click(object sender, EventArgs e)
        {
            ТаймерСбросаПользователя_Обнулить();
            // Saved with Обязательно true before sending, so the MIS receives the stored state of
            // the protocol.
            Сохранить(true);
            string guid_Survey = Протоколы1.cur_guid_Survey();
            // Without an open survey nothing is sent.
            if (guid_Survey == null) return;
            // Only Медиалог and ИНТЕРИН are handled; with any other choice the button only saves.
            if (Program.МИС == Интеграция.ВидыМис.Медиалог) Program.Medialog.СохранитьРезультаты(guid_Survey);
            if (Program.МИС == Интеграция.ВидыМис.ИНТЕРИН) Program.Interin.СохранитьРезультаты(guid_Survey);
        }

        private void ПервоеПосещениеToolStripMenuItem_Click(object sender, EventArgs e) { ОткрытьПосещение(0); }
        /// <summary>
        /// Previous and Next may compute an index outside the list; ОткрытьПосещение ignores such
        /// indices.
        /// </summary>
        private void ПредыдущееПосещениеToolStripMenuItem_Click(object sender, EventArgs e) { ОткрытьПосещение(VISITS_INDEX - 1); }
        private void СледующееПосещениеToolStripMenuItem_Click(object sender, EventArgs e) { ОткрытьПосещение(VISITS_INDEX + 1); }
        /// <summary>
        /// The null check is needed here because Rows.Count is read before ОткрытьПосещение can
        /// check VISITS.
        /// </summary>
        private void ПоследнееПосещениеToolStripMenuItem_Click(object sender, EventArgs e) { if (VISITS != null) ОткрытьПосещение(VISITS.Rows.Count - 1); }
        #endregion

        #region Печать
        /// <summary>
        /// Показывает (или сразу печатает) распечатку обследования guid_Survey; без guid_Survey -
        /// текущего обследования, предварительно сохранив его.
        /// </summary>
        internal void Печать(bool Быстро = false, bool ТолькоЭхограммы = false, string guid_Survey = null, Form окноВладелец = null, bool СПросмотром = true)
        {
            // Saving happens only when no survey is passed in; an explicit guid prints that survey
            // as it is stored.
            if (guid_Survey == null)
            {
                Сохранить(false);
                guid_Survey = Протоколы1.cur_guid_Survey();
            }
            if (guid_Survey == null) return;
            Form_Print ОкноПечати = new Form_Print();
            // The print window's owner defaults to this window when none is given.
            ОкноПечати.ПодготовитьКПоказу(окноВладелец ?? this);
            ОкноПечати.ОтобразитьОбследование(guid_Survey, ТолькоЭхограммы);
            // Printing without preview happens only when Быстро is true and СПросмотром is false;
            // any other combination shows the modal preview.
            if (Быстро && !СПросмотром) ОкноПечати.Распечатать();
            else ОкноПечати.ShowDialog();
        }

        internal void ПечатьБыстро()
        {
            // The only caller shown that requests printing without preview.
            Печать(true, false, null, null, false);
        }

        internal void ПечатьЭхограмм()
        {
            // Echogram printing always goes through the preview.
            Печать(false, true);
        }

        private void ButtonПечать_Click(object sender, EventArgs e) { ТаймерСбросаПользователя_Обнулить(); Печать(); }
        private void печатьСПросмотромToolStripMenuItem_Click(object sender, EventArgs e) { Печать(); }
        private void печатьБыстраяToolStripMenuItem_Click(object sender, EventArgs e) { ПечатьБыстро(); }
        #endregion

        #region Захват с аппарата
        private void КнопкаСАппарата_Click(object sender, EventArgs e)
        {
            // Ignored when capture is not allowed or a capture is already running.
            if (!Program.РазрешенЗахват || РежимЗагрузкиСАппарата) return;
            ТаймерСбросаПользователя_Обнулить();
            РежимЗагрузкиСАппарата = true;
            // Loading starts before the blocking panel is shown.
            ЗагрузчикФайловСАппарата.НачатьЗагрузку();
            ПанельЗахвата = new ФормаБлокирования();
            ПанельЗахвата.ПодготовитьКПоказу(this);
            ПанельЗахвата.Show();
        }

        /// <summary>
        /// Вызывается панелью захвата при её закрытии: новые файлы аппарата переходят в
        /// изображения открытого обследования.
        /// </summary>
        internal void ЗахватСАппаратаОтменить()
        {
            РежимЗагрузкиСАппарата = false;
            ПанельЗахвата = null;
            ЗагруженныйПротокол Протокол = Протоколы1.ТекущийПротокол();
            // Passes the open protocol's sonograms, or null when no protocol is open.
            ЗагрузчикФайловСАппарата.ЗагрузитьФайлыВОбследование(Протокол == null ? null : Протокол.Сонограммы());
        }

        private void сАппаратаУЗИToolStripMenuItem_Click(object sender, EventArgs e) { КнопкаСАппарата_Click(sender, e); }
        /// <summary>
        /// The null-conditional call makes these items do nothing when no protocol is open.
        /// </summary>
        private void добавитьToolStripMenuItem_Click(object sender, EventArgs e) { Протоколы1.ТекущийПротокол()?.ПанельЯрлыков.ДобавитьСонограмму(); }
        private void загрузитьВсеToolStripMenuItem_Click(object sender, EventArgs e) { Протоколы1.ТекущийПротокол()?.ПанельЯрлыков.ДобавитьВсеСонограммыИзПапки(); }
        #endregion

        #region Вкладки и библиотеки
        internal void РазместитьПанельЯрлыков(pan_ПанельЯрлыков Панель)
        {
            // Added hidden; showing the right strip is left to the caller.
            Панель.Visible = false;
            panelЯрлыки.Controls.Add(Панель);
        }

        internal void РазместитьВкладку(ctr_Вкладка Вкладка)
        {
            Вкладка.Visible = false;
            // Размер задаётся до включения в окно: вкладка перестраивает панель инструментов по
            // шрифту, который получает при включении.
            Вкладка.Size = panelВкладки.ClientSize;
            Вкладка.Dock = DockStyle.Fill;
            panelВкладки.Controls.Add(Вкладка);
        }

        internal void РазместитьВкладкуСонограмм(ctr_Вкладка Вкладка)
        {
            // Sonogram tabs are placed exactly like ordinary tabs.
            РазместитьВкладку(Вкладка);
        }

        internal void СкрытьБиблиотекуФраз()
        {
            // The timer is stopped first, so a pending tick cannot act on a library that has just
            // been hidden.
            ТаймерБиблиотек.Stop();
            БиблиотекаФраз.Visible = false;
            ДокументПоля.Visible = false;
        }

        private void ТаймерБиблиотек_Tick(object sender, EventArgs e)
        {
            // Stopped first so each start yields a single tick.
            ТаймерБиблиотек.Stop();
            if (ТекущийКонтрол_СписокТекстЧисло != null && !ТекущийКонтрол_СписокТекстЧисло.IsDisposed)
                ctr_СписокТекстЧисло.timer1_Tick(ТекущийКонтрол_СписокТекстЧисло);
        }
        #endregion

        #region Смена пользователя
        /// <summary>
        /// Минуты бездействия до смены пользователя (настройка ResetUser раздела ENTER, читается
        /// при входе); 0 - никогда.
        /// </summary>
        int МинутыДоСбросаПользователя = 0;

        /// <summary>
        /// Перезапускает отсчёт бездействия; по его истечении окна прячутся и показывается окно
        /// входа, как по Alt+F4.
        /// </summary>
        internal void ТаймерСбросаПользователя_Обнулить()
        {
            // Stopping first makes each call restart the full interval; with 0 minutes the timer
            // stays stopped, e.g. 15 minutes gives an interval of 900000 ms.
            ТаймерСбросаПользователя.Stop();
            if (МинутыДоСбросаПользователя > 0)
            {
                ТаймерСбросаПользователя.Interval = МинутыДоСбросаПользователя * 60000;
                ТаймерСбросаПользователя.Start();
            }
        }

        private void ТаймерСбросаПользователя_Tick(object sender, EventArgs e)
        {
            ТаймерСбросаПользователя.Stop();
            // Runs only while this window is visible, and is routed through the same key handler
            // as a real Alt+F4.
            if (Visible) Form_KeyDown(this, new KeyEventArgs(Keys.Alt | Keys.F4));
        }
        #endregion

        #region Сервис
        private void ПоказатьДиалог(cl_ФормаСМодальностью Окно)
        {
            // Opening any service dialog restarts the inactivity countdown; the dialog is modal
            // with this window as owner.
            ТаймерСбросаПользователя_Обнулить();
            Окно.ПодготовитьКПоказу(this);
            Окно.ShowDialog();
        }

        private void ИсследовательToolStripMenuItem_Click(object sender, EventArgs e) { ПоказатьДиалог(new Пользователи()); }
        private void МедучреждениеToolStripMenuItem_Click(object sender, EventArgs e) { ПоказатьДиалог(new ЛПУ()); }
        private void АппаратыToolStripMenuItem_Click(object sender, EventArgs e) { ПоказатьДиалог(new Аппараты()); }
        private void НастройкиToolStripMenuItem_Click(object sender, EventArgs e) { ПоказатьДиалог(new Администрирование()); }
        private void РегистрацияToolStripMenuItem_Click(object sender, EventArgs e) { Program.Lic.CheckPas_КнопкаРегистрировать2_Click(); }
        private void ОбщаяToolStripMenuItem_Click(object sender, EventArgs e) { СлужебнаяВкладка.ПоказатьСправку(); }
        private void ТекущаяВкладкаToolStripMenuItem_Click(object sender, EventArgs e) { Протоколы1.ТекущийПротокол()?.ПанельЯрлыков.ТекущийЯрлык?.СобственноВкладка.ПоказатьСправкуВкладки(); }

        private void ОПрограммеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The version is appended only when it is not empty.
            MessageBox.Show(Application.ProductName + (string.IsNullOrEmpty(Program.Версия) ? "" : " " + Program.Версия));
        }

        /// <summary>
        /// Размер шрифта окна в процентах от обычного (пункты меню Размер: «100 %» ... «350 %»).
        /// </summary>
        private void РазмерToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item caption is parsed as a percentage, e.g. "150 %" gives 150 and a font of 10
            // * 150 / 100 = 15 points.
            string Текст = ((ToolStripMenuItem)sender).Text.Replace("%", "").Trim();
            Font = new Font(Font.FontFamily, РазмерШрифтаОбычный * Convert.ToInt32(Текст) / 100f);
        }

        /// <summary>
        /// Steps compound by 10 %: 10 becomes 11, then 12.1; Decrease divides by the same factor,
        /// so one step up and one down return to the start.
        /// </summary>
        private void УвеличитьToolStripMenuItem_Click(object sender, EventArgs e) { Font = new Font(Font.FontFamily, Font.Size * 1.1f); }
        private void УменьшитьToolStripMenuItem_Click(object sender, EventArgs e) { Font = new Font(Font.FontFamily, Font.Size / 1.1f); }
        /// <summary>
        /// Resets to the 10-point base whatever steps were taken.
        /// </summary>
        private void НормальныйToolStripMenuItem1_Click(object sender, EventArgs e) { Font = new Font(Font.FontFamily, РазмерШрифтаОбычный); }
        #endregion
    }
}
