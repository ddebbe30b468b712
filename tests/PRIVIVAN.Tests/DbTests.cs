/*
 * Checks the database layer through the program's own calls: raw queries via InstatntReqCDBCE and
 * ClassDBCE, and ДБ's methods for settings, templates, patients, visits, users, files and phrases.
 * The constructor makes an empty scratch database and an empty template file SH_<id>.sdf, and
 * registers that id in Program.ТаблицыШаблонов. Dispose removes both files. Tests that write to
 * the shared files (Environment.sdf, Environment_Local.sdf, DATA_2.sdf, SH_0.sdf, SH_101.sdf,
 * FileDB.sdf) use unique guids or names, and delete their rows in finally. Several tests set a
 * comma-decimal culture or replace Program.Пользователь, Program.ГлавнаяФорма or Program.guid_LPU
 * first, because ДБ and the forms read them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    /// <summary>
    /// The database layer through the program's own code: InstatntReqCDBCE/ClassDBCE over the
    /// SQL Server Compact stand-in (SQLite), ДБ's queries against the database files the build
    /// makes beside the tests, and the T-SQL the stand-in rewrites for SQLite.
    /// </summary>
    public class DbTests : IDisposable
    {
        // a scratch database beside the tests: an empty file is an empty SQLite database
        readonly string Файл = "DbTest_" + Guid.NewGuid().ToString("N") + ".sdf";
        /// <summary>
        /// Template file named SH_&lt;id&gt;.sdf; ДБ finds a template's file from this id.
        /// </summary>
        readonly string ФайлШаблона;
        /// <summary>
        /// Random.Next(999) gives 0 to 998, so the id runs from 9000 to 9998, away from the
        /// template ids the database ships with.
        /// </summary>
        readonly string id_Шаблона;

        /// <summary>
        /// Resolves a bare file name against the test run's base directory, where the build puts
        /// the database files.
        /// </summary>
        static string Путь(string Имя) { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Имя); }

        public DbTests()
        {
            File.WriteAllBytes(Путь(Файл), new byte[0]);
            id_Шаблона = (9000 + new Random().Next(999)).ToString();
            ФайлШаблона = "SH_" + id_Шаблона + ".sdf";
            File.WriteAllBytes(Путь(ФайлШаблона), new byte[0]);
            if (Program.DB == null) Program.DB = new ДБ();
            // Maps the scratch template id to itself, so ДБ's template methods resolve it to
            // ФайлШаблона.
            Program.ТаблицыШаблонов[id_Шаблона] = id_Шаблона;
        }

        public void Dispose()
        {
            File.Delete(Путь(Файл));
            File.Delete(Путь(ФайлШаблона));
        }

        /// <summary>
        /// Execute returns an object whose DT holds the rows; Execute_Ex only runs the statement.
        /// </summary>
        DataTable Запрос(string SQL) { return InstatntReqCDBCE.Execute(Файл, SQL).DT; }

        void Выполнить(string SQL) { InstatntReqCDBCE.Execute_Ex(Файл, SQL); }

        [Fact]
        public void WritesAndReadsARowThroughClassDBCE()
        {
            Выполнить("CREATE TABLE [T] ([id] int, [Name] nvarchar(100), [guid] uniqueidentifier)");
            // N'' Unicode text and a GUID given as a string; the GUID column reads back as a
            // System.Guid, not a string.
            Выполнить("insert into T (id, Name, guid) values (7, N'Печень', '0a7f5c3e-1111-2222-3333-444455556666')");

            DataTable DT = Запрос("select * from T where id=7");

            Assert.Equal(1, DT.Rows.Count);
            Assert.Equal("Печень", DT.Rows[0]["Name"]);
            Assert.Equal(new Guid("0a7f5c3e-1111-2222-3333-444455556666"), DT.Rows[0]["guid"]);
        }

        [Fact]
        public void FailingQueryGivesAnEmptyTableAndTheError()
        {
            // A bad query does not throw: the result has a table with no columns and an error text
            // starting with "Error".
            InstatntReqCDBCE Ответ = InstatntReqCDBCE.Execute(Файл, "select * from НетТакой");

            Assert.Equal(0, Ответ.DT.Columns.Count);
            Assert.StartsWith("Error", Ответ.strErr);
        }

        [Fact]
        public void TopBecomesALimitAlsoInASubquery()
        {
            Выполнить("CREATE TABLE [T] ([id] int)");
            for (int i = 1; i <= 5; i++) Выполнить("insert into T (id) values (" + i + ")");

            Assert.Equal(3, Запрос("select top 3 * from T order by id").Rows.Count);
            // The inner TOP (4) in descending order keeps 5, 4, 3, 2; the outer TOP 2 in ascending
            // order gives 2 and 3, so the first row is 2.
            DataTable DT = Запрос("select top 2 * from ( select top (4) * from T order by id desc) as Z order by id");
            Assert.Equal(2, DT.Rows.Count);
            Assert.Equal(2, Convert.ToInt32(DT.Rows[0]["id"]));
        }

        [Fact]
        public void DateWrittenWithoutLeadingZerosReadsBackAsADate()
        {
            Выполнить("CREATE TABLE [V] ([Date] datetime)");
            // ДБ.Посещение_создать and Пациента_Сохранить write dates as year-month-day without zeros
            Выполнить("insert into V (Date) values ('2024-3-7')");

            // A month and day written as single digits must still compare as a date in the range
            // and come back as a DateTime.
            DataTable DT = Запрос("select * from V where Date>='2024-3-1' and Date<'2024-3-8'");

            Assert.Equal(1, DT.Rows.Count);
            Assert.Equal(new DateTime(2024, 3, 7), DT.Rows[0]["Date"]);
        }

        [Fact]
        public void MissingTemplateTableIsCreatedByДБ()
        {
            // The template file starts empty, so the table is reported missing until
            // Шаблон_СверитьТаблицу builds it.
            Assert.True(Program.DB.Шаблон_НетТаблицы(id_Шаблона, "_mandate"));

            Program.DB.Шаблон_СверитьТаблицу(id_Шаблона, "_mandate");
            Program.DB.Шаблон_СверитьТаблицу(id_Шаблона, "_PhraseGroup");

            Assert.False(Program.DB.Шаблон_НетТаблицы(id_Шаблона, "_mandate"));
            // [Id] int IDENTITY(1,1) numbers the rows itself
            string Таблица = "SH_" + id_Шаблона + "_mandate";
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into " + Таблица + " (id_Owner, id_Shablon, id_VKL) values (1, 4, 10001)");
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into " + Таблица + " (id_Owner, id_Shablon, id_VKL) values (1, 4, 10002)");
            DataTable DT = InstatntReqCDBCE.Execute(ФайлШаблона, "select Id from " + Таблица + " order by Id").DT;
            // The two inserted rows get Ids 1 and 2 without any Id being supplied.
            Assert.Equal(new long[] { 1, 2 }, new[] { Convert.ToInt64(DT.Rows[0][0]), Convert.ToInt64(DT.Rows[1][0]) });
            // the primary key added by ALTER TABLE keeps a second group with the same key out
            Таблица = "SH_" + id_Шаблона + "_PhraseGroup";
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into " + Таблица + " (id_Field, id_Group, Text_1) values (5, 1, 'а')");
            // This insert repeats id_Field and id_Group and is rejected; Execute_Ex reports no
            // error to the caller, so only one row is counted.
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into " + Таблица + " (id_Field, id_Group, Text_1) values (5, 1, 'б')");
            Assert.Equal(1, Program.DB.DCount(ФайлШаблона, Таблица));
        }

        [Fact]
        public void DmaxGivesTheDefaultOnAnEmptyTable()
        {
            Выполнить("CREATE TABLE [T] ([id] int)");
            // With no row matching id>1100 the default 1100 comes back; once 1105 exists it is the
            // maximum.
            Assert.Equal(1100, Program.DB.Dmax("id", "T", "id>1100", Файл, 1100));

            Выполнить("insert into T (id) values (1105)");
            Assert.Equal(1105, Program.DB.Dmax("id", "T", "id>1100", Файл, 1100));
        }

        [Fact]
        public void SettingIsStoredAndReplaced()
        {
            string Имя = "DbTest_" + Guid.NewGuid().ToString("N");
            try
            {
                // An absent setting returns the default given as the last argument.
                Assert.Equal("нет", Program.DB.Настройка_Загрузить(Имя, "TEST", "0", "нет"));

                Program.DB.Настройка_Запомнить(Имя, "1", "TEST");
                // Saving the same name twice replaces the value rather than adding a row, so one
                // row holds "2".
                Program.DB.Настройка_Запомнить(Имя, "2", "TEST");

                Assert.Equal("2", Program.DB.Настройка_Загрузить(Имя, "TEST"));
                Assert.Equal(1, Program.DB.DCount("Environment_Local.sdf", "Settings", "var='" + Имя + "'"));
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("Environment_Local.sdf", "delete from Settings where var='" + Имя + "'");
            }
        }

        [Fact]
        public void SettingsOfTheStartAreInTheDatabase()
        {
            // These values come from the settings shipped in the build's database.
            Assert.Equal("false", Program.DB.Настройка_Загрузить("Edit", "PRINT", "0", null));
            Assert.Equal("false", Program.DB.Настройка_Загрузить("Copy", "PRINT", "0", null));
            Assert.Equal("", Program.DB.Настройка_Загрузить("MIS_Name", "MIS", "0", null));
        }

        [Fact]
        public void ProtocolsOneAndTwoAreAvailableWithTheirTabs()
        {
            using (DataTable Протоколы = Program.DB.Проект_ISSLED_НайтиВсе(true))
            {
                // The first two protocols are 1 and 2, and the first is published.
                Assert.Equal(new[] { "1", "2" }, new[] { Протоколы.Rows[0]["id_Issled"].ToString(), Протоколы.Rows[1]["id_Issled"].ToString() });
                Assert.Equal("True", Протоколы.Rows[0]["publ"].ToString());
            }
            var Таблицы = Program.DB.Проект_ТаблицыШаблонов();
            // The shipped template tables map ids 0 and 101 to themselves.
            Assert.Equal("0", Таблицы["0"]);
            Assert.Equal("101", Таблицы["101"]);
            using (DataTable Вкладки = Program.DB.Проект_Исследования_Найти("1"))
            {
                // general data first, echograms last (pan_ПанельЯрлыков)
                Assert.Equal("0", Вкладки.Rows[0]["Type"].ToString());
                // The last tab of protocol 1 has Nsort 22000, and every tab's BaseTable is a known
                // template table.
                Assert.Equal(22000, Convert.ToInt32(Вкладки.Rows[Вкладки.Rows.Count - 1]["Nsort"]));
                foreach (DataRow Вкладка in Вкладки.Rows)
                    Assert.True(Таблицы.ContainsKey(Вкладка["BaseTable"].ToString()));
            }
        }

        [Fact]
        public void EveryTemplateOfATabHasItsRecordTable()
        {
            using (DataTable Шаблоны = Program.DB.Проект_VKL_SHABLON_НайтиВсе())
            {
                Assert.True(Шаблоны.Rows.Count > 0);
                foreach (DataRow Шаблон in Шаблоны.Rows)
                {
                    string id = Шаблон["id_Shablon"].ToString();
                    // echograms keep no record (ДБ.Шаблон_Запись)
                    if (id == "99") continue;
                    // Registers each template's table before Шаблон_Запись, which looks the table
                    // up by template id; the assertion message names the table that lacks
                    // guid_Rec.
                    Program.ТаблицыШаблонов[id] = Шаблон["id_Table"].ToString();
                    using (DataTable Запись = Program.DB.Шаблон_Запись(id, Guid.NewGuid().ToString()))
                        Assert.True(Запись.Columns.Contains("guid_Rec"), "SH_" + id);
                }
            }
        }

        [Fact]
        public void SeededUserSignsInWithPasswordOne()
        {
            string[,] Пользователи = Program.DB.Пользователи_Найти();
            // The shipped database holds one user, with password "1", and one visible ЛПУ.
            Assert.Equal(1, Пользователи.GetLength(0));

            cl_Пользователь Пользователь = Program.DB.Пользователя_Заполнить(Пользователи[0, 0], new cl_Пользователь());

            Assert.Equal("1", Пользователь.IDUser);
            Assert.True(Вход.ПарольПодходит(Пользователь, "1"));
            Assert.False(Вход.ПарольПодходит(Пользователь, "2"));
            Assert.Single(Program.DB.ЛПУ_Загрузить("Скрыть", "False"));
        }

        [Fact]
        public void PatientIsSavedAndFound()
        {
            string guid = Guid.NewGuid().ToString();
            try
            {
                // The three numbers after the sex are day, month and year, as the BirthDate check
                // shows; the later three give the save day.
                Program.DB.Пациента_Сохранить("Петр", "Петров", "Петрович", 1, 7, 3, 1980, guid, guid, Guid.NewGuid().ToString(),
                                              0, 643, "", "", "", 13, 12, 2026, false);

                DataTable DT = Program.DB.Пациента_Найти(guid);

                Assert.Equal("Петров", DT.Rows[0]["LastName"]);
                Assert.Equal(new DateTime(1980, 3, 7), DT.Rows[0]["BirthDate"]);
                // the search ignores letter case, as SQL Server Compact's collation does
                Assert.Single(Program.DB.Пациенты_НайтиGuids("петров", "", "", "", "").Select("guid_Patient='" + guid + "'"));
                // True for a day after the save day passed in the call, false for that same day.
                Assert.True(Program.DB.Пациент_былРанееСохранен(guid, new DateTime(2026, 12, 14)));
                Assert.False(Program.DB.Пациент_былРанееСохранен(guid, new DateTime(2026, 12, 13)));
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from PATIENTS where guid_Patient='" + guid + "'");
            }
        }

        [Fact]
        public void FileWithoutExtensionIsStoredAndReadBack()
        {
            string Папка = Путь("DbTest_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Папка);
            // as ДБ.Файл_ДобавитьКБД and SH__Изображения store and read a picture
            var БД = new ClassDBCE { sFileName1 = @"\FileDB.sdf", PathtoFileDB = Папка };
            string Ошибка, Имя;
            Guid guid;
            try
            {
                БД.WriteFileInTable("README", out Ошибка, new byte[] { 1, 2, 3 }, "TableFileName", out guid);
                // The out guid from the write selects the row; the file is written into the folder
                // under the name returned in Имя.
                БД.ReadFileInTable("(*)", out Ошибка, "TableFileName", Папка, guid, out Имя);

                Assert.Equal("", Ошибка);
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(Папка, Имя)));
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("FileDB.sdf", "delete from TableFileName where FileName='README'");
                Directory.Delete(Папка, true);
            }
        }

        [Fact]
        public void PhraseReadsBackAsItWasWritten()
        {
            // The phrase calls below run with user 1 in place.
            Program.Пользователь = new cl_Пользователь { IDUser = "1", id_view = "1" };
            string Текст = @"{\rtf1 37\'b0C \'e0}";
            try
            {
                Program.DB.Фраза_ДобавитьВТаблицу("VISITS_Phrase", "777", 1, 1, Текст);

                // The RTF text, with its backslashes and quotes, comes back exactly as written.
                Assert.Equal(Текст, Program.DB.Фраза_НайтиЗначение("VISITS_Phrase", "777", "1", Program.CurLANG.ToString(), "0"));
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS_Phrase where id_Field=777");
            }
        }

        [Fact]
        public void FirstDocumentSectionOfATabIsListed()
        {
            Program.Пользователь = new cl_Пользователь { IDUser = "1", id_view = "1" };
            try
            {
                Program.DB.DocРаздел_Создать("999", "1", "Раздел", "999");

                // The section is looked up by its text in the current language's column.
                Assert.Single(Program.DB.DocРаздел_Найти("999").Select("Text_" + Program.CurLANG.ToString() + "='Раздел'"));
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("SH_0.sdf", "delete from VKL_DocsGroup where id_vkl=999");
            }
        }

        [Fact]
        public void FractionsAreStoredUnderACommaDecimalCulture()
        {
            var Культура = System.Threading.Thread.CurrentThread.CurrentCulture;
            // ru-RU uses a comma as decimal separator, so fractions built into SQL text must still
            // be stored as 1250.5, 12.5 and 0.5.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ru-RU");
            string guid = Guid.NewGuid().ToString();
            try
            {
                Program.DB.Услуга_Сохранить(guid, "Услуга", false, 1250.5);
                Program.DB.СБ_дополнительно_Сохранить(guid, "1", new DateTime(2026, 12, 14), 12.5f, 3.5f, true);
                Program.DB.Посещение_создать(guid, 0.5, 1, guid, guid, guid, guid, 2026, 12, 14);

                Assert.Equal(1250.5, Convert.ToDouble(Program.DB.Услуга_Найти(guid).Rows[0]["price_1"]));
                Assert.Equal(12.5, Convert.ToDouble(Program.DB.СБ_дополнительно_Найти(guid).Rows[0]["GestAge1"]));
                Assert.Equal(0.5, Convert.ToDouble(Program.DB.НайтиVISITS_ForPatient(guid).Rows[0]["Age"]));
            }
            finally
            {
                // The culture is restored first, so later tests see the original separator even if
                // a delete fails.
                System.Threading.Thread.CurrentThread.CurrentCulture = Культура;
                InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from SERV where id='" + guid + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from GestAge where guid_Visit='" + guid + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS where guid_Visit='" + guid + "'");
            }
        }

        [Fact]
        public void SurveyIsCreatedOnce()
        {
            string guid = Guid.NewGuid().ToString();
            Program.Пользователь = new cl_Пользователь { IDUser = "1", id_view = "1" };
            try
            {
                Assert.True(Program.DB.Обследование_Сохранить("1", guid, Guid.NewGuid().ToString()));
                // A second save with the same survey guid returns false and adds no row.
                Assert.False(Program.DB.Обследование_Сохранить("1", guid, Guid.NewGuid().ToString()));
                Assert.Equal(1, Program.DB.Обследование_Найти(guid).Rows.Count);
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from SURVEYS where guid_SURVEY='" + guid + "'");
            }
        }

        [Fact]
        public void VisitKeepsTheRoomItWasGiven()
        {
            string guid = Guid.NewGuid().ToString(), Кабинет = Guid.NewGuid().ToString();
            try
            {
                Program.DB.Посещение_создать(guid, 30, 1, guid, Guid.NewGuid().ToString(), guid, Кабинет, 2026, 12, 14);

                Assert.Equal(Кабинет, Program.DB.НайтиVISITS_ForPatient(guid).Rows[0]["guid_Room"].ToString());
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS where guid_Visit='" + guid + "'");
            }
        }

        [Fact]
        public void TemplateKeptInAnotherTemplatesTableHasItsTablesLimitsAndPresets()
        {
            // VKL_SHABLON gives each template its table: here template 1xxxx keeps its rows in SH_9xxx
            string Шаблон = (Convert.ToInt32(id_Шаблона) + 1000).ToString();
            Program.ТаблицыШаблонов.Remove(id_Шаблона);
            Program.ТаблицыШаблонов[Шаблон] = id_Шаблона;
            Program.Пользователь = new cl_Пользователь { IDUser = "1", id_view = "1" };
            string Таблица = "SH_" + id_Шаблона + "_Limits";
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "CREATE TABLE [" + Таблица + "] ([id_Field] int, [Param] nvarchar(100), [id_Value] int, [Value] float, [Omit] bit NOT NULL DEFAULT 0, [Operation] nvarchar(20), [Text] nvarchar(4000), [Highlight] int NOT NULL DEFAULT 0, [AgeMin] float, [AgeMax] float, [AgeUnit] int, [Sex] int, [Label_1] nvarchar(400), [Label_2] nvarchar(400), [Label_3] nvarchar(400), [ValUnit] nvarchar(100))");
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into " + Таблица + " (id_Field, id_Value, Value, Highlight, AgeMin, AgeMax, AgeUnit, Sex) values (5, 10001, 3, 1, 0, 1000, 0, -1)");
            DataRow[] Строки = Program.DB.Numbers_НайтиВсе(Шаблон).Select();
            Строки[0]["Value"] = 4.5;

            // Saving the edited row updates it in place: one row remains, with Value 4.5.
            Program.DB.Numbers_Сохранить(Шаблон, Строки);

            DataTable DT = Program.DB.Numbers_НайтиВсе(Шаблон);
            Assert.Equal(1, DT.Rows.Count);
            Assert.Equal(4.5, Convert.ToDouble(DT.Rows[0]["Value"]));

            // Table checks also go through the mapping, to the _mandate table in ФайлШаблона.
            Program.DB.Шаблон_СверитьТаблицу(Шаблон, "_mandate");
            Assert.False(Program.DB.Шаблон_НетТаблицы(Шаблон, "_mandate"));

            // the user's default preset of the additional tab (id ending in 997) goes with its record
            string guid = Guid.NewGuid().ToString();
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "CREATE TABLE [SH_" + id_Шаблона + "] ([guid_Rec] nvarchar(36))");
            InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into SH_" + id_Шаблона + " values ('" + guid + "')");
            try
            {
                InstatntReqCDBCE.Execute_Ex("SH_101.sdf", "insert into PATTERNS (guid_Pattern, id_Owner, id_Shablon, id_VKL, guid_Rec, Name_1) values ('" + guid + "', 1, " + id_Шаблона + ", 10997, '" + guid + "', '= DEFAULT')");

                // Deleting the user's default preset for tab 10997 also deletes the record its
                // guid_Rec points to, so both counts become 0.
                Program.DB.ЗаготовкуПУ_Удалить("1", "10997", Шаблон);

                Assert.Equal(new[] { 0, 0 }, new[] { Program.DB.DCount("SH_101.sdf", "PATTERNS", "guid_Pattern='" + guid + "'"), Program.DB.DCount(ФайлШаблона, "SH_" + id_Шаблона) });
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("SH_101.sdf", "delete from PATTERNS where guid_Pattern='" + guid + "'");
            }
        }

        [Fact]
        public void TemplateRecordCopyAndClinicKeepTextFractionsAndDatesUnderACommaCulture()
        {
            var Культура = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ru-RU");
            string Таблица = "SH_" + id_Шаблона, guid = "";
            try
            {
                InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "CREATE TABLE [" + Таблица + "] ([guid_Rec] nvarchar(36), [a1] int, [t1] nvarchar(100), [f1] float, [d1] datetime)");
                // The text has a comma and doubled quotes, which must survive the copy as one
                // value with single quotes.
                InstatntReqCDBCE.Execute_Ex(ФайлШаблона, "insert into " + Таблица + " values ('a', 2, 'печень, ''норма''', 12.5, '2024-03-07')");

                // ЗАГОТОВКИ saves a preset on a copy of the tab's record
                Program.DB.Заготовка_СделатьКопиюЗаписи(id_Шаблона, "a", "b");

                DataRow Копия = InstatntReqCDBCE.Execute(ФайлШаблона, "select * from " + Таблица + " where guid_Rec='b'").DT.Rows[0];
                Assert.Equal(new object[] { 2, "печень, 'норма'", 12.5, new DateTime(2024, 3, 7) },
                             new object[] { Convert.ToInt32(Копия["a1"]), Копия["t1"], Convert.ToDouble(Копия["f1"]), Копия["d1"] });

                // ЛПУ_Сохранить returns the new row's guid, used for the lookup and the delete.
                guid = Program.DB.ЛПУ_Сохранить(new ЛПУ.cl_ЛПУ { НазваниеКраткое = "ЛПУ", id = "999", LogoHeight = 2.5f, FacsimileHeight = 1.5f });

                ЛПУ.cl_ЛПУ Сохранённое = Program.DB.ЛПУ_Загрузить("guid='" + guid + "'")[0];
                Assert.Equal(new[] { 2.5f, 1.5f }, new[] { Сохранённое.LogoHeight, Сохранённое.FacsimileHeight });
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = Культура;
                InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from LPU where guid='" + guid + "'");
            }
        }

        [Fact]
        public void PatientSearchKeepsToTheChosenSex()
        {
            string Фамилия = "Т" + Guid.NewGuid().ToString("N"), Он = Guid.NewGuid().ToString(), Она = Guid.NewGuid().ToString();
            try
            {
                Program.DB.Пациента_Сохранить("Петр", Фамилия, "", 1, 7, 3, 1980, Он, Он, Guid.NewGuid().ToString(), 0, 643, "", "", "", 13, 12, 2026, false);
                Program.DB.Пациента_Сохранить("Анна", Фамилия, "", 0, 7, 3, 1980, Она, Она, Guid.NewGuid().ToString(), 0, 643, "", "", "", 13, 12, 2026, false);
                using (ПациентыПоиск Окно = new ПациентыПоиск())
                {
                    Окно.tabControl1.SelectedIndex = 2;
                    Окно.Фамилия.Text = Фамилия;
                    // With Пол at index 1, only the patient saved with sex 1 is found, though both
                    // share the surname.
                    Окно.Пол.SelectedIndex = 1;
                    Окно.Искать();

                    // Results are read from the grid's DataSource, the table the search fills.
                    DataTable Найдено = (DataTable)((DataGridView)Окно.Controls.Find("ТаблицаПациентов", true)[0]).DataSource;
                    Assert.Equal(new[] { Он }, Найдено.Rows.Cast<DataRow>().Select(R => R["guid_Patient"].ToString()));
                }
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from PATIENTS where LastName='" + Фамилия + "'");
            }
        }

        [Fact]
        public void PatientWithoutBirthDateIsLoadedAndStartsAVisit()
        {
            Form1 БылаФорма = Program.ГлавнаяФорма;
            var БылПользователь = Program.Пользователь;
            string БылоЛПУ = Program.guid_LPU;
            string Фамилия = "Т" + Guid.NewGuid().ToString("N"), guid_Patient = Guid.NewGuid().ToString(), guid_Survey = Guid.NewGuid().ToString();
            // The form code needs the language module, template tables, protocols, a signed-in
            // user and an ЛПУ, so they are set up before the main form is built.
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
                Program.DB.Пациента_Сохранить("Петр", Фамилия, "", 1, 7, 3, 1980, guid_Patient, guid_Patient, Guid.NewGuid().ToString(), 0, 643, "", "", "", 13, 12, 2026, false);
                // a birth date stored as null, as the column allows
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "update PATIENTS set BirthDate=null where guid_Patient='" + guid_Patient + "'");
                // The first visit is made with age 46, so the visit started from the search window
                // is the one compared against it.
                Program.ГлавнаяФорма.создатьПосещение(guid_Patient, 46, 0, "", "", "");
                Program.DB.Обследование_Сохранить("1", guid_Survey);
                using (ПациентыПоиск Окно = new ПациентыПоиск())
                {
                    Окно.ПациентыПоиск_Load();
                    Окно.tabControl1.SelectedIndex = 1;
                    // "Загрузить" - "Из основной формы": the patient of the open visit
                    ((ComboBox)Окно.Controls.Find("comboBoxЗагрузить", true)[0]).SelectedIndex = 0;
                    Assert.Equal(Фамилия, Окно.Фамилия.Text);

                    Окно.Искать();
                    typeof(ПациентыПоиск).GetMethod("КнопкаНачать_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(Окно, new object[] { null, EventArgs.Empty });
                    // the new visit has no age, as the birth date is not known
                    Assert.Equal(new[] { -1.0, 46.0 }, Program.DB.НайтиVISITS_ForPatient(guid_Patient).Rows.Cast<DataRow>().Select(R => Convert.ToDouble(R["Age"])).OrderBy(В => В));
                }
            }
            finally
            {
                Program.Пользователь = БылПользователь;
                Program.guid_LPU = БылоЛПУ;
                // The temporary main form is disposed before the previous one is restored; rows
                // are then removed by patient and survey guid.
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from PATIENTS where guid_Patient='" + guid_Patient + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS where guid_Patient='" + guid_Patient + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from SURVEYS where guid_SURVEY='" + guid_Survey + "'");
            }
        }

        [Fact]
        public void RenamingAMissingTableReportsTheError()
        {
            string Ошибка;
            // No PathtoFileDB is set; renaming a table that does not exist reports the error
            // through the out parameter instead of throwing.
            new ClassDBCE { sFileName1 = @"\" + Файл }.ReNameTable(out Ошибка, "НетТакой", "Другая");
            Assert.NotEqual("", Ошибка);
        }
    }
}
