using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    /// <summary>
    /// Report text: an отчет_* class builds the printout of a panel's data row from the template's
    /// print phrases, Текст.завершить closes a sentence, MyRTF.продолжить joins fragments.
    /// </summary>
    public class ReportTests : IDisposable
    {
        readonly string id_Шаблона;
        readonly string ФайлШаблона;

        public ReportTests()
        {
            id_Шаблона = (8000 + new Random().Next(999)).ToString();
            ФайлШаблона = "SH_" + id_Шаблона + ".sdf";
            File.WriteAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ФайлШаблона), new byte[0]);
            if (Program.DB == null) Program.DB = new ДБ();
            Program.ТаблицыШаблонов[id_Шаблона] = id_Шаблона;

            // запись панели и фразы печати шаблона: поле 1 - БПР (число), 2 - его флажок,
            // 3 - флажок ГС, 4 - гестационный срок по БПР (число)
            Выполнить("CREATE TABLE [SH_" + id_Шаблона + "] ([guid_REC] nvarchar(36), [a1] int, [a2] int, [a3] int, [a4] int, [f_a1] int, [f_a2] int, [f_a3] int, [f_a4] int)");
            Выполнить("CREATE TABLE [SH_" + id_Шаблона + "_print] ([id_field_1] int, [id_ListItem_1] int, [Text_1] nvarchar(4000))");
            Выполнить("insert into SH_" + id_Шаблона + "_print (id_field_1, id_ListItem_1, Text_1) values (1, 1, N'БПР <1> мм')");
            Выполнить("insert into SH_" + id_Шаблона + "_print (id_field_1, id_ListItem_1, Text_1) values (4, 1, N'что соответствует <1> нед')");
        }

        public void Dispose()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ФайлШаблона));
        }

        void Выполнить(string SQL) { InstatntReqCDBCE.Execute_Ex(ФайлШаблона, SQL); }

        static string ВидимыйТекст(string RTF)
        {
            using (RichTextBox CTR = new RichTextBox())
            {
                CTR.Rtf = RTF;
                return CTR.Text.Trim();
            }
        }

        ЭлементРаспечатки[] Фетометрия(int БПР, int ФлажокБПР, int ГС, int ГС1)
        {
            string guid = Guid.NewGuid().ToString();
            Выполнить("insert into SH_" + id_Шаблона + " (guid_REC, a1, a2, a3, a4) values ('" + guid + "', " + БПР + ", " + ФлажокБПР + ", " + ГС + ", " + ГС1 + ")");
            отчет_Фетометрия1 Отчет = new отчет_Фетометрия1();
            Отчет.id_Shablon = id_Шаблона;
            Отчет.ПереченьПолей = new Dictionary<string, отчетШаблона.ПолеСоСвойствами>
            {
                { "БПР", new отчетШаблона.ПолеСоСвойствами("1", отчетШаблона.ТипыПолей.INT, "0", "БПР") },
                { "БПР_Флажок", new отчетШаблона.ПолеСоСвойствами("2", отчетШаблона.ТипыПолей.BOOL, "0", "") },
                { "ГС", new отчетШаблона.ПолеСоСвойствами("3", отчетШаблона.ТипыПолей.BOOL, "0", "ГС") },
                { "БПР_ГС1", new отчетШаблона.ПолеСоСвойствами("4", отчетШаблона.ТипыПолей.INT, "0", "") },
            };
            return Отчет.ВОтчет(guid);
        }

        [Fact]
        public void FetometryReportBuildsTheSentenceOfAMeasureFromTheRecord()
        {
            ЭлементРаспечатки[] Элементы = Фетометрия(52, 1, 1, 21);

            Assert.Single(Элементы);
            Assert.Equal("БПР 52 мм, что соответствует 21 нед.", ВидимыйТекст(Элементы[0].Строка));
        }

        [Fact]
        public void GestationalAgeOfAMeasureIsLeftOutWhileTheGsFlagIsOff()
        {
            ЭлементРаспечатки[] Элементы = Фетометрия(52, 1, 0, 21);

            Assert.Single(Элементы);
            Assert.Equal("БПР 52 мм.", ВидимыйТекст(Элементы[0].Строка));
        }

        [Theory]
        [InlineData("печень не увеличена", "печень не увеличена.")]
        [InlineData("печень не увеличена,", "печень не увеличена.")]
        [InlineData("печень не увеличена?", "печень не увеличена?")]
        public void FinishingClosesTheSentenceWithAPoint(string Фраза, string Итог)
        {
            Assert.Equal(Итог, ВидимыйТекст(MyRTF.MyRTF2RTF(Текст.завершить(Фраза, "."))));
        }

        [Fact]
        public void FinishingAFragmentWithoutVisibleTextGivesNothing()
        {
            Assert.Equal("", Текст.завершить("\\b \\b0", "."));
        }

        [Fact]
        public void ContinuingAttachesALeadingPunctuationMarkWithoutASpace()
        {
            MyRTF Фраза = new MyRTF();
            Фраза.RTF = "печень";
            Assert.Equal("печень, контуры ровные", Фраза.продолжить(", контуры ровные", "."));
            Фраза.RTF = "печень";
            Assert.Equal("печень. контуры ровные", Фраза.продолжить("контуры ровные", "."));
        }

        [Fact]
        public void PrintWindowShowsTheElementsOfAStatisticsReport()
        {
            ЭлементРаспечатки[] Элементы = new ЭлементРаспечатки[]
            {
                new ЭлементРаспечатки("Статистика", ТипыФорматов.Заголовок),
                new ЭлементРаспечатки("Печень: 12"),
            };
            using (Form_Print Окно = new Form_Print())
            {
                Окно.ОтобразитьНастройкуСтатистики();
                Окно.СтильСтатистикиЗаменить(Элементы);
                Assert.Equal(new[] { "Статистика", "Печень: 12" }, Окно.richTextBox1.Text.Trim().Split('\n'));
            }
        }

        [Fact]
        public void PrintWindowFilledAfterItsOwnersFontKeepsTheTextWhenItsHandleIsCreated()
        {
            // окно печати получает шрифт главного окна до заполнения, как в Form1.Печать
            using (Form Владелец = new Form { Font = new System.Drawing.Font(Program.FontName, 10f) })
            using (Form_Print Окно = new Form_Print())
            {
                Окно.ПодготовитьКПоказу(Владелец);
                Окно.ОтобразитьНастройкуСтатистики();
                Окно.СтильСтатистикиЗаменить(new ЭлементРаспечатки[]
                {
                    new ЭлементРаспечатки("Городская поликлиника", ТипыФорматов.ЛПУ),
                    new ЭлементРаспечатки("Иванова Анна, 0 ", ТипыФорматов.ПациентФИО),
                    new ЭлементРаспечатки("Редакция от 14.12.2026 00:52:57 распечатана 14.12.2026 00:53:00", ТипыФорматов.ДатаРаспечатки),
                });
                Окно.Shown += (s, e) => Окно.Close();
                Окно.ShowDialog();
                Assert.StartsWith("Городская поликлиника\nИванова Анна", Окно.richTextBox1.Text);
            }
        }
    }
}
