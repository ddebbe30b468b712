/*
 * Checks report text from the survey up to the printout, from both directions. Some tests store
 * panel data and conclusion phrases directly in the database and then ask `Form_Print` for the
 * elements of a survey's printout. Others drive the main window to enter and save a tab before
 * printing. RTF elements are turned into plain text through a `RichTextBox` before they are
 * compared. The remaining tests cover sentence closing and joining in `Текст` and `MyRTF`, and the
 * print window's statistics layout. Tests that replace `Program` globals or add patients put the
 * state back in `finally`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    /// <summary>
    /// Report text: an отчет_* class builds the printout of a panel's data row from the template's
    /// print phrases, Текст.завершить closes a sentence, MyRTF.продолжить joins fragments.
    /// </summary>
    public class ReportTests
    {
        public ReportTests()
        {
            if (Program.DB == null) Program.DB = new ДБ();
        }

        /// <summary>
        /// Loads the RTF into a `RichTextBox` and returns its visible text, trimmed, so the
        /// assertions compare what a reader sees and not the control words.
        /// </summary>
        static string ВидимыйТекст(string RTF)
        {
            using (RichTextBox CTR = new RichTextBox())
            {
                CTR.Rtf = RTF;
                return CTR.Text.Trim();
            }
        }

        [Fact]
        public void PrintoutOfAnExaminationShowsTheEnteredDiameterAndTheConclusion()
        {
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            Program.Пользователь = Program.DB.Пользователя_Заполнить(Program.DB.Пользователи_Найти()[0, 0], new cl_Пользователь());
            string guid_Survey = Guid.NewGuid().ToString(), guid_VKL = Guid.NewGuid().ToString(), guid_Rec = Guid.NewGuid().ToString();
            string guid_Заключения = Guid.NewGuid().ToString();
            // The survey is saved for study "1" under a new guid; the tab and record saves below
            // hang off it.
            Program.DB.Обследование_Сохранить("1", guid_Survey, Guid.NewGuid().ToString());

            // вкладка "Вены НК пр." (10013), шаблон 54: диаметр ОБВ 12 мм, как его сохраняет панель
            using (SH__Базовый Панель = SH__Базовый.Создать("54"))
            {
                // The control is found by name on the panel and given its text, then saved through
                // the same `ДанныеНаСохранение` call the panel uses.
                ctr_СписокТекстЧисло ОБВд = (ctr_СписокТекстЧисло)Панель.НайтиКонтрол("ОБВд");
                ОБВд.Текст = "12";
                Program.DB.SURVEY_VKL_Сохранить(guid_Survey, guid_VKL, "10013", "");
                Program.DB.VKL_RECORDS_Сохранить(guid_VKL, new Guid(guid_Rec), 1, 54);
                Program.DB.Шаблон_СохранитьЗапись("54", guid_Rec, ((i_СохраняемыйCTR)ОБВд).ДанныеНаСохранение(true));
            }
            // текст вкладки "Заключение" (9999) в поле "Дополнительно": документ хранит вкладку под
            // ключом исследования 10999, а фразы - в таблице по BaseTable вкладки
            int Вкладка = 1 * 10000 + pan_ПанельЯрлыков.НомерВкладкиЗаключенияДляПривязкиЗаключения;
            string Поле = (2 * ctr_Вкладка.ДиапазонIssledVkl + Вкладка).ToString();
            string BaseTable = Program.DB.Проект_Вкладки_НайтиПараметрыКонструктора("9999").Rows[0]["BaseTable"].ToString();
            // A random phrase id keeps this run's phrase row and its text apart from rows left by
            // earlier runs.
            int Фраза = new Random().Next(1000, 1000000);
            string Заключение = "Vena femoralis communis patent " + Фраза;
            Program.DB.Фраза_ДобавитьВТаблицу("VKL_" + BaseTable + "_Phrase", Поле, Фраза, 1, Заключение);
            // The conclusion tab stores only "addition=" with the phrase id; the printout has to
            // look the phrase up to show its text.
            Program.DB.SURVEY_VKL_Сохранить(guid_Survey, guid_Заключения, Вкладка.ToString(), "addition=" + Фраза);

            string Текст = "";
            using (Form_Print Окно = new Form_Print())
                foreach (ЭлементРаспечатки Элемент in Окно.ЭлементыРаспечаткиОбследования(guid_Survey, null))
                    if ((Элемент.Строка ?? "").StartsWith("{\\rtf")) Текст += ВидимыйТекст(Элемент.Строка) + "\n";

            Assert.Contains("ОБВд 12", Текст);
            Assert.Contains(Заключение, Текст);
        }

        [Fact]
        public void FistulaPrintoutKeepsTheExtraInformationAfterTheApproaches()
        {
            Form1 БылаФорма = Program.ГлавнаяФорма;
            var БылПользователь = Program.Пользователь;
            string БылоЛПУ = Program.guid_LPU;
            string guid_Patient = Guid.NewGuid().ToString();
            string Примечание = "Fistula note " + new Random().Next(1000, 1000000);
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
                // The patient is saved directly under the random guid, which is also used to
                // delete the rows in `finally`.
                Program.DB.Пациента_Сохранить("Мария", "Иванова", "Петровна", 0, 5, 3, 1980, guid_Patient, guid_Patient, Guid.NewGuid().ToString(),
                                              0, 643, "", "", "", 13, 12, 2026, false);
                Program.ГлавнаяФорма.создатьПосещение(guid_Patient, 46, 0, "", "", "");
                Program.ГлавнаяФорма.Протоколы1.ПоказатьДляIdIssled("2");
                // вкладка "Тазовое дно: свищи" (20011): надлонный доступ и дополнительные сведения
                ctr_ЯрлыкВкладки Ярлык = Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ПанельЯрлыков.Вкладки
                    .First(Я => Я.СобственноВкладка != null && Я.СобственноВкладка.ID_Vkl == 20011);
                Ярлык.ПерейтиНаВкладку();
                ctr_Вкладка Свищи = Ярлык.СобственноВкладка;
                // введено и подтверждено, как при выходе из поля
                foreach (var Поле in new[] { new[] { "ПриНадлонГр", "30" }, new[] { "ДОПсведДОП", Примечание } })
                {
                    ctr_СписокТекстЧисло CTR = (ctr_СписокТекстЧисло)Свищи.Controls.Find(Поле[0], true)[0];
                    CTR.Текст = Поле[1];
                    // `Подтвердить` commits the typed text, as leaving the field does; without it
                    // `Сохранить` would not see the value.
                    CTR.Подтвердить();
                }
                Свищи.Сохранить(true);

                string Текст = "";
                using (Form_Print Окно = new Form_Print())
                    foreach (ЭлементРаспечатки Элемент in Окно.ЭлементыРаспечаткиОбследования(Program.ГлавнаяФорма.Протоколы1.cur_guid_Survey(), null))
                        if ((Элемент.Строка ?? "").StartsWith("{\\rtf")) Текст += ВидимыйТекст(Элемент.Строка) + "\n";
                // The extra note must come after the approach sentence, each closed with a point.
                Assert.Contains("ДопСвед ПриНадлонГр 30. " + Примечание + ".", Текст);
            }
            finally
            {
                Program.Пользователь = БылПользователь;
                Program.guid_LPU = БылоЛПУ;
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from PATIENTS where guid_Patient='" + guid_Patient + "'");
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS where guid_Patient='" + guid_Patient + "'");
            }
        }

        [Fact]
        public void CheckOfEveryPanelOfTheProtocolsFindsItsFieldsInTheSeed()
        {
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            bool БылАдмин = Program.РежимАдмин;
            // панели плода без режима администратора читают срок беременности из главного окна
            Program.РежимАдмин = true;
            string Ошибки = "";
            try
            {
                foreach (string Код in Program.ТаблицыШаблонов.Keys)
                {
                    // These template codes are skipped; every other template gets a panel that is
                    // checked against the seed.
                    if (new[] { "0", "1", "2", "99", "100", "101" }.Contains(Код)) continue;
                    using (SH__Базовый Панель = SH__Базовый.Создать(Код))
                    {
                        // The loadable controls are found first because `Сверить` checks only
                        // those controls against the seed.
                        Панель.ЗагружаемыеКонтролы = Панель.НайтиЗагружаемыеКонтролы(Панель);
                        foreach (string Строка in Панель.Сверить().Split('\n'))
                            if (Строка.Contains("ERROR") || Строка.Contains("неверное id_field") || Строка.Contains("нет записи") || Строка.Contains("не прописаны"))
                                Ошибки += Код + ": " + Строка.Trim() + "\n";
                    }
                }
            }
            finally { Program.РежимАдмин = БылАдмин; }
            Assert.Equal("", Ошибки);
        }

        [Theory]
        [InlineData("печень не увеличена", "печень не увеличена.")]
        [InlineData("печень не увеличена,", "печень не увеличена.")]
        [InlineData("печень не увеличена?", "печень не увеличена?")]
        public void FinishingClosesTheSentenceWithAPoint(string Фраза, string Итог)
        {
            // A trailing comma is replaced by the point, while a question mark is kept in place of
            // it.
            Assert.Equal(Итог, ВидимыйТекст(MyRTF.MyRTF2RTF(Текст.завершить(Фраза, "."))));
        }

        [Fact]
        public void FinishingAFragmentWithoutVisibleTextGivesNothing()
        {
            // A fragment made only of RTF control words has no visible text, so finishing it adds
            // no point and returns an empty string.
            Assert.Equal("", Текст.завершить("\\b \\b0", "."));
        }

        [Fact]
        public void TextOfAFragmentWithoutVisibleTextIsEmpty()
        {
            // отчет_СуставыКисти читает Текст еще не заполненной строки
            MyRTF Фраза = new MyRTF();
            Фраза.RTF = "\\b \\b0";
            Assert.Equal("", Фраза.Текст);
            // A new `MyRTF` with no RTF set also reads as empty, which a report relies on when it
            // reads a row that is not filled yet.
            Assert.Equal("", new MyRTF().Текст);
        }

        [Fact]
        public void ContinuingAttachesALeadingPunctuationMarkWithoutASpace()
        {
            MyRTF Фраза = new MyRTF();
            Фраза.RTF = "печень";
            // A continuation that starts with punctuation is joined straight on; any other
            // continuation gets the given point and a space first.
            Assert.Equal("печень, контуры ровные", Фраза.продолжить(", контуры ровные", "."));
            Фраза.RTF = "печень";
            Assert.Equal("печень. контуры ровные", Фраза.продолжить("контуры ровные", "."));
        }

        [Fact]
        public void StartingALineBreaksTheTextBeforeWhatFollows()
        {
            MyRTF Фраза = new MyRTF();
            Фраза.RTF = "печень";
            Фраза.начатьСтроку();
            Фраза.продолжить("контуры ровные");
            // After `начатьСтроку`, the next continuation starts on a new line of the visible
            // text.
            Assert.Equal(new[] { "печень", "контуры ровные" }, Фраза.Текст.Trim().Split('\n'));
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
                // Statistics mode is turned on before the elements are laid out; the title and
                // each element then take one line each.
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
                // The owner's font is applied before the window is filled, in the same order as
                // printing from the main window.
                Окно.ПодготовитьКПоказу(Владелец);
                Окно.ОтобразитьНастройкуСтатистики();
                Окно.СтильСтатистикиЗаменить(new ЭлементРаспечатки[]
                {
                    new ЭлементРаспечатки("Городская поликлиника", ТипыФорматов.ЛПУ),
                    new ЭлементРаспечатки("Иванова Анна, 0 ", ТипыФорматов.ПациентФИО),
                    new ЭлементРаспечатки("Редакция от 14.12.2026 00:52:57 распечатана 14.12.2026 00:53:00", ТипыФорматов.ДатаРаспечатки),
                });
                // Closing on `Shown` lets `ShowDialog` return once the handle exists, so the check
                // runs on the text the handle was created with.
                Окно.Shown += (s, e) => Окно.Close();
                Окно.ShowDialog();
                Assert.StartsWith("Городская поликлиника\nИванова Анна", Окно.richTextBox1.Text);
            }
        }
    }
}
