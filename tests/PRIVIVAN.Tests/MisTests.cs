using System;
using System.Linq;
using System.Threading;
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

        public MisTests()
        {
            if (Program.DB == null) Program.DB = new ДБ();
        }

        [Fact]
        public void OrderIsReadFromItsSegments()
        {
            var m = new HL7_Check.Message();
            m.DeSerializeMessage(Заказ);

            Assert.Equal("ORD42", m.MessageControlId());
            Assert.Equal("P77", m.PatientID());
            Assert.Equal("Иванова^Мария^Петровна", m.PatientName());
            Assert.Equal(new DateTime(1980, 3, 5), m.PatientBirthDate());
            Assert.Equal(new DateTime(2024, 3, 5, 9, 30, 0), m.DirectionDate());
            Assert.Equal("УЗИ печени", m.getSubSegment(m.getSegment("OBR"), 4, 2));
            Assert.Equal("R", m.getSubSegment(m.getSegment("OBR"), 27, 6));
            Assert.Equal("", m.getSubSegment(m.getSegment("ZZZ"), 1, 1));
            Assert.StartsWith("MSH|^~\\&|MEDIALOG||DIA|", m.SerializeMessage());
        }

        [Fact]
        public void MedialogAcknowledgesAnOrderAndSendsTheResultToTheMis()
        {
            using (var МИС = new Hl7Peer())
            {
                int Порт = new Random().Next(20000, 40000);
                const string лк = "KEY_PLACEHOLDER";
                Program.DB.Настройка_Запомнить("Medialog_ip_Listen", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_port_Listen", Program.Lic.Зашифровать2(Порт.ToString(), лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_ip_Send", Program.Lic.Зашифровать2("127.0.0.1", лк), "MIS");
                Program.DB.Настройка_Запомнить("Medialog_port_Send", Program.Lic.Зашифровать2(МИС.Port.ToString(), лк), "MIS");

                var Медиалог = new Интеграция_Medialog();
                Assert.Same(Медиалог, Program.Medialog);
                try
                {
                    string Ответ = Hl7Peer.SendOrder(Порт, Заказ);
                    Assert.Equal("AA", Hl7Peer.Field(Ответ, "MSA", 1));
                    Assert.Equal("ORD42", Hl7Peer.Field(Ответ, "MSA", 2));

                    Медиалог.t_EntityIdentifier = "E1";
                    Медиалог.t_ServiceID = "S12";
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
        public void BarsConnectionIsGoodOnlyWhenTheServerAnswers()
        {
            using (var Сервер = new SoapServer())
            {
                Assert.Equal("Good", Интеграция_BARS.ПроверитьСоединение(Сервер.Address));
                Assert.Contains("uzd_lpu", Сервер.Received.Single());
            }
            Assert.Equal("false", Интеграция_BARS.ПроверитьСоединение("127.0.0.1:1"));
        }

        [Fact]
        public void IdentifiersGoToTheMisWithoutTheProgramsPrefix()
        {
            var МИС = Program.МИС;
            try
            {
                Program.МИС = Интеграция.ВидыМис.Медиалог;
                Assert.Equal("Medialog_", Интеграция.Префикс(Интеграция.ВидыМис.текущая));
                Assert.Contains("ID_EXT like 'Medialog_%'", Интеграция.ФильтрПользователей(Интеграция.ВидыМис.текущая));
                Assert.Equal("", Интеграция.ФильтрПользователей(Интеграция.ВидыМис.нет));

                var Данные = new ДанныеМИС { patient_id = "Medialog_P77", lpu_id = "L1" };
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
            Program.DB.Настройка_Запомнить("MIS_Name", "Interin", "MIS");
            try
            {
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
