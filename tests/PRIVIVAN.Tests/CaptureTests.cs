/*
 * Covers the program's handling of captured device data. It turns recognised text lines into
 * numbers in fixed units, searches substrings, converts device pictures to PNG, and stores the
 * per-device settings that decide whether a capture board is used. It also drives the screen
 * colour picker and the lock window's F9 save. Each test instance gets its own temporary folder,
 * made in the constructor and deleted in Dispose. Private fields and event handlers of forms are
 * reached by reflection through Поле and Мышь. Tests that add Machines rows or Path settings, or
 * change Program.guid_Machine or Program.ГлавнаяФорма, remove or restore them in finally, because
 * those live in shared databases and static state.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class CaptureTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the GUID suffix gives each test its own
        /// empty folder and parallel or leftover runs cannot collide.
        /// </summary>
        readonly string Папка = Path.Combine(Path.GetTempPath(), "CaptureTests_" + Guid.NewGuid().ToString("N"));

        public CaptureTests()
        {
            // Program.DB is static and shared with the other test classes, so it is created only
            // when no earlier test has set it.
            if (Program.DB == null) Program.DB = new ДБ();
            Directory.CreateDirectory(Папка);
        }

        public void Dispose()
        {
            // Recursive delete, so files written by the loader, capture or PNG conversion inside
            // the folder go with it.
            Directory.Delete(Папка, true);
        }

        /// <summary>
        /// Reads a private instance field by name and casts it to T; a wrong name makes GetField
        /// return null and the call fails with NullReferenceException rather than a clear message.
        /// </summary>
        static T Поле<T>(object форма, string имя) =>
            (T)форма.GetType().GetField(имя, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(форма);

        /// <summary>
        /// Calls a private mouse handler as the form would, with a null sender and a single left
        /// click at (X, Y) and zero wheel delta.
        /// </summary>
        static void Мышь(object форма, string метод, int X, int Y) =>
            форма.GetType().GetMethod(метод, BindingFlags.Instance | BindingFlags.NonPublic)
                 .Invoke(форма, new object[] { null, new MouseEventArgs(MouseButtons.Left, 1, X, Y, 0) });

        [Fact]
        public void RecognisedCentimetresBecomeMillimetres()
        {
            cl_ОбработкаЗахваченныхДанных Обработчик = new cl_ОбработкаЗахваченныхДанных();
            // The decimal separator comes from the current culture, so "1.2cm" or "1,2cm" is built
            // to match what the parser expects; 1.2 cm × 10 = 12 mm, a value already in mm passes
            // through, and a unit with no number gives an empty string.
            Assert.Equal(12.0, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоMM("Dist 1" + Десятичный + "2cm")));
            Assert.Equal(8.0, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоMM("Dist 8mm")));
            Assert.Equal("", Обработчик.СтрокаТекста_ВыявитьЧислоMM("cm"));
        }

        static string Десятичный => System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

        [Fact]
        public void RecognisedMetresPerSecondBecomeCentimetres()
        {
            cl_ОбработкаЗахваченныхДанных Обработчик = new cl_ОбработкаЗахваченныхДанных();
            // Speeds end in cm/s: 0.8 m/s × 100 = 80, cm/s values stay as they are, and the
            // Cyrillic unit spelling is converted the same way as the Latin one.
            Assert.Equal(80.0, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоСкорость("Vmax 0" + Десятичный + "8 m/s")));
            Assert.Equal(45.0, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоСкорость("Vmax 45 cm/s")));
            Assert.Equal(80.0, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоСкорость("Vmax 0" + Десятичный + "8 м/с")));
        }

        [Fact]
        public void RecognisedMillisecondsBecomeSeconds()
        {
            cl_ОбработкаЗахваченныхДанных Обработчик = new cl_ОбработкаЗахваченныхДанных();
            // Times end in seconds: 120 ms / 1000 = 0.12, with or without a trailing space and in
            // either alphabet; a value in seconds stays 1.5.
            Assert.Equal(0.12, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоВремя("AT 120 ms ")));
            Assert.Equal(0.12, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоВремя("AT 120 мс")));
            Assert.Equal(1.5, Convert.ToDouble(Обработчик.СтрокаТекста_ВыявитьЧислоВремя("T 1" + Десятичный + "5 s")));
        }

        [Fact]
        public void RecognisedSizeFillsAnEmptyPanelFieldOnce()
        {
            // Builds the panel for template "32" and disposes it with its controls when the block
            // ends.
            using (SH__Базовый Панель = SH__Базовый.Создать("32"))
            {
                ctr_СписокТекстЧисло Размер = Поле<ctr_СписокТекстЧисло>(Панель, "РазмерыОчага");
                bool Внесли = false;
                // The first call fills the empty field and reports true; with the same ref flag a
                // second value neither replaces "12" nor reports true.
                Assert.True(cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПоле(Размер, "12", ref Внесли));
                Assert.Equal("12", Размер.Текст);
                Assert.False(cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПоле(Размер, "15", ref Внесли));
                Assert.Equal("12", Размер.Текст);
            }
        }

        [Fact]
        public void CommandMustStandAloneInTheRecognisedLine()
        {
            // The command counts when it is the whole line or follows a dot, in any letter case,
            // but not when more letters follow it.
            Assert.True(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3("ЛУ", "ЛУ"));
            Assert.True(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3("печень.лу", "ЛУ"));
            Assert.False(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3("ЛУН", "ЛУ"));
        }

        [Fact]
        public void RecognisedNegativeValueKeepsTheSignOfItsFraction()
        {
            cl_ОбработкаЗахваченныхДанных Обработчик = new cl_ОбработкаЗахваченныхДанных();
            // The minus applies to the whole number, so the fraction is subtracted too, giving
            // -1.5 rather than -1 + 0.5; point and comma are both accepted.
            Assert.Equal(-1.5, Обработчик.текст2цифраТочкаЗапятая("-1.5"));
            Assert.Equal(-1.5, Обработчик.текст2цифраТочкаЗапятая("-1,5"));
        }

        [Fact]
        public void RecognisedLinesAreSortedByTheirUnit()
        {
            cl_ОбработкаЗахваченныхДанных Обработчик = new cl_ОбработкаЗахваченныхДанных();
            // Единица времени с одним пробелом после неё.
            var v = new РезультатыРаспознавания { Размеры = new[] { "AT 120 ms " } };
            // With a null second argument the time line is picked out of Размеры unchanged,
            // trailing space included.
            Assert.Equal(new[] { "AT 120 ms " }, Обработчик.Распознано_ПользВремя_Извлечь(v, null));
            // Без строк размеров остаётся массив из одного null.
            v.Размеры = Обработчик.Распознано_Размеры_ОтброситьПустыеСтроки(new[] { "" });
            Assert.Equal(new[] { "" }, Обработчик.Распознано_Procent_Извлечь(v, null));
            // Текст без троеточия остаётся как есть.
            Assert.Equal("норма", cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие("норма", "12"));
        }

        [Fact]
        public void InStrGivesTheZeroBasedPositionFromTheStart()
        {
            // MyInStr(text, pattern, occurrence, start) gives a zero-based index: in "1.2 cm cm"
            // the first "cm" is at 4, searching from 5 or asking for the second match gives 7.
            // Case must match, and a start past the end gives -1 instead of throwing.
            Assert.Equal(4, cl_ЗагрузчикФайловСАппарата.MyInStr("1.2 cm cm", "cm", 1, 0));
            Assert.Equal(7, cl_ЗагрузчикФайловСАппарата.MyInStr("1.2 cm cm", "cm", 1, 5));
            Assert.Equal(7, cl_ЗагрузчикФайловСАппарата.MyInStr("1.2 cm cm", "cm", 2, 0));
            Assert.Equal(-1, cl_ЗагрузчикФайловСАппарата.MyInStr("1.2 CM", "cm", 1, 0));
            Assert.Equal(-1, cl_ЗагрузчикФайловСАппарата.MyInStr("cm", "cm", 1, 3));
        }

        [Fact]
        public void InStrLettersIgnoreCase()
        {
            // Both variants ignore case, whichever case the pattern is written in; "объ" matches
            // at the start of the upper-case word.
            Assert.Equal(4, cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters("1.2 cm", "CM", 1, 0));
            Assert.Equal(0, cl_ЗагрузчикФайловСАппарата.MyInStrSmallLetters("ОБЪЕМ 12", "объ", 1, 0));
        }

        [Fact]
        public void DevicePictureIsConvertedToPng()
        {
            // A 20×10 BMP with one red pixel at (3, 4) lets the check below see that the pixel
            // survives the lossless conversion.
            string Bmp = Path.Combine(Папка, "кадр.bmp");
            using (Bitmap Рисунок = new Bitmap(20, 10))
            {
                Рисунок.SetPixel(3, 4, Color.Red);
                Рисунок.Save(Bmp, ImageFormat.Bmp);
            }
            // The PNG keeps the source's base name with a .png extension, and the source BMP is
            // left in place.
            FileInfo Png = new cl_ЗагрузчикФайловСАппарата().SaveAsPNG(Bmp, Path.Combine(Папка, "Temp"));
            Assert.Equal("кадр.png", Png.Name);
            using (Bitmap Рисунок = new Bitmap(Png.FullName))
            {
                Assert.Equal(ImageFormat.Png, Рисунок.RawFormat);
                Assert.Equal(Color.Red.ToArgb(), Рисунок.GetPixel(3, 4).ToArgb());
            }
            Assert.True(File.Exists(Bmp));
        }

        [Fact]
        public void BoardWithoutItsProgramIsCapturedIntoTheDeviceFolder()
        {
            // as Аппараты does: a new device is read back from the table before it is edited
            Аппараты.cl_Аппарат APP = Program.DB.Аппарат_ЗагрузитьПоGuid(Program.DB.Аппарат_Создать().guid);
            // The current machine is global, so it is kept here and put back in finally.
            string Было = Program.guid_Machine;
            try
            {
                // The settings window writes the board flag, the program flag and the save path
                // when Сохранить is called; the static queries below read them back by guid.
                using (Аппараты_НастройкаЗахвата Окно = new Аппараты_НастройкаЗахвата(APP, ""))
                {
                    Поле<CheckBox>(Окно, "checkBoxПлата").Checked = true;
                    Поле<CheckBox>(Окно, "checkBoxПрограмма").Checked = false;
                    Поле<TextBox>(Окно, "textBoxПуть").Text = Папка;
                    Окно.Сохранить();
                }
                Assert.True(cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатой(APP.guid));
                Assert.True(cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатойБезПрограммы(APP.guid));
                Assert.Equal(Папка, cl_ЗагрузчикФайловСАппарата.ПутьСохраненияФайлов(APP.guid));

                // Makes the new device current, so the loader and capture work for it.
                Program.guid_Machine = APP.guid;
                cl_ЗагрузчикФайловСАппарата Загрузчик = new cl_ЗагрузчикФайловСАппарата();
                // Loading starts before the screenshot is written; afterwards НовыеФайлы on the
                // device folder reports exactly one file.
                Загрузчик.НачатьЗагрузку();
                using (PictureBox Окно = new PictureBox())
                using (Capture Камера = new Capture(Окно, false, ""))
                {
                    Assert.False(Камера.ОшибкаИзображения);
                    // The screenshot lands directly in the device's save folder, not in a
                    // subfolder.
                    string Снимок = Камера.СохранитьСкриншот(cl_ЗагрузчикФайловСАппарата.ПутьСохраненияФайлов(APP.guid));
                    Assert.Equal(Папка, Path.GetDirectoryName(Снимок));
                }
                Assert.Single(Загрузчик.НовыеФайлы(Папка));
                // no open examination to take the file: it waits for a patient record
                Assert.Equal(0, Загрузчик.ЗагрузитьФайлыВОбследование(null));
                Assert.True(Загрузчик.Пациент_ПораСоздатьЗапись);
            }
            finally
            {
                Program.guid_Machine = Было;
                // The Path{guid} key matches the one the settings window and Настройка_Запомнить
                // write for the device.
                InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from Machines where guid='" + APP.guid + "'");
                InstatntReqCDBCE.Execute_Ex("Environment_Local.sdf", "delete from Settings where var='Path{" + APP.guid + "}'");
            }
        }

        [Fact]
        public void BoardWithItsOwnProgramIsNotCapturedByTheProgram()
        {
            // as Аппараты does: a new device is read back from the table before it is edited
            Аппараты.cl_Аппарат APP = Program.DB.Аппарат_ЗагрузитьПоGuid(Program.DB.Аппарат_Создать().guid);
            try
            {
                // Board and program both on: the device counts as using a board, but not as a
                // board without its program; an unknown guid is never a board device.
                APP.ИспользоватьПлату = true;
                APP.ИспользоватьПрограмму = true;
                Program.DB.Аппарат_Сохранить(APP);
                Assert.True(cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатой(APP.guid));
                Assert.False(cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатойБезПрограммы(APP.guid));
                Assert.False(cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатой(Guid.NewGuid().ToString()));
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from Machines where guid='" + APP.guid + "'");
            }
        }

        [Fact]
        public void PersonalDataColourIsPickedFromTheScreenPicture()
        {
            string Снимок = Path.Combine(Папка, "экран.png");
            // A uniform 100×100 picture, so any pixel clicked has the colour (10, 20, 30).
            using (Bitmap Экран = new Bitmap(100, 100))
            {
                using (Graphics g = Graphics.FromImage(Экран)) g.Clear(Color.FromArgb(10, 20, 30));
                Экран.Save(Снимок, ImageFormat.Png);
            }
            using (ИЗОБРАЖЕНИЕ Изображение = new ИЗОБРАЖЕНИЕ())
            using (Захват ФормаЗахват = new Захват())
            using (СканерЦвет ФормаЦвета = new СканерЦвет())
            {
                Изображение.FullFileName = Снимок;
                // Ownership chain: picture form, then capture form, then colour form; CTR names
                // the text box that receives the chosen colour.
                ФормаЗахват.Owner = Изображение;
                ФормаЦвета.Owner = ФормаЗахват;
                ФормаЦвета.CTR = ФормаЗахват.tbЦветПерс;
                Изображение.ФормаЦвета = ФормаЦвета;
                Изображение.Режим = ИЗОБРАЖЕНИЕ.режимы.ВыборЦвета;

                // Order matters: the click on the picture picks the pixel, the click on the map
                // then chooses in the colour form, and OK writes to CTR.
                Мышь(Изображение, "pictureBox1_MouseDown", 40, 40);
                Мышь(ФормаЦвета, "panelMap_MouseDown", 12 * 12 + 5, 12 * 12 + 5);
                ФормаЦвета.GetType().GetMethod("buttonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                          .Invoke(ФормаЦвета, new object[] { null, EventArgs.Empty });

                // 1971210 is 10 + 20·256 + 30·65536, the colour packed with red in the low byte;
                // the box background shows the same colour.
                Assert.Equal("1971210", ФормаЗахват.tbЦветПерс.Text);
                Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), ФормаЗахват.tbЦветПерс.BackColor.ToArgb());
            }
        }

        [Fact]
        public void LockWindowShowsTheBoardPictureAndF9SavesIt()
        {
            Аппараты.cl_Аппарат APP = Program.DB.Аппарат_ЗагрузитьПоGuid(Program.DB.Аппарат_Создать().guid);
            string Было = Program.guid_Machine;
            Form1 БылаФорма = Program.ГлавнаяФорма;
            try
            {
                APP.ИспользоватьПлату = true;
                Program.DB.Аппарат_Сохранить(APP);
                // Stores the device's save path under Path{guid}, the key the finally block
                // deletes.
                Program.DB.Настройка_Запомнить("Path{" + APP.guid + "}", Папка, "Machines", "0");
                Program.guid_Machine = APP.guid;
                // A fresh main form is put in place with loading-from-device mode on, so the lock
                // window has a running capture to show.
                Program.ГлавнаяФорма = new Form1();
                Program.ГлавнаяФорма.РежимЗагрузкиСАппарата = true;
                using (ФормаБлокирования Окно = new ФормаБлокирования())
                {
                    Окно.Show();
                    // Pumps messages so the lock window can load and display the board picture
                    // before its PictureBox is checked.
                    Подождать();
                    Assert.NotNull(Поле<PictureBox>(Окно, "pictureBox1").Image);

                    // F9 reaches the private key handler directly; after the messages are pumped,
                    // exactly one PNG is in the device folder.
                    Окно.GetType().GetMethod("ФормаБлокирования_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                         .Invoke(Окно, new object[] { null, new KeyEventArgs(Keys.F9) });
                    Подождать();
                    Assert.Single(Directory.GetFiles(Папка, "*.png"));
                    Окно.Закрыть();
                }
                // Closing the lock window turns the main form's loading-from-device mode off.
                Assert.False(Program.ГлавнаяФорма.РежимЗагрузкиСАппарата);
            }
            finally
            {
                // The temporary main form is disposed before the previous one is put back.
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
                Program.guid_Machine = Было;
                InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from Machines where guid='" + APP.guid + "'");
                InstatntReqCDBCE.Execute_Ex("Environment_Local.sdf", "delete from Settings where var='Path{" + APP.guid + "}'");
            }
        }

        static void Подождать()
        {
            // Fifteen rounds of DoEvents plus 40 ms, about 600 ms, for forms and timers to process
            // their queued messages.
            for (int i = 0; i < 15; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(40); }
        }
    }
}
