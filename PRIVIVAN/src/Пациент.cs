/*
 * Edits a patient's identity data and, when the main form's selected visit belongs to this
 * patient, that visit's body and cycle data. A caller is expected to call ЗагрузитьДанные with the
 * patient's GUID before showing the form. Load then fills the menopause list and the comment's
 * phrase library, and shows the visit section only if ПосещениеЭтогоПациента finds a matching row
 * in Program.ГлавнаяФорма.VISITS. Saving writes the patient, then the visit values. It then
 * reloads the main form's visits and pushes the female data into its protocols. The static age
 * helpers pick a unit and compute a whole age in it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Карточка пациента (из поиска пациентов): ФИО, пол, дата рождения, документ. Если открыто
    /// посещение этого пациента, ниже - его данные: рост, вес, день цикла, дата последней
    /// менструации (ПМ), менопауза и комментарий к ним (с библиотекой фраз).
    /// </summary>
    public class Пациент : cl_ФормаСМодальностью
    {
        /// <summary>
        /// Empty means no patient was loaded; saving then creates a new GUID. The value is also
        /// what a visit row is matched against.
        /// </summary>
        internal string guid_Patient = "";
        internal pan_БиблиотекаФраз БиблиотекаФраз;
        internal ctr_СписокТекстЧисло ПМКомментарий;

        internal TextBox Фамилия, Имя, Отчество, Серия, Номер, СНИЛС;
        internal ComboBox Пол;
        internal DateTimePicker ДатаРождения;
        internal CheckBox ДатаРожденияНеизвестна;
        internal TextBox Рост, Вес, ДеньЦикла, МенопаузаДлит;
        internal DateTimePicker ДатаПМ;
        internal ComboBox Менопауза, МенопаузаЕдИзм;
        internal NumericUpDown КоличествоПлодов;
        private GroupBox Посещение;
        private Button КнопкаСохранить, КнопкаОтмена;
        /// <summary>
        /// These have no fields on the form; they carry the loaded row's document type and country
        /// back into the save, default to "0", and must parse as integers there.
        /// </summary>
        private string ТипДокумента = "0", КодСтраны = "0";

        public Пациент()
        {
            Фамилия = new TextBox(); Имя = new TextBox(); Отчество = new TextBox();
            Серия = new TextBox(); Номер = new TextBox(); СНИЛС = new TextBox();
            Пол = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            // Index 0 and 1 match the stored Gender codes "0" and "1"; the index itself is what
            // gets saved.
            Пол.Items.AddRange(new object[] { "жен", "муж" });
            ДатаРождения = new DateTimePicker { Format = DateTimePickerFormat.Short };
            ДатаРожденияНеизвестна = new CheckBox { Text = "неизвестна", AutoSize = true };
            Рост = new TextBox(); Вес = new TextBox(); ДеньЦикла = new TextBox(); МенопаузаДлит = new TextBox();
            // The picker's own check box says whether a last-period date exists; unchecked saves
            // null.
            ДатаПМ = new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };
            Менопауза = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            МенопаузаЕдИзм = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            МенопаузаЕдИзм.Items.AddRange(new object[] { "лет", "мес.", "нед." });
            // The fetus count is not loaded from the visit or saved with it; it is only passed on
            // to the protocols.
            КоличествоПлодов = new NumericUpDown { Minimum = 1, Maximum = 9, Value = 1, Width = 50 };

            ПМКомментарий = new ctr_СписокТекстЧисло();
            ПМКомментарий.Name = "ПМКомментарий";
            ПМКомментарий.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ПМКомментарий._Многострочный = true;
            ПМКомментарий.ЛевыйЛейбл = "Комментарий:";
            ПМКомментарий.ПравыйЛейбл = "";
            ПМКомментарий.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ПМКомментарий.Size = new Size(600, 60);
            БиблиотекаФраз = new pan_БиблиотекаФраз { Dock = DockStyle.Right, Width = 300, Visible = false };

            TableLayoutPanel Данные = Таблица(
                ("Фамилия:", Фамилия), ("Имя:", Имя), ("Отчество:", Отчество), ("Пол:", Пол),
                ("Дата рождения:", ДатаРождения), ("", ДатаРожденияНеизвестна),
                ("Серия документа:", Серия), ("Номер документа:", Номер), ("СНИЛС:", СНИЛС));
            TableLayoutPanel ДанныеПосещения = Таблица(
                ("Рост:", Рост), ("Вес:", Вес), ("День цикла:", ДеньЦикла), ("Дата ПМ:", ДатаПМ),
                ("Менопауза:", Менопауза), ("Длительность:", МенопаузаДлит), ("", МенопаузаЕдИзм),
                ("Плодов:", КоличествоПлодов));
            // The comment is appended as an extra row spanning both columns, placed at the
            // RowCount that Таблица left set.
            ДанныеПосещения.Controls.Add(ПМКомментарий, 0, ДанныеПосещения.RowCount);
            ДанныеПосещения.SetColumnSpan(ПМКомментарий, 2);
            ДанныеПосещения.RowCount++;
            Посещение = new GroupBox { Text = "Посещение", Dock = DockStyle.Top, AutoSize = true };
            Посещение.Controls.Add(ДанныеПосещения);

            КнопкаСохранить = new Button { Text = "Сохранить", AutoSize = true, Dock = DockStyle.Right };
            КнопкаОтмена = new Button { Text = "Отмена", AutoSize = true, Dock = DockStyle.Right };
            КнопкаСохранить.Click += КнопкаСохранить_Click;
            КнопкаОтмена.Click += (s, e) => Close();
            Panel Кнопки = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            Кнопки.Controls.Add(КнопкаСохранить);
            Кнопки.Controls.Add(КнопкаОтмена);

            Panel Слева = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            // Both blocks dock to Top, and the one added later docks first, so Данные ends up
            // above Посещение.
            Слева.Controls.Add(Посещение);
            Слева.Controls.Add(Данные);

            SuspendLayout();
            ClientSize = new Size(820, 620);
            // The Fill panel is added before the Right library and the Bottom buttons so it gets
            // only the remaining space.
            Controls.Add(Слева);
            Controls.Add(БиблиотекаФраз);
            Controls.Add(Кнопки);
            Name = "Пациент";
            Text = "Пациент";
            ResumeLayout(false);
            Load += Пациент_Load;
        }

        private static TableLayoutPanel Таблица(params (string Подпись, Control Поле)[] Строки)
        {
            var T = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2 };
            T.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            T.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            for (int i = 0; i < Строки.Length; i++)
            {
                T.Controls.Add(new Label { Text = Строки[i].Подпись, AutoSize = true, Anchor = AnchorStyles.Left }, 0, i);
                // Only text boxes get a fixed width; other controls keep the sizes set when they
                // were created.
                if (Строки[i].Поле is TextBox) Строки[i].Поле.Width = 250;
                T.Controls.Add(Строки[i].Поле, 1, i);
            }
            // RowCount is set explicitly so a caller can add one more row at index RowCount, as
            // the constructor does for the comment.
            T.RowCount = Строки.Length;
            return T;
        }

        private void Пациент_Load(object sender, EventArgs e)
        {
            // Тексты менопаузы - те же, что в распечатке (коды 0..2; 3 - нет).
            Менопауза.Items.Clear();
            // Item indexes 0..2 equal the stored menopause codes; without a language module the
            // items are just the digits.
            for (int i = 0; i < 3; i++)
                Менопауза.Items.Add(Program.ЯзыковойМодуль != null ? Program.ЯзыковойМодуль.Конструировать("Менопауза", i.ToString()) : i.ToString());
            // Index 3, "нет", is what a null menopause value loads as.
            Менопауза.Items.Add("нет");

            // Фразы комментария - библиотека общих данных.
            ПМКомментарий.ИмяТаблицыТекстов = "SH_100_Phrase";
            // Any failure loading the phrase tables is ignored, so the comment field still works
            // without a library.
            try
            {
                using (var Фразы = Program.DB.Шаблон_НайтиФразы("100"))
                using (var Группы = Program.DB.Шаблон_НайтиГруппы("100"))
                    ПМКомментарий.ЗагрузитьИнструментальныеДанные(Фразы, Группы);
            }
            catch { }

            // When the section is hidden, saving skips all visit data.
            Посещение.Visible = ПосещениеЭтогоПациента() != null;
            if (Посещение.Visible) ЗагрузитьПосещение(ПосещениеЭтогоПациента());
        }

        private DataRow ПосещениеЭтогоПациента()
        {
            var Ф = Program.ГлавнаяФорма;
            // With no main form, no visits table or an index outside its rows, there is no visit
            // to edit.
            if (Ф == null || Ф.VISITS == null || Ф.VISITS_INDEX < 0 || Ф.VISITS_INDEX >= Ф.VISITS.Rows.Count) return null;
            DataRow R = Ф.VISITS.Rows[Ф.VISITS_INDEX];
            return R["guid_Patient"].ToString() == guid_Patient ? R : null;
        }

        internal void ЗагрузитьДанные(string guid_Patient)
        {
            this.guid_Patient = guid_Patient;
            using (DataTable dt = Program.DB.Пациента_Найти(guid_Patient))
            {
                // With no row found, the fields stay as they are, but guid_Patient is already set,
                // so a save uses that GUID.
                if (dt.Rows.Count == 0) return;
                DataRow R = dt.Rows[0];
                Фамилия.Text = R["LastName"].ToString().Trim();
                Имя.Text = R["FirstName"].ToString().Trim();
                Отчество.Text = R["MidName"].ToString().Trim();
                string Г = R["Gender"].ToString();
                // Any other Gender code leaves nothing selected, and −1 is then saved.
                Пол.SelectedIndex = Г == "0" ? 0 : Г == "1" ? 1 : -1;
                // A null birth date leaves the picker at its current value.
                if (R["BirthDate"] != DBNull.Value) ДатаРождения.Value = Convert.ToDateTime(R["BirthDate"]);
                ДатаРожденияНеизвестна.Checked = R["BirthDateUnknown"] != DBNull.Value && Convert.ToBoolean(R["BirthDateUnknown"]);
                Серия.Text = R["Serie"].ToString().Trim();
                Номер.Text = R["Number"].ToString().Trim();
                СНИЛС.Text = R["MedDoc"].ToString().Trim();
                if (R["DocType"] != DBNull.Value) ТипДокумента = R["DocType"].ToString();
                if (R["Country"] != DBNull.Value) КодСтраны = R["Country"].ToString();
            }
        }

        private void ЗагрузитьПосещение(DataRow V)
        {
            Рост.Text = V["height"].ToString();
            Вес.Text = V["weight"].ToString();
            ДеньЦикла.Text = V["CycleDay"].ToString();
            ДатаПМ.Checked = V["CycleDate"] != DBNull.Value;
            if (ДатаПМ.Checked) ДатаПМ.Value = Convert.ToDateTime(V["CycleDate"]);
            // A stored code is used directly as the item index.
            Менопауза.SelectedIndex = V["menopause"] == DBNull.Value ? 3 : Convert.ToInt32(V["menopause"]);
            МенопаузаДлит.Text = V["menopauseLength"].ToString();
            МенопаузаЕдИзм.SelectedIndex = V["menopauseUnit"] == DBNull.Value ? -1 : Convert.ToInt32(V["menopauseUnit"]);
            // Stored text goes through MyRTF.MyRTF2RTF for the RTF control; saving converts back
            // with RTF2MyRTF.
            ПМКомментарий.Value = MyRTF.MyRTF2RTF(V["menopauseComment"].ToString());
        }

        /// <summary>
        /// Единица возраста на дату: 0 - лет (от года), 1 - мес (от месяца), 2 - нед (от недели),
        /// 3 - дн.
        /// </summary>
        internal static int ПодобратьВозрастПодп_SelectedIndex(DateTime ДатаРождения, DateTime НаДату)
        {
            // Thresholds are checked from the largest unit down. Born 40 days before НаДату, the
            // year test fails and the month test passes, giving 1; born 5 days before gives 3.
            if (ДатаРождения.AddYears(1) <= НаДату) return 0;
            if (ДатаРождения.AddMonths(1) <= НаДату) return 1;
            if (ДатаРождения.AddDays(7) <= НаДату) return 2;
            return 3;
        }

        /// <summary>
        /// Полный возраст на дату в единицах ЕдиницаВозраста (как у ПодобратьВозрастПодп_SelectedIndex).
        /// </summary>
        internal static string РассчитатьВозраст(DateTime ДатаРождения, DateTime НаДату, int ЕдиницаВозраста)
        {
            int Возраст;
            if (ЕдиницаВозраста == 0)
            {
                // Calendar-year difference, less one if the birthday in that year has not come
                // yet: born in June, with НаДату in March three years later, gives 3, then 2.
                Возраст = НаДату.Year - ДатаРождения.Year;
                if (ДатаРождения.AddYears(Возраст) > НаДату) Возраст--;
            }
            else if (ЕдиницаВозраста == 1)
            {
                // The month difference is reduced by one when the day of the month has not been
                // reached: born on the 20th, with НаДату on the 10th of the next month, gives 1,
                // then 0.
                Возраст = (НаДату.Year - ДатаРождения.Year) * 12 + НаДату.Month - ДатаРождения.Month;
                if (ДатаРождения.AddMonths(Возраст) > НаДату) Возраст--;
            }
            else if (ЕдиницаВозраста == 2) Возраст = (int)((НаДату.Date - ДатаРождения.Date).TotalDays / 7);
            else Возраст = (int)(НаДату.Date - ДатаРождения.Date).TotalDays;
            // Weeks and days count whole units of date-only spans. A НаДату before birth would
            // give a negative value, which is shown as 0.
            return Math.Max(Возраст, 0).ToString();
        }

        private static string ЧислоИлиNull(string Текст)
        {
            // Text that is empty or not a number becomes the literal string "null" for the save
            // call.
            return Текст.Trim().IsNumeric() ? Текст.Trim() : "null";
        }

        private void КнопкаСохранить_Click(object sender, EventArgs e)
        {
            // Without a surname nothing is saved and the form stays open.
            if (Фамилия.Text.Trim() == "")
            {
                MessageBox.Show("Не указана фамилия");
                return;
            }
            if (guid_Patient == "") guid_Patient = Guid.NewGuid().ToString();
            DateTime Сегодня = DateTime.Now;
            // Birth and today's dates are passed as separate day, month and year; the birth date
            // is sent even when it is marked unknown.
            Program.DB.Пациента_Сохранить(Имя.Text.Trim(), Фамилия.Text.Trim(), Отчество.Text.Trim(), Пол.SelectedIndex,
                ДатаРождения.Value.Day, ДатаРождения.Value.Month, ДатаРождения.Value.Year,
                guid_Patient, guid_Patient, Program.Пользователь.guid_User,
                Convert.ToInt32(ТипДокумента), Convert.ToInt32(КодСтраны), Серия.Text.Trim(), Номер.Text.Trim(), СНИЛС.Text.Trim(),
                Сегодня.Day, Сегодня.Month, Сегодня.Year, ДатаРожденияНеизвестна.Checked);

            DataRow V = ПосещениеЭтогоПациента();
            // Visit data is saved only if the selected visit still belongs to this patient and its
            // section was shown.
            if (V != null && Посещение.Visible)
            {
                string guid_Visit = V["guid_Visit"].ToString();
                Program.DB.Посещение_РостВес_Сохранить(guid_Visit, Рост.Text.Trim(), Вес.Text.Trim());
                string Комментарий = MyRTF.RTF2MyRTF(ПМКомментарий.Value);
                // Missing values are passed as the string "null", and the date as yyyy-MM-dd. The
                // comment travels as a ready SQL fragment with its apostrophes doubled.
                Program.DB.Посещение_Цикл_Сохранить(guid_Visit, ЧислоИлиNull(ДеньЦикла.Text),
                    ДатаПМ.Checked ? ДатаПМ.Value.ToString("yyyy-MM-dd") : "null",
                    Менопауза.SelectedIndex < 0 ? "null" : Менопауза.SelectedIndex.ToString(),
                    ЧислоИлиNull(МенопаузаДлит.Text),
                    МенопаузаЕдИзм.SelectedIndex < 0 ? "null" : МенопаузаЕдИзм.SelectedIndex.ToString(),
                    ", menopauseComment='" + Комментарий.Replace("'", "''") + "'");
                // The main form's visits table is replaced with this patient's rows, re-read after
                // the save.
                Program.ГлавнаяФорма.VISITS = Program.DB.НайтиVISITS_ForPatient(guid_Patient);
                Program.ГлавнаяФорма.ОбновитьLabelДЦ();
                // The protocols get display texts: empty for no date or for menopause "нет", the
                // comment as plain text, and the fetus count.
                Program.ГлавнаяФорма.Протоколы1.ИсправитьЖенскиеДанные(ДеньЦикла.Text.Trim(),
                    ДатаПМ.Checked ? Extension.ФорматироватьДату(ДатаПМ.Value) : "",
                    Менопауза.SelectedIndex < 0 || Менопауза.SelectedIndex == 3 ? "" : Менопауза.Text,
                    МенопаузаДлит.Text.Trim(), МенопаузаЕдИзм.Text, MyRTF.MyRTF2Text(Комментарий), КоличествоПлодов.Value.ToString());
                Program.ГлавнаяФорма.Протоколы1.ОсвежитьКомментарийМЦ();
            }
            // Reached after every successful save, with or without a visit.
            Close();
        }
    }
}
