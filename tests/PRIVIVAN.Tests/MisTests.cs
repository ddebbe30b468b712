/*
 * Exercises the HL7 order exchange, the report-text escaping and the settings of several MIS
 * integrations against the shared program state. Order tests store the listen and send endpoints
 * as encrypted settings before constructing the integration object, send an order from an
 * `Hl7Peer` and read the acknowledgement and any result the peer receives. Each test saves the
 * globals it replaces on `Program` (chosen MIS, user, clinic, main form) and restores them in
 * `finally`. The same `finally` also disconnects the listener and deletes the database rows it
 * created, so later tests start from the seed.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MisStandIn;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class MisTests
    {
        const string Заказ = "MSH|^~\\&|MEDIALOG||DIA||20240305101500||ORM^O01|ORD42|P|2.3\r"
            + "PID|||P77||Иванова^Мария^Петровна||19800305|0\r"
            + "ORC|NW|E1|||||||20240305093000||||LOC7\r"
            + "OBR|1|||S12^УЗИ печени|||||||||||||||||||||||^^^^^R\r";

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one; the null check
        /// keeps one `ДБ` on the static `Program.DB` for the whole run.
        /// </summary>
        public MisTests()
        {
            if (Program.DB == null) Program.DB = new ДБ();
        }

        [Fact]
        public void OrderIsReadFromItsSegments()
        {
            // Parses the fixed order above, split into its MSH, PID, ORC and OBR segments by the
            // carriage returns.
            var m = new HL7_Check.Message();
            m.DeSerializeMessage(Заказ);

            // The control id is the MSH field after the message type, as in an HL7 header.
            Assert.Equal("ORD42", m.MessageControlId());
            Assert.Equal("P77", m.PatientID());
            Assert.Equal("Иванова^Мария^Петровна", m.PatientName());
            // The birth date comes from the PID date field and the direction date from the ORC
            // timestamp; both strings are turned into `DateTime` values.
            Assert.Equal(new DateTime(1980, 3, 5), m.PatientBirthDate());
            Assert.Equal(new DateTime(2024, 3, 5, 9, 30, 0), m.DirectionDate());
            // Field 4 of OBR is "S12^УЗИ печени"; component 2 of it is the service text, and
            // component 1 would be the code S12.
            Assert.Equal("УЗИ печени", m.getSubSegment(m.getSegment("OBR"), 4, 2));
            Assert.Equal("R", m.getSubSegment(m.getSegment("OBR"), 27, 6));
            // A segment that is not in the message gives an empty string here, not an exception.
            Assert.Equal("", m.getSubSegment(m.getSegment("ZZZ"), 1, 1));
            // Serializing again starts with the same MSH header that was parsed.
            Assert.StartsWith("MSH|^~\\&|MEDIALOG||DIA|", m.SerializeMessage());
        }

        [Fact]
        public void MedialogAcknowledgesAnOrderAndSendsTheResultToTheMis()
        {
            using (var МИС = new Hl7Peer())
            {
                // The listen port is drawn from 20000–40000 for each run, while the peer that
                // receives results reports its own port.
                int Порт = new Random().Next(20000, 40000);
                const string лк = "KEY_PLACEHOLDER";
                // Endpoints are read back from the "MIS" settings group, so each one is stored
                // encrypted with the same key before the integration object is built.
                Program.DB.Настройка_Запомнить("Medialog_ip_Listen", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_port_Listen", Program.Lic.Зашифровать2(Порт.ToString(), лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_ip_Send", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_port_Send", Program.Lic.Зашифровать2(МИС.Port.ToString(), лк), "MIS");

                // Constructing the object registers it as `Program.Medialog` and is enough to have
                // the order port answer, which the next line relies on.
                var Медиалог = new Интеграция_Medialog();
                Assert.Same(Медиалог, Program.Medialog);
                try
                {
                    // `SendOrder` returns the reply text; MSA field 1 "AA" accepts the order and
                    // MSA field 2 repeats the order's control id ORD42.
                    string Ответ = Hl7Peer.SendOrder(Порт, Заказ);
                    Assert.Equal("AA", Hl7Peer.Field(Ответ, "MSA", 1));
                    Assert.Equal("ORD42", Hl7Peer.Field(Ответ, "MSA", 2));

                    // No patient card runs in this test, so the order and service identifiers are
                    // set by hand before the result is sent.
                    Медиалог.t_EntityIdentifier = "E1";
                    Медиалог.t_ServiceID = "S12";
                    // The second argument ends up as the conclusion OBX segment (set 2) checked
                    // below; `Single` fails if the peer got no message or more than one.
                    Медиалог.ОтправитьРезультаты("Печень не увеличена", "Норма", "R1");
                    string Результат = МИС.Received.Single();
                    Assert.Equal("ORU^R01", Hl7Peer.Field(Результат, "MSH", 8));
                    Assert.Contains("OBX|2|TX|CONCL^Заключение||Норма", Результат);
                }
                finally
                {
                    // The order is marked seen but not taken into a new patient: there is no main window.
                    Медиалог.NoListen = true;
                    Медиалог.Отключить();
                    Медиалог.NoListen = false;
                }
            }
        }

        [Fact]
        public void AnOrderLongerThanOneReadIsAcknowledged()
        {
            int Порт = new Random().Next(20000, 40000);
            const string лк = "KEY_PLACEHOLDER";
            Program.DB.Настройка_Запомнить("Medialog_ip_Listen", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
            Program.DB.Настройка_Запомнить("Medialog_port_Listen", Program.Lic.Зашифровать2(Порт.ToString(), лк), "MIS");
            Program.DB.Настройка_Запомнить("Medialog_ip_Send", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
            // The send port points where no peer is started; only the acknowledgement is checked
            // here.
            Program.DB.Настройка_Запомнить("Medialog_port_Send", Program.Lic.Зашифровать2("1", лк), "MIS");
            var Медиалог = new Интеграция_Medialog();
            try
            {
                // The NTE segment adds 5000 characters, so the order cannot arrive in one read and
                // the listener has to keep reading until the message is complete before it
                // acknowledges.
                string Ответ = Hl7Peer.SendOrder(Порт, Заказ + "NTE|1||" + new string('x', 5000) + "\r");
                Assert.Equal("ORD42", Hl7Peer.Field(Ответ, "MSA", 2));
            }
            finally
            {
                Медиалог.NoListen = true;
                Медиалог.Отключить();
                Медиалог.NoListen = false;
            }
        }

        [Fact]
        public void AnOrderOpensAFilledPatientCardAndTheSaveButtonSendsTheResultBack()
        {
            using (var МИС = new Hl7Peer())
            {
                int Порт = new Random().Next(20000, 40000);
                const string лк = "KEY_PLACEHOLDER";
                Program.DB.Настройка_Запомнить("Medialog_ip_Listen", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_port_Listen", Program.Lic.Зашифровать2(Порт.ToString(), лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_ip_Send", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_port_Send", Program.Lic.Зашифровать2(МИС.Port.ToString(), лк), "MIS");

                // Every global replaced below is kept here and put back in `finally`, so later
                // tests see the program as it was.
                Form1 БылаФорма = Program.ГлавнаяФорма;
                var БылаМИС = Program.МИС;
                var БылПользователь = Program.Пользователь;
                string БылоЛПУ = Program.guid_LPU;
                // Declared before `try` so `finally` can delete whichever rows were created even
                // when an assertion fails early.
                string guid_Patient = "", guid_Survey = "";
                if (Program.ЯзыковойМодуль == null) Program.ЯзыковойМодуль = new cl_LANG("");
                Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
                Program.ПроверитьДоступныеПротоколы();
                // Signed in as the seeded user at the seeded clinic, as the login window leaves it.
                Program.Пользователь = Program.DB.Пользователя_Заполнить(Program.DB.Пользователи_Найти()[0, 0], new cl_Пользователь());
                Program.guid_LPU = Program.DB.ЛПУ_Загрузить("Скрыть", "False")[0].guid_LPU;
                // A real main window is needed here, unlike in the first order test, because the
                // order opens a patient card through it.
                Program.ГлавнаяФорма = new Form1();
                var Медиалог = new Интеграция_Medialog();
                try
                {
                    // Behind the licence check: Medialog is the chosen MIS, as ПодготовитьМИС would set it.
                    Program.МИС = Интеграция.ВидыМис.Медиалог;
                    Program.ГлавнаяФорма.Show();
                    Program.ГлавнаяФорма.ПослеВхода();

                    // The card opens through the window's message loop, so the loop below pumps
                    // events for at most 100 × 50 ms = 5 s while it waits for a `Пациент` form.
                    Assert.Equal("AA", Hl7Peer.Field(Hl7Peer.SendOrder(Порт, Заказ), "MSA", 1));
                    Пациент Карточка = null;
                    for (int i = 0; i < 100 && Карточка == null; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                        Карточка = Application.OpenForms.OfType<Пациент>().FirstOrDefault();
                    }
                    Assert.NotNull(Карточка);
                    Assert.Equal("Иванова", Карточка.Фамилия.Text);
                    Assert.Equal("Мария", Карточка.Имя.Text);
                    Assert.Equal("Петровна", Карточка.Отчество.Text);
                    Assert.Equal(new DateTime(1980, 3, 5), Карточка.ДатаРождения.Value.Date);
                    // The sex code "0" in the PID segment shows on the card as the female
                    // abbreviation.
                    Assert.Equal("жен", Карточка.Пол.Text);
                    // The save button is a non-public field of the card, so it is reached through
                    // reflection and clicked as a user would.
                    Поле<Button>(Карточка, "КнопкаСохранить").PerformClick();
                    guid_Patient = Карточка.guid_Patient;
                    Assert.Equal("Иванова", Program.DB.Пациента_Найти(guid_Patient).Rows[0]["LastName"]);

                    // Opens a visit for the saved patient and the protocol for study "1", then
                    // moves to its conclusion tab before the MIS save button is clicked.
                    Program.ГлавнаяФорма.создатьПосещение(guid_Patient, 44, 0, "", "", "");
                    Program.ГлавнаяФорма.Протоколы1.ПоказатьДляIdIssled("1");
                    Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ВкладкаЗаключения().ПерейтиНаВкладку();
                    Program.ГлавнаяФорма.buttonSaveMIS.PerformClick();

                    // The result of the survey the button saved goes back to the order it answers.
                    guid_Survey = Program.ГлавнаяФорма.Протоколы1.cur_guid_Survey();
                    Assert.Equal(1, Program.DB.Обследование_Найти(guid_Survey).Rows.Count);
                    string Результат = МИС.Received.Single();
                    Assert.Equal("ORU^R01", Hl7Peer.Field(Результат, "MSH", 8));
                    // ORC field 2 and field 13 repeat the order's values E1 and LOC7, and OBR
                    // fields 4 and 27 repeat the order's service and its "^^^^^R" field, so the
                    // result can be matched to the order; OBR field 3 carries the new survey's
                    // guid.
                    Assert.Equal("E1", Hl7Peer.Field(Результат, "ORC", 2));
                    Assert.Equal("LOC7", Hl7Peer.Field(Результат, "ORC", 13));
                    Assert.Equal(guid_Survey, Hl7Peer.Field(Результат, "OBR", 3));
                    Assert.Equal("S12^УЗИ печени", Hl7Peer.Field(Результат, "OBR", 4));
                    Assert.Equal("^^^^^R", Hl7Peer.Field(Результат, "OBR", 27));
                    // the description is the survey's printout without its header
                    Assert.StartsWith("Редакция от", Hl7Peer.Field(Результат, "OBX", 5));
                }
                finally
                {
                    Медиалог.NoListen = true;
                    Медиалог.Отключить();
                    Медиалог.NoListen = false;
                    Program.МИС = БылаМИС;
                    Program.Пользователь = БылПользователь;
                    Program.guid_LPU = БылоЛПУ;
                    // The card forms are disposed before the main form; `ToArray` copies the list
                    // first, because disposing a form changes `OpenForms`.
                    foreach (Пациент Ф in Application.OpenForms.OfType<Пациент>().ToArray()) Ф.Dispose();
                    Program.ГлавнаяФорма.Dispose();
                    Program.ГлавнаяФорма = БылаФорма;
                    // Patient, visit and survey rows go by the guids taken above; the SQL is built
                    // by plain concatenation of those values.
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from PATIENTS where guid_Patient='" + guid_Patient + "'");
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VISITS where guid_Patient='" + guid_Patient + "'");
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from SURVEYS where guid_SURVEY='" + guid_Survey + "'");
                }
            }
        }

        [Fact]
        public void InterinResultCarriesTheReportTextEscaped()
        {
            // a sentence of the printout as a report builds it
            var Элементы = new[] { new ЭлементРаспечатки(Текст.завершить("Печень & селезенка <5 мм", ".")) };
            // `завершить` adds the closing point, and the saving string escapes `&` and `<` as XML
            // entities.
            Assert.Contains("Печень &amp; селезенка &lt;5 мм.", new Интеграция_INTERIN().ПодготовитьСтрокуСохраненя(Элементы));
        }

        [Fact]
        public void AriadnaClinicAndDepartmentAreReadAsTheIntegrationWindowWritesThem()
        {
            var МИС = Program.МИС;
            try
            {
                // `using` disposes the window once Save is clicked; only what it wrote to the
                // settings is read afterwards.
                using (Интеграция Окно = new Интеграция())
                {
                    Окно.Show();
                    // Index 1 of the MIS combo box is the entry that the assertion below expects
                    // to become `ВидыМис.Ариадна`.
                    Поле<ComboBox>(Окно, "МИС").SelectedIndex = 1;
                    Поле<TextBox>(Окно, "ЛПУ").Text = "L12";
                    Поле<TextBox>(Окно, "Отделение").Text = "D3";
                    Поле<Button>(Окно, "Сохранить").PerformClick();
                }
                // Past the licence check of ПодготовитьМИС, with the name the window saved.
                Program.ВыбратьМИС(Program.DB.Настройка_Загрузить("MIS_Name", "MIS", "0", null));
                Assert.Equal(Интеграция.ВидыМис.Ариадна, Program.МИС);
                // Both the clinic and the department codes come back with the MIS prefix in front
                // of the text typed in the window.
                Assert.Equal("Ariadna_L12", Program.id_lpu_ex);
                Assert.Equal("Ariadna_D3", Program.id_dep_ex);
            }
            finally
            {
                Program.МИС = МИС;
                // Clears the globals and the saved MIS name, so no later test picks up this MIS.
                Program.id_lpu_ex = Program.id_dep_ex = null;
                Program.DB.Настройка_Запомнить("MIS_Name", "", "MIS");
            }
        }

        /// <summary>
        /// Reads a non-public instance field by name. `GetField` on the runtime type does not see
        /// private fields declared in base classes; a missing name gives null and then a
        /// `NullReferenceException`.
        /// </summary>
        static T Поле<T>(object Владелец, string Имя)
        {
            return (T)Владелец.GetType().GetField(Имя, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(Владелец);
        }

        [Fact]
        public void BarsConnectionIsGoodOnlyWhenTheServerAnswers()
        {
            using (var Сервер = new SoapServer())
            {
                // A reachable server makes the check return the string "Good", and the request it
                // received names `uzd_lpu`.
                Assert.Equal("Good", Интеграция_BARS.ПроверитьСоединение(Сервер.Address));
                Assert.Contains("uzd_lpu", Сервер.Received.Single());
            }
            // Nothing listens on port 1, so the same check returns the string "false" and does not
            // throw.
            Assert.Equal("false", Интеграция_BARS.ПроверитьСоединение("127.0.0.1:1"));
        }

        [Fact]
        public void BarsRequestsCarryTheServiceIdAndTheBirthdateAsTheServiceReadsThem()
        {
            var БАРС = new Интеграция_BARS();
            // The service id goes into an `<id>` element and the birth date is written in
            // year-month-day form, as the service reads them.
            Assert.Contains("<id>12</id>", БАРС.ЗапросУслугиПоНомеру(10903, 12));
            var Пациент = new Интеграция_BARS.CurPatient { surname = "Иванова", birthdate = new DateTime(1980, 3, 5) };
            Assert.Contains("<birthdate>1980-03-05</birthdate>", БАРС.ЗапросРегистраПациентов(10903, Пациент));
        }

        [Fact]
        public void IdentifiersGoToTheMisWithoutTheProgramsPrefix()
        {
            var МИС = Program.МИС;
            try
            {
                Program.МИС = Интеграция.ВидыМис.Медиалог;
                // With this MIS chosen, `текущая` resolves to its prefix, and the user filter is a
                // SQL `like` on `ID_EXT` with that prefix.
                Assert.Equal("Medialog_", Интеграция.Префикс(Интеграция.ВидыМис.текущая));
                Assert.Contains("ID_EXT like 'Medialog_%'", Интеграция.ФильтрПользователей(Интеграция.ВидыМис.текущая));
                // No MIS gives an empty filter.
                Assert.Equal("", Интеграция.ФильтрПользователей(Интеграция.ВидыМис.нет));

                var Данные = new ДанныеМИС { patient_id = "Medialog_P77", lpu_id = "L1" };
                // `ToMIS` removes the program's prefix from the patient id; the clinic id has no
                // prefix and stays as it was.
                Данные.ToMIS();
                Assert.Equal("P77", Данные.patient_id);
                Assert.Equal("L1", Данные.lpu_id);
            }
            finally
            {
                Program.МИС = МИС;
            }
        }

        [Fact]
        public void WithoutALicenceNoMisIsChosen()
        {
            // A MIS name is saved, so `ПодготовитьМИС` has one to choose, and only the missing
            // licence keeps it from being used.
            Program.DB.Настройка_Запомнить("MIS_Name", "Interin", "MIS");
            try
            {
                // `CL` is created only when no earlier test has set it.
                if (Program.CL == null) Program.CL = new ClassLibraryDeffС();
                Program.ПодготовитьМИС();
                Assert.Equal(Интеграция.ВидыМис.нет, Program.МИС);
                Assert.False(Program.РазрешеныМис);
            }
            finally
            {
                Program.DB.Настройка_Запомнить("MIS_Name", "", "MIS");
            }
        }
    }
}
