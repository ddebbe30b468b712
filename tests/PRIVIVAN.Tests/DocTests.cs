/*
 * Exercises the PRIVIVAN template panels and their fields through xUnit: formula evaluation over
 * argument rows, the numeric-code factory SH__Базовый.Создать, loading list items and formula
 * membership into ctr_СписокТекстЧисло, norm lookup, patient age units, key filtering, label
 * painting, and deletion through the main window. The in-memory tests build DataTables themselves,
 * while the others read and write template and data .sdf files through InstatntReqCDBCE and depend
 * on static state in Program such as DB, ТаблицыШаблонов, Пользователь and ГлавнаяФорма. Tests
 * that insert rows remove them again in finally blocks, and the main-window tests put back the
 * previous form, user and guid_LPU.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class DocTests
    {
        // Строки формулы, как их читает SH__Базовый из SH_N_Formula, со значениями полей.
        private static DataTable Формула(params object[][] Строки)
        {
            // Each formula test gets a fresh table with the same six columns; the helper fills
            // id_formula and id_arg itself, so callers pass only four values per row: ArgType,
            // Arg1, Arg2 and the field value.
            var dt = new DataTable();
            dt.Columns.Add("id_formula", typeof(int));
            dt.Columns.Add("id_arg", typeof(int));
            dt.Columns.Add("ArgType", typeof(int));
            dt.Columns.Add("Arg1", typeof(double));
            dt.Columns.Add("Arg2", typeof(double));
            // The value column name is taken from Формулы_Элемент.КолонкаЗначения, so the table
            // matches the column the evaluator reads.
            dt.Columns.Add(Формулы_Элемент.КолонкаЗначения, typeof(double));
            // All rows share id_formula 570001 and get id_arg 1, 2, 3 and so on in the order
            // passed; a null value becomes DBNull.Value, which is how an empty field reaches the
            // evaluator.
            for (int i = 0; i < Строки.Length; i++)
                dt.Rows.Add(570001, i + 1, Строки[i][0], Строки[i][1], Строки[i][2], Строки[i][3] ?? DBNull.Value);
            return dt;
        }

        [Fact]
        public void FormulaComputesEllipsoidVolumeFromThreeFields()
        {
            // 0.523 * 40 * 20 * 30 (мм) - объём, как у щитовидной доли.
            var dt = Формула(
                new object[] { 0, 0.523, 0.0, null },
                new object[] { 12, 1.0, 1.0, 40.0 },
                new object[] { 13, 1.0, 1.0, 20.0 },
                new object[] { 14, 1.0, 1.0, 30.0 });
            // The first row carries the constant 0.523 in Arg1 with no field value, and the other
            // three carry 40, 20 and 30; their product is 12552, compared to six decimal places.
            double? R = Формулы_Элемент.ФормулыСтрокаОбработать(dt);
            Assert.NotNull(R);
            Assert.Equal(12552.0, R.Value, 6);
        }

        [Fact]
        public void FormulaWithAnEmptyFieldHasNoValue()
        {
            var dt = Формула(
                new object[] { 12, 1.0, 1.0, 40.0 },
                new object[] { 13, 1.0, -1.0, null });
            // The second argument row has DBNull as its value, and the evaluator answers null for
            // the whole formula rather than treating the empty field as zero.
            Assert.Null(Формулы_Элемент.ФормулыСтрокаОбработать(dt));
        }

        [Fact]
        public void FormulaDividingByAZeroFieldHasNoValue()
        {
            var dt = Формула(
                new object[] { 12, 1.0, 1.0, 40.0 },
                new object[] { 13, 1.0, -1.0, 0.0 });
            // The row shape is the same as in the previous test, but the value is 0.0 instead of
            // DBNull; that zero field is the divisor the test name refers to, and the result is
            // null rather than an infinite or NaN number.
            Assert.Null(Формулы_Элемент.ФормулыСтрокаОбработать(dt));
        }

        [Fact]
        public void FactoryMapsTemplateCodesToPanels()
        {
            // Создать parses the code string to a number, picks the panel class for it and stores
            // the number in ID_SHABLON; code 4 gives SH_Печень.
            var Печень = SH__Базовый.Создать("4");
            Assert.IsType<SH_Печень>(Печень);
            Assert.Equal(4, Печень.ID_SHABLON);
            // Коды 8 и 47 - один класс, неизвестный код - базовая панель.
            Assert.IsType<SH_Почки>(SH__Базовый.Создать("47"));
            Assert.IsType<SH__ОбщиеДанные>(SH__Базовый.Создать("100"));
            var Неизвестный = SH__Базовый.Создать("999");
            // For a code with no panel of its own, the result is exactly SH__Базовый, not a
            // subclass, and ID_SHABLON still holds the requested 999.
            Assert.Equal(typeof(SH__Базовый), Неизвестный.GetType());
            Assert.Equal(999, Неизвестный.ID_SHABLON);
        }

        [Fact]
        public void FactoryRejectsANonNumericCode()
        {
            // Unlike an unknown numeric code, a code that does not parse as a number is not mapped
            // to the base panel: the parse failure escapes as FormatException.
            Assert.Throws<FormatException>(() => SH__Базовый.Создать("x"));
        }

        [Fact]
        public void ListItemsCarryFlagsAndAdditionalItemsAddADivider()
        {
            var dt = new DataTable();
            dt.Columns.Add("id_ListItem", typeof(int));
            dt.Columns.Add("Text_1", typeof(string));
            dt.Columns.Add("Flags", typeof(int));
            dt.Rows.Add(570001, "норма", 2);        // Bold
            dt.Rows.Add(570002, "увеличена", 32);   // Additional
            var Поле = new ctr_СписокТекстЧисло();
            Panel_LIST_Free.ДанныеИФлаги[] Пункты = null;
            // ЗагрузитьСписокВМассив replaces the null array passed by ref with a new one built
            // from the rows in their order, reading id_ListItem, Text_1 and the Flags bits.
            Поле.ЗагрузитьСписокВМассив(dt.Select(), ref Пункты);

            // Two rows give three entries, one per row plus a trailing slot; because one item has
            // the Additional flag, that slot becomes a divider with the text " [+]" and Divided
            // set.
            Assert.Equal(3, Пункты.Length);
            Assert.Equal("норма", Пункты[0].Текст);
            Assert.Equal(570001, Пункты[0].Код);
            Assert.True(Пункты[0].Bold);
            Assert.True(Пункты[1].Additional);
            Assert.Equal(" [+]", Пункты[2].Текст);
            Assert.True(Пункты[2].Divided);
        }

        [Fact]
        public void ListWithoutAdditionalItemsLeavesTheLastSlotEmpty()
        {
            var dt = new DataTable();
            dt.Columns.Add("id_ListItem", typeof(int));
            dt.Columns.Add("Text_1", typeof(string));
            dt.Columns.Add("Flags", typeof(int));
            // A DBNull Flags value reads as no flags at all, so this item is not bold.
            dt.Rows.Add(570001, "норма", DBNull.Value);
            var Поле = new ctr_СписокТекстЧисло();
            Panel_LIST_Free.ДанныеИФлаги[] Пункты = null;
            Поле.ЗагрузитьСписокВМассив(dt.Select(), ref Пункты);

            // With no Additional item, the trailing slot is still allocated but keeps a null Текст
            // instead of becoming the divider.
            Assert.Equal(2, Пункты.Length);
            Assert.False(Пункты[0].Bold);
            Assert.Null(Пункты[1].Текст);
        }

        [Fact]
        public void FieldTakesPartInFormulasOnlyWithFormulaRows()
        {
            var dt = new DataTable();
            dt.Columns.Add("id_formula", typeof(int));
            dt.Rows.Add(570001);
            dt.Rows.Add(570001);
            dt.Rows.Add(570002);
            var Поле = new ctr_СписокТекстЧисло();
            // Two rows repeat formula 570001; the duplicates are accepted, and the field is marked
            // as taking part in a formula.
            Поле.ЗагрузитьНомераФормул(dt.Select());
            Assert.True(Поле.ВходитВФормулу);
            // Loading an empty set afterwards clears the flag, so ВходитВФормулу reflects the
            // latest load and does not accumulate.
            Поле.ЗагрузитьНомераФормул(new DataRow[0]);
            Assert.False(Поле.ВходитВФормулу);
        }

        [Fact]
        public void LibraryGrowsTheAdditionalListOfItsField()
        {
            var dt = new DataTable();
            dt.Columns.Add("id_ListItem", typeof(int));
            dt.Columns.Add("Text_1", typeof(string));
            dt.Rows.Add(570003, "киста");
            dt.Rows.Add(570004, DBNull.Value);
            var Поле = new ctr_СписокТекстЧисло();
            // Each call appends one entry to ДанныеИФлаги.Доп, so two calls on a new field leave
            // two entries in call order.
            Поле.Библиотека.Фраза_ДобавитьВДополнительныйПеречень(dt.Rows[0]);
            Поле.Библиотека.Фраза_ДобавитьВДополнительныйПеречень(dt.Rows[1]);

            Assert.Equal(2, Поле.ДанныеИФлаги.Доп.Length);
            Assert.Equal(570003, Поле.ДанныеИФлаги.Доп[0].Код);
            Assert.Equal("киста", Поле.ДанныеИФлаги.Доп[0].Текст);
            // A DBNull Text_1 is stored as an empty string, not as null.
            Assert.Equal("", Поле.ДанныеИФлаги.Доп[1].Текст);
        }

        [Fact]
        public void LibraryAddsAOneLetterPhrase()
        {
            // Program.DB is created only when no earlier test made one; the template table map is
            // reloaded because the file name below is built from it.
            if (Program.DB == null) Program.DB = new ДБ();
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            Program.Пользователь = new cl_Пользователь { IDUser = "1", id_view = "1" };
            using (SH__Базовый Панель = SH__Базовый.Создать("32"))
            {
                Панель.НайтиЗагружаемыеКонтролы(Панель);
                // РазмерыОчага is a private field of panel 32 read by reflection; a name that no
                // longer matches makes GetField return null, and this line fails.
                var Поле = (ctr_СписокТекстЧисло)Панель.GetType().GetField("РазмерыОчага",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(Панель);
                string Файл = "SH_" + Program.ТаблицыШаблонов["32"] + ".sdf";
                // The filter takes this field's rows with id_ListItem strictly between 10000 and
                // 20000. The count of 1 below holds only if the added phrase gets an id in that
                // range and no such rows exist before the test.
                string Где = " where id_Field=" + Поле.Библиотека.КонтролNUM() + " and id_ListItem>10000 and id_ListItem<20000";
                try
                {
                    // The phrase passed is the RTF markup of a RichTextBox holding a single
                    // letter.
                    Поле.Библиотека.ДобавитьФразу("", "0", new System.Windows.Forms.RichTextBox { Text = "ж" }.Rtf);
                    Assert.Equal(1, InstatntReqCDBCE.Execute(Файл, "select * from " + Поле.ИмяТаблицыТекстов + Где).DT.Rows.Count);
                }
                finally
                {
                    // Runs even when the assertion fails, and deletes every row matched by the
                    // same filter, so the phrase table is left without the added phrase.
                    InstatntReqCDBCE.Execute_Ex(Файл, "delete from " + Поле.ИмяТаблицыТекстов + Где);
                }
            }
        }

        [Fact]
        public void NormLookupSortsByTheGivenField()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            string Файл = "SH_" + Program.ТаблицыШаблонов["32"] + ".sdf", Таблица = "SH_" + Program.ТаблицыШаблонов["32"] + "_Values";
            try
            {
                // Week 20 is inserted before week 12, so an order of 12 then 20 in the result can
                // only come from sorting by Week, not from insertion order; author 77 marks the
                // test's rows.
                InstatntReqCDBCE.Execute_Ex(Файл, "insert into " + Таблица + " (Week, id_Author, id_Value, id_Obs) values (20, 77, 2, 2)");
                InstatntReqCDBCE.Execute_Ex(Файл, "insert into " + Таблица + " (Week, id_Author, id_Value, id_Obs) values (12, 77, 2, 2)");
                using (SH__Базовый Панель = SH__Базовый.Создать("32"))
                {
                    Панель.ТаблицыНормативов = Program.DB.Нормативы_НайтиВсе("32");
                    DataTable Нормы = Панель.Нормативы_Найти("32", "77", "2", "2", "Week");
                    Assert.Equal(12.0, Convert.ToDouble(Нормы.Rows[0]["Week"]));
                    Assert.Equal(20.0, Convert.ToDouble(Нормы.Rows[1]["Week"]));
                }
            }
            finally
            {
                // Deleting by id_Author 77 removes both inserted rows, even if opening the panel
                // or the lookup threw.
                InstatntReqCDBCE.Execute_Ex(Файл, "delete from " + Таблица + " where id_Author=77");
            }
        }

        [Fact]
        public void PatientAgeIsInTheLargestWholeUnit()
        {
            // Возраст для нового посещения из поиска пациентов: 0 - лет, 1 - мес, 2 - нед, 3 - дн.
            var Сегодня = new DateTime(2026, 12, 13);
            // The birth day and month fall one day after today's, so the 46th birthday has not
            // come yet: the largest whole unit is years, and the age is 45.
            Assert.Equal(0, Пациент.ПодобратьВозрастПодп_SelectedIndex(new DateTime(1980, 12, 14), Сегодня));
            Assert.Equal("45", Пациент.РассчитатьВозраст(new DateTime(1980, 12, 14), Сегодня, 0));
            // Three full months and some days have passed, less than a year, so months are chosen
            // and the count is 3.
            Assert.Equal(1, Пациент.ПодобратьВозрастПодп_SelectedIndex(new DateTime(2026, 9, 1), Сегодня));
            Assert.Equal("3", Пациент.РассчитатьВозраст(new DateTime(2026, 9, 1), Сегодня, 1));
            // Three days old is less than a whole week, so the unit falls through to days, index
            // 3.
            Assert.Equal(3, Пациент.ПодобратьВозрастПодп_SelectedIndex(new DateTime(2026, 12, 10), Сегодня));
        }

        [Fact]
        public void NumericFieldsLetBackspaceThroughAndStopLetters()
        {
            var Поле = new ctr_СписокТекстЧисло();
            // The KeyPress handler is private, so it is fetched by reflection and called the way
            // the text box would call it, with richTextBox1 as sender.
            MethodInfo Нажатие = typeof(ctr_СписокТекстЧисло).GetMethod("richTextBox1_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (var Тип in new[] { ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt, ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat })
            {
                // Both numeric kinds get fresh event arguments, because the handler reports its
                // decision through Handled: false lets the key through, and true discards it.
                Поле.ТипКонтрола = Тип;
                var Забой = new KeyPressEventArgs('\b');
                var Буква = new KeyPressEventArgs('x');
                Нажатие.Invoke(Поле, new object[] { Поле.richTextBox1, Забой });
                Нажатие.Invoke(Поле, new object[] { Поле.richTextBox1, Буква });
                Assert.False(Забой.Handled);
                Assert.True(Буква.Handled);
            }
        }

        [Fact]
        public void HoveredLabelsOfHighNumbersStillPaint()
        {
            // Цвет под мышью светлеет на 1% за номер метки; номер 80 - за пределом 255.
            using (var Метка3 = new LabelИсследования3("Печень", 80, ""))
            using (var Метка = new LabelИсследования { Name = "label_80" })
            using (var Рисунок = new Bitmap(201, 36))
            {
                // There is no assertion: the test passes when drawing a hovered label with number
                // 80 does not throw, for either label class.
                Метка3.ПодМышкой = true;
                Метка3.DrawToBitmap(Рисунок, new Rectangle(0, 0, 201, 36));
                Метка.ПодМышкой = true;
                Метка.DrawToBitmap(Рисунок, new Rectangle(0, 0, 201, 36));
            }
        }

        [Fact]
        public void ClickedWebAddressInALabelIsOpenedAsItIs()
        {
            using (var Метка = new ctr_RichLabel())
            {
                Метка.Text = "см. http://www.example.org";
                // ИзвлечьСсылку gets the clicked link text and the label, and must hand back the
                // web address unchanged.
                Assert.Equal("http://www.example.org", Метка.ИзвлечьСсылку("http://www.example.org", Метка));
            }
        }

        [Fact]
        public void DeletingARecordOfAPairedTabRemovesBothOrgans()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            // The static main form, user and guid_LPU are kept here and restored in finally,
            // because the test replaces them with a new Form1, the first user found and the first
            // LPU returned for Скрыть = False.
            Form1 БылаФорма = Program.ГлавнаяФорма;
            var БылПользователь = Program.Пользователь;
            string БылоЛПУ = Program.guid_LPU;
            // guid_VKL stays empty until the tab is saved; the cleanup in finally uses whatever
            // value it has by then.
            string guid_Patient = Guid.NewGuid().ToString(), guid_VKL = "";
            if (Program.ЯзыковойМодуль == null) Program.ЯзыковойМодуль = new cl_LANG("");
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            Program.ПроверитьДоступныеПротоколы();
            Program.Пользователь = Program.DB.Пользователя_Заполнить(Program.DB.Пользователи_Найти()[0, 0], new cl_Пользователь());
            Program.guid_LPU = Program.DB.ЛПУ_Загрузить("Скрыть", "False")[0].guid_LPU;
            Program.ГлавнаяФорма = new Form1();
            try
            {
                Program.ГлавнаяФорма.Show();
                Program.ГлавнаяФорма.ПослеВхода();
                // A patient with a fresh guid is saved and a visit is created for it, so the tab
                // starts without records from an earlier run.
                Program.DB.Пациента_Сохранить("Петр", "Петров", "Петрович", 1, 7, 3, 1980, guid_Patient, guid_Patient, Guid.NewGuid().ToString(),
                                              0, 643, "", "", "", 13, 12, 2026, false);
                Program.ГлавнаяФорма.создатьПосещение(guid_Patient, 46, 0, "", "", "");
                Program.ГлавнаяФорма.Протоколы1.ПоказатьДляIdIssled("1");
                // Почки (вкладка 10005) - парная: правая и левая записи.
                ctr_Вкладка Почки = Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ПанельЯрлыков.Вкладки
                    .Select(Я => Я.СобственноВкладка).First(В => В != null && В.ID_Vkl == 10005);
                // The paired type is asserted first, so the count of two below is known to come
                // from the right and left organ records.
                Assert.Equal(ctr_Вкладка.ТипыВкладок.Двойная, Почки.ТипВкладки);
                Почки.Сохранить(true);
                guid_VKL = Почки.guid_VKL;
                // Saving a paired tab writes one record per organ, which gives two rows for its
                // guid_VKL.
                Assert.Equal(2, Program.DB.КоличествоЗаписейОбследованияНаВкладке(guid_VKL));

                // toolStrip1 is searched through all nested controls of the tab; PerformClick on
                // КнопкаУдалить runs the same handler as a user's click, and it must remove both
                // records.
                ToolStrip Панель = (ToolStrip)Почки.Controls.Find("toolStrip1", true)[0];
                Панель.Items["КнопкаУдалить"].PerformClick();
                Assert.Equal(0, Program.DB.КоличествоЗаписейОбследованияНаВкладке(guid_VKL));
            }
            finally
            {
                Program.Пользователь = БылПользователь;
                Program.guid_LPU = БылоЛПУ;
                // The test's form is disposed before the previous one is put back into
                // Program.ГлавнаяФорма.
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
                // Rows are deleted by this run's guids only; the patient guid is new on each run,
                // so other data in DATA_2.sdf stays.
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VKL_records where guid_VKL='" + guid_VKL + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from PATIENTS where guid_Patient='" + guid_Patient + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS where guid_Patient='" + guid_Patient + "'");
            }
        }

        [Fact]
        public void DeletingAnImageWithTheBlankRowOrNoRowCurrentDoesNothing()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            Form1 БылаФорма = Program.ГлавнаяФорма;
            Program.ГлавнаяФорма = new Form1();
            try
            {
                using (var Окно = new Form())
                using (var Изображения = new SH__Изображения())
                {
                    // dataGridРисунки is private and reached by reflection; the panel is put on a
                    // shown window so the grid has its rows and accepts a current cell.
                    var Таблица = (DataGridView)typeof(SH__Изображения).GetField("dataGridРисунки", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Изображения);
                    Окно.Controls.Add(Изображения);
                    Окно.Show();
                    // Вкладка нового обследования: текущая - пустая строка для нового.
                    Таблица.CurrentCell = Таблица.Rows[0].Cells[0];
                    // The only row of a new examination is the grid's blank row for adding, and it
                    // is made current before the delete.
                    Assert.True(Таблица.CurrentRow.IsNewRow);
                    // No assertion follows: УдалитьФайл must return without error when the current
                    // row is the blank one.
                    Изображения.УдалитьФайл();
                    // Обследование без снимков: текущей строки нет.
                    Изображения.ЗаполнитьДанные(Guid.NewGuid());
                    // ЗаполнитьДанные with a fresh Guid finds no images, which leaves the grid
                    // with no current row.
                    Assert.Null(Таблица.CurrentRow);
                    // Deleting must also do nothing when there is no current row at all.
                    Изображения.УдалитьФайл();
                }
            }
            finally
            {
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
            }
        }
    }
}
