/*
 * Checks the heart panels 42 and 43, and the factory for heart and obstetric codes. It covers
 * values calculated by Validated handlers and РасчетФормул, routing of recognised device and
 * user-defined size names to their fields, passing the Nyquist velocity to the tab panel,
 * rewording the left ventricle text for a thick wall, and a fetal weight formula that stays empty
 * without the biparietal diameter. Inputs are set through Поле, results are read with Значение,
 * and private handlers run through Вызвать. The database test empties its table in finally, and
 * the main-window test restores Program's form, user and guid_LPU.
 */
using System;
using System.Linq;
using System.Reflection;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class HeartTests
    {
        static ctr_СписокТекстЧисло Поле(object панель, string имя) =>
            (ctr_СписокТекстЧисло)панель.GetType().GetField(имя, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(панель);

        /// <summary>
        /// Returns Value boxed; the tests cast it to double, or compare it with null for an empty
        /// result.
        /// </summary>
        static object Значение(object панель, string имя) => Поле(панель, имя).Value;

        /// <summary>
        /// Only non-public methods are searched here, and any return value is dropped.
        /// </summary>
        static void Вызвать(object панель, string метод, params object[] аргументы) =>
            панель.GetType().GetMethod(метод, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(панель, аргументы);

        [Theory]
        [InlineData("14", typeof(SH_Фетометрия1))]
        [InlineData("15", typeof(SH_Фетометрия2))]
        [InlineData("16", typeof(SH_АнатомияПлода))]
        [InlineData("22", typeof(SH_РанниеСроки))]
        [InlineData("23", typeof(SH_Допплерометрия))]
        [InlineData("42", typeof(SH_Сердце1))]
        [InlineData("43", typeof(SH_СердцеМК))]
        [InlineData("57", typeof(SH_СердцеТД))]
        [InlineData("83", typeof(SH_Фолликулогенез))]
        public void FactoryOpensTheHeartOrObstetricPanelOfItsCode(string код, Type тип)
        {
            // The obstetric panels read the pregnancy term from the main window when a new record
            // is set up; without a main window they are opened as in the settings mode.
            FieldInfo режимАдмин = typeof(SH__Базовый).Assembly.GetType("PRIVIVAN.Program")
                .GetField("РежимАдмин", BindingFlags.Static | BindingFlags.NonPublic);
            // Program's non-public РежимАдмин is on only while the panel is created, and it is
            // switched off in finally.
            режимАдмин.SetValue(null, true);
            try
            {
                using (SH__Базовый панель = SH__Базовый.Создать(код))
                {
                    // Each code must give exactly its panel class and keep its number in
                    // ID_SHABLON.
                    Assert.IsType(тип, панель);
                    Assert.Equal(Convert.ToInt32(код), панель.ID_SHABLON);
                }
            }
            finally
            {
                режимАдмин.SetValue(null, false);
            }
        }

        [Fact]
        public void LeftVentricleSizesGiveTeichholzVolumesAndFractions()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("42"))
            {
                Поле(панель, "ЛЖд").Value = 50;
                Поле(панель, "ЛЖс").Value = 30;
                // By Teichholz with sizes in cm, 7/(2.4+5)·5³ ≈ 118.2 ml and 7/(2.4+3)·3³ = 35 ml,
                // so stroke volume ≈ 83.2 and fraction 83.2/118.2 ≈ 70%; shortening is (50 −
                // 30)/50 = 40%; results are whole numbers.
                Вызвать(панель, "ЛЖд_Validated", null, EventArgs.Empty);
                Вызвать(панель, "ЛЖс_Validated", null, EventArgs.Empty);
                Assert.Equal(118.0, (double)Значение(панель, "КДО"));
                Assert.Equal(83.0, (double)Значение(панель, "УО"));
                Assert.Equal(70.0, (double)Значение(панель, "ФВ"));
                Assert.Equal(40.0, (double)Значение(панель, "ФУ"));
                Assert.Equal(118.0, (double)Значение(панель, "КДОunvis"));
            }
        }

        [Fact]
        public void FormulaOfAnotherFieldLeavesTheResultEmpty()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("42"))
            {
                Поле(панель, "ЛЖд").Value = 50;
                Поле(панель, "ЛЖс").Value = 30;
                // Only the handler of ЧСС runs; ЛЖд and ЛЖс are set, but their handlers are not
                // called, so КДО stays null.
                Вызвать(панель, "ЧСС_Validated", null, EventArgs.Empty);
                Assert.Null(Значение(панель, "КДО"));
            }
        }

        [Fact]
        public void MinuteVolumeFollowsStrokeVolumeAndHeartRate()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("42"))
            {
                Поле(панель, "КДО2").Value = 120;
                Поле(панель, "КСО").Value = 50;
                Поле(панель, "ЧСС").Value = 70;
                // Stroke volume is 120 − 50 = 70, ejection fraction 70/120 ≈ 58%, and minute
                // volume 70 ml × 70 beats = 4900 ml, shown as 4.9 litres per minute.
                Вызвать(панель, "КСО_Validated", null, EventArgs.Empty);
                Assert.Equal(70.0, (double)Значение(панель, "УО2"));
                Assert.Equal(58.0, (double)Значение(панель, "ФВ2"));
                Assert.Equal(4.9, (double)Значение(панель, "МОК"));
            }
        }

        [Fact]
        public void MitralPeakVelocityGivesTheMaximalGradient()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("43"))
            {
                Поле(панель, "VE").Value = 1.5;
                // РасчетФормул is called directly with the field name; by the simplified Bernoulli
                // rule, 4 × 1.5² = 9, the gradient in mmHg.
                Вызвать(панель, "РасчетФормул", "VE");
                Assert.Equal(9.0, (double)Значение(панель, "Градиентmax"));
            }
        }
    

        [Fact]
        public void RecognisedPressureRiseAndItsTimeGoToTheirOwnFields()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("43"))
            {
                // The second label is the tail of the first, yet each must land in its own field,
                // and the unrelated Dвт stays null.
                Вызвать(панель, "Распознано_АппРазмеры_ВнестиОдин", "dP/dt(),Fm/s)", "581");
                Вызвать(панель, "Распознано_АппРазмеры_ВнестиОдин", "dt(),Fm/s)", "14");
                Assert.Equal(581.0, (double)Значение(панель, "dpdt"));
                Assert.Equal(14.0, (double)Значение(панель, "t13"));
                Assert.Null(Значение(панель, "Dвт"));
            }
        }

        [Fact]
        public void UserSizesOfTheFlowsGoToTheirOwnFields()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            // The user-defined names are rows of the template's machine command table; each name
            // the recognition compares with must be a row of its type (1 sizes, 3 areas, 4 volumes,
            // 5 velocities, 6 times).
            string[][] Имена = {
                new[] { "Ширина 0,8 предлежащего ОПУ", "MR Vmax", "MR VCD径", "LAA (A2c)", "Tenting Area (TentA)", "", "LVOT Vork10",
                        "Scissors SCA Area", "LVOT SCA Area", "LVOT VTI", "MV VTI", "Диаметр 3 (D)", "Площадь LVOT", "MR Alias Vel",
                        "Диаметр 0,8 (DistA)", "Диаметр 1,6 (DistA)", "LVOT Diam", "MR Flow Vol" },
                null,
                new[] { "Площадь МК", "MR Area", "LAA (S1)", "MV PHT", "Abscissa2", "Radi..s", "|VOT", "MR EOA-pr" },
                new[] { "MRvol" },
                new[] { "VeMk", "VaMk", "Vmaxвтлж", "VmaxMR" },
                new[] { "PHT", "MV Decel T (Еvel)", "LVOT dt" } };
            // The outer index plus one is the ComType, so index 1, left null, inserts no rows of
            // type 2.
            for (int Тип = 0; Тип < Имена.Length; Тип++)
                if (Имена[Тип] != null)
                    foreach (string Имя in Имена[Тип])
                        InstatntReqCDBCE.Execute_Ex("SH_43.sdf", "insert into SH_43_machineCommand (Command_1, ComType) values ('" + Имя + "', " + (Тип + 1) + ")");
            // finally empties SH_43_machineCommand completely, removing all inserted names
            // whatever happened inside.
            try
            {
                using (SH__Базовый панель = SH__Базовый.Создать("43"))
                {
                    // Instrument data is loaded after the inserts, so the panel has the names and
                    // their types before recognition.
                    панель.ЗагрузитьИнструментальныеДанные();
                    Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "LVOT VTI", "18");
                    Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "MV VTI", "23");
                    Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "MR Flow Vol", "40");
                    Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "MR Vmax", "5");
                    Assert.Equal("18", Поле(панель, "VTIвт2").Текст);
                    Assert.Equal("23", Поле(панель, "VTIмк2").Текст);
                    Assert.Equal("40", Поле(панель, "ОбъемМН").Текст);
                    Assert.Equal("5", Поле(панель, "Vmax2").Текст);
                    // Fields that no sent name maps to stay empty.
                    Assert.Equal("", Поле(панель, "VEVA").Текст);
                    Assert.Equal("", Поле(панель, "PGвтлж2").Текст);
                }
            }
            finally { InstatntReqCDBCE.Execute_Ex("SH_43.sdf", "delete from SH_43_machineCommand"); }
        }

        [Fact]
        public void NyquistVelocityIsPassedToTheOtherTabsUnderItsKey()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            // The main form, user and guid_LPU are kept and restored in finally, while the test
            // logs in with a fresh Form1 as the first user found.
            Form1 БылаФорма = Program.ГлавнаяФорма;
            var БылПользователь = Program.Пользователь;
            string БылоЛПУ = Program.guid_LPU;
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
                Program.ГлавнаяФорма.Протоколы1.ПоказатьДляIdIssled("1");
                pan_ПанельЯрлыков Панель = Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ПанельЯрлыков;
                // Tab 10007 is found among the protocol's tabs, and its current template is the
                // panel that holds VНайкв and VTIвк.
                SH__Базовый МК = Панель.Вкладки.Select(Я => Я.СобственноВкладка).First(В => В != null && В.ID_Vkl == 10007).ТекущийШаблон();
                Поле(МК, "VНайкв").Value = 40;
                Поле(МК, "VTIвк").Value = 20;
                // ПередатьДанныеСЭтойВкладки publishes values to the tab panel, where the velocity
                // is read back as the string 40 under the key VНайкв.
                Вызвать(МК, "ПередатьДанныеСЭтойВкладки");
                Assert.Equal("40", Панель.ДанноеДляОбменаПолучить("VНайкв"));
            }
            finally
            {
                Program.Пользователь = БылПользователь;
                Program.guid_LPU = БылоЛПУ;
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
            }
        }

        [Fact]
        public void PosteriorWallAboveItsNormTurnsTheSeptumsWordingIntoHypertrophy()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("42"))
            {
                // The wording starts as the no-hypertrophy sentence; a posterior wall of 14, above
                // its norm, makes the handler replace it with hypertrophy wording.
                Поле(панель, "ЛевыйЖелудочек1").Текст = "Гипертрофии стенок не выявлено (толщина стенок < 9 мм)";
                Поле(панель, "cЗСВ").Value = 14;
                Вызвать(панель, "cЗСВ_Validated", null, EventArgs.Empty);
                Assert.Contains("Гипертрофия левого желудочка", Поле(панель, "ЛевыйЖелудочек1").Текст);
            }
        }

        [Fact]
        public void FifthWeightFormulaWaitsForTheBiparietalDiameter()
        {
            FieldInfo режимАдмин = typeof(SH__Базовый).Assembly.GetType("PRIVIVAN.Program")
                .GetField("РежимАдмин", BindingFlags.Static | BindingFlags.NonPublic);
            SH__Базовый фетометрия;
            режимАдмин.SetValue(null, true);
            try
            {
                // The panel is created outside using so the admin flag can be switched off before
                // the panel is used; if Создать throws, the exception ends the test before using.
                фетометрия = SH__Базовый.Создать("14");
            }
            finally
            {
                режимАдмин.SetValue(null, false);
            }
            using (фетометрия)
            {
                // id_ListItem 12660005 selects the weight formula in Hadlock1; ОЖ, ДБКл and ОГ are
                // set but БПР is not, so МассаПлодаНормативы leaves the weight empty.
                Поле(фетометрия, "Hadlock1").id_ListItem = 12660005;
                Поле(фетометрия, "ОЖ").Value = 300;
                Поле(фетометрия, "ДБКл").Value = 60;
                Поле(фетометрия, "ОГ").Value = 280;
                Вызвать(фетометрия, "МассаПлодаНормативы");
                Assert.Null(Значение(фетометрия, "МассаПлода"));
            }
        }
    }
}
