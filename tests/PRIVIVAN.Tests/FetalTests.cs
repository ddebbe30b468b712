/*
 * Checks the obstetric panels 14, 15, 16 and 22: recognised user-defined size names are routed to
 * their fields, the Hadlock week fields are filled, and the norm for a given term is formatted as
 * a range. Private fields and methods are reached by reflection through Поле and Вызвать. Открыть
 * creates a panel with Program's non-public РежимАдмин switched on only around Создать.
 * ОткрытьСПользРазмерами first inserts the size names into the template's machine command table,
 * then opens the panel and loads its instrument data, and finally empties that table again.
 */
using System;
using System.Data;
using System.Reflection;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class FetalTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the database and the template table map
        /// are ready before every test in the class.
        /// </summary>
        public FetalTests()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
        }

        /// <summary>
        /// Private fields of base classes are not found this way, and a wrong name makes GetField
        /// return null, so the call throws.
        /// </summary>
        static ctr_СписокТекстЧисло Поле(object панель, string имя) =>
            (ctr_СписокТекстЧисло)панель.GetType().GetField(имя, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(панель);

        /// <summary>
        /// Public methods are searched too, and the invoked method's return value is handed back;
        /// the norm test reads it as a string.
        /// </summary>
        static object Вызвать(object панель, string метод, params object[] аргументы) =>
            панель.GetType().GetMethod(метод, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(панель, аргументы);

        // The obstetric panels read the pregnancy term from the main window when a new record is
        // set up; without one they are opened as in the settings mode.
        static SH__Базовый Открыть(string код)
        {
            FieldInfo режимАдмин = typeof(SH__Базовый).Assembly.GetType("PRIVIVAN.Program")
                .GetField("РежимАдмин", BindingFlags.Static | BindingFlags.NonPublic);
            // The flag is switched off in finally even when Создать throws, so later panels open
            // in the normal mode; it is set to false, not to its earlier value.
            режимАдмин.SetValue(null, true);
            try { return SH__Базовый.Создать(код); }
            finally { режимАдмин.SetValue(null, false); }
        }

        // The user-defined sizes of a template are rows of its machine command table, read with
        // the rest of the template's data when its tab is first shown.
        static SH__Базовый ОткрытьСПользРазмерами(string код, params string[] имена)
        {
            // Each name becomes a row with ComType 1 in SH_<code>_machineCommand of SH_<code>.sdf;
            // here the file is named by the code itself, not through ТаблицыШаблонов.
            foreach (string имя in имена)
                InstatntReqCDBCE.Execute_Ex("SH_" + код + ".sdf", "insert into SH_" + код + "_machineCommand (Command_1, ComType) values ('" + имя + "', 1)");
            // The instrument data is loaded while the rows exist. finally then deletes every row
            // of the table, including any not inserted here, and the tests rely on the panel
            // keeping what it already loaded.
            try
            {
                SH__Базовый панель = Открыть(код);
                панель.ЗагрузитьИнструментальныеДанные();
                return панель;
            }
            finally { InstatntReqCDBCE.Execute_Ex("SH_" + код + ".sdf", "delete from SH_" + код + "_machineCommand"); }
        }

        [Fact]
        public void UserSizesOfTheCervixAndUterusGoToTheirFields()
        {
            using (SH__Базовый панель = ОткрытьСПользРазмерами("22", "ДлШейки", "ВысотаШейки", "ШиринаШейки", "Дл.матки"))
            {
                // ДлШейки is inserted but never sent; the name ВысотаШейки lands in the field
                // ТолщинаШейки, not in a field of the same name.
                Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "ВысотаШейки", "31");
                Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "ШиринаШейки", "28");
                Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "Дл.матки", "95");
                Assert.Equal("31", Поле(панель, "ТолщинаШейки").Текст);
                Assert.Equal("28", Поле(панель, "ШиринаШейки").Текст);
                Assert.Equal("95", Поле(панель, "ДлинаМатки").Текст);
                // СВД got no value and stays an empty string.
                Assert.Equal("", Поле(панель, "СВД").Текст);
            }
        }

        [Fact]
        public void UserSizeNamedCrownRumpGoesToTheCrownRumpLength()
        {
            using (SH__Базовый панель = ОткрытьСПользРазмерами("15", "КТР"))
            {
                // The name КТР must fill КТР and leave НК empty.
                Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "КТР", "45");
                Assert.Equal("45", Поле(панель, "КТР").Текст);
                Assert.Equal("", Поле(панель, "НК").Текст);
            }
        }

        [Fact]
        public void HadlockWeekAddsTheDiameterTerm()
        {
            using (SH__Базовый панель = Открыть("14"))
            {
                Поле(панель, "БПР").Value = 50;
                Поле(панель, "ДБКл").Value = 50;
                Поле(панель, "ОЖ").Value = 150;
                // ОЖ_Validated is called directly with a null sender after all three sizes are
                // set. It fills both week fields, and нед_Hadlock, the one with the diameter term,
                // comes out one week later: 20 against 19.
                Вызвать(панель, "ОЖ_Validated", null, EventArgs.Empty);
                Assert.Equal(19.0, (double)Поле(панель, "нед_Hadlock1").Value);
                Assert.Equal(20.0, (double)Поле(панель, "нед_Hadlock").Value);
            }
        }

        [Theory]
        [InlineData("15")]
        [InlineData("16")]
        public void NormOfTheTermShowsTheRangeOfExactLowAndUpRows(string код)
        {
            DataTable Норма = new DataTable();
            Норма.Columns.Add("Week", typeof(double));
            Норма.Columns.Add("Day", typeof(int));
            Норма.Columns.Add("Low", typeof(double));
            Норма.Columns.Add("Mid", typeof(double));
            Норма.Columns.Add("Up", typeof(double));
            // Each row's Low, Mid and Up are its week minus one, the week itself and the week plus
            // one.
            Норма.Rows.Add(19.0, 0, 18.0, 19.0, 20.0);
            Норма.Rows.Add(20.0, 0, 19.0, 20.0, 21.0);
            Норма.Rows.Add(21.0, 0, 20.0, 21.0, 22.0);
            using (SH__Базовый панель = Открыть(код))
            {
                // СрокУказанный is set by reflection to week 20, and the method must return 20
                // with 19 and 21 as the range.
                панель.GetType().GetField("СрокУказанный", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(панель, 20);
                Assert.Equal("20 (19 - 21)", Вызвать(панель, "ЗаполняемНормуПоСроку", Норма, 2));
            }
        }
    }
}
