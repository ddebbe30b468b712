/*
 * Links the program to Medialog over plain IP using HL7 messages. The constructor decrypts listen
 * and send addresses from MIS settings and starts a Subscriber thread on the listen endpoint. Its
 * ResultCallback only stores incoming lines in shared string fields. A one-second WinForms timer
 * then picks up a new payload on the UI thread, parses order and patient fields into the t_
 * fields, and asks the main form to create a patient. Results travel back through Publisher to the
 * send endpoint, using the order fields kept from the last incoming message.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Threading;
using HL7_Check;

namespace PRIVIVAN
{
    public class Интеграция_Medialog
    {
        /// <summary>
        /// Prefix of the MIS setting names read by the constructor, such as Medialog_ip_Listen.
        /// </summary>
        internal const string Префикс = "Medialog_";

        #region 1. Параметры
        /// <summary>
        /// When true, СохранитьРезультаты writes three numbered trace entries through ErrorLog
        /// around its steps.
        /// </summary>
        bool ПроверкаМедиалог = false;
      

        /// <summary>
        /// Set true when a listener starts and false by Отключить. volatile makes every thread read
        /// the latest written value.
        /// </summary>
        internal volatile bool ListenerRunning = false;
        internal volatile bool NoListen = false;//Не читать входящие сообщения, пока идет какая-то обработка

        /// <summary>
        /// Result of the last ПодключитьсяКПортам call.
        /// </summary>
        internal bool портыПодключены = false;

        /// <summary>
        /// Decrypted setting text. ПроверитьФорматПорта turns it into Localhost_L/Port_L and
        /// Localhost_P/Port_P.
        /// </summary>
        internal string ip_Listen;
        internal string ip_Send;
        internal string port_Listen;
        internal string port_Send;
        #endregion

        /// <summary>
        /// L is the listening endpoint and P the sending one, each stored as four address bytes and
        /// a port. A port is -1 before parsing or after its parse failed.
        /// </summary>
        int Port_L = -1;
        Byte[] Localhost_L;
        int Port_P = -1;
        Byte[] Localhost_P;

        /// <summary>
        /// Only the latest listener thread is kept. ПодключитьсяКПортам aborts the previous one
        /// before starting another.
        /// </summary>
        Thread listnerThread;


        System.Windows.Forms.Timer timer1;

        #region 2. Входящие сообщения
        /// <summary>
        /// Last incoming text the timer has taken. A difference from t_ВходноеСообщение_TextOnly is
        /// how a new message is detected.
        /// </summary>
        internal string t_ВходноеСообщение = "";

        internal string t_Guid_Исследования = "";

        internal string t_EntityIdentifier = "";
        internal string t_EnterersLocation = "";

        internal string t_PatientID = "";
        internal string t_PatientLastName = "";
        internal string t_PatientName = "";
        internal string t_PatientSurName = "";
        internal string t_PatientBirthDate = "";
        /// <summary>
        /// DateTime form of the birth date. t_PatientBirthDate holds the d.MM.yyyy text.
        /// </summary>
        internal DateTime PatientBirthDate;
        internal string t_PatientSex = "";

        internal string t_ServiceID = "";
        internal string t_ServiceName = "";
        internal string t_ServiceDate = "";
        /// <summary>
        /// The direction date is kept as a DateTime because ОтправитьРезультаты sends it back.
        /// t_ServiceDate is only the text form.
        /// </summary>
        internal DateTime t_ServiceDate_Date;
        internal string t_Priority = "";
        internal string t_Priority_Text = "";

        /// <summary>
        /// Set true just before the main form is asked to create a patient. Nothing in this class
        /// sets it back.
        /// </summary>
        internal bool СозданиеНовогоПациента = false;
        #endregion

        /// <summary>
        /// Each of the four settings is read from section MIS under Префикс plus its name, with
        /// default "0". A null value is treated as empty, and the result is decrypted by
        /// lic.Расшифровать2 with key лк. Then the timer starts and the ports are opened.
        /// </summary>
        public Интеграция_Medialog()
        {
            {
                string лк = "KEY_PLACEHOLDER";
                lic l = new lic();
                Func<string, string> fg = (x) => l.Расшифровать2(Program.DB.Настройка_Загрузить(x, "MIS", "0") ?? "", лк);
                
                ip_Listen = fg(Интеграция_Medialog.Префикс + "ip_Listen");
                ip_Send = fg(Интеграция_Medialog.Префикс + "ip_Send");
                port_Listen = fg(Интеграция_Medialog.Префикс + "port_Listen");
                port_Send = fg(Интеграция_Medialog.Префикс + "port_Send");
            }
            
            // A WinForms Timer raises Tick through the UI message loop. Parsing and the main-form
            // call therefore run on the UI thread, while the listener thread only stores text.
            timer1 = new System.Windows.Forms.Timer();
            timer1.Enabled = true;
            timer1.Interval = 1000;
            timer1.Tick += timer1_Tick;

            // This runs from the constructor. Invalid settings show a message box and leave the
            // listener unstarted. The listener thread reads Program.Medialog at once, so it is set first.
            Program.Medialog = this;
            ПодключитьсяКПортам();
        }
        /// <summary>
        /// Runs on every timer tick and handles at most one new payload per tick.
        /// </summary>
        private void ПроверитьИОбработатьВходящееСообщение()
        {
            if (t_ВходноеСообщение != t_ВходноеСообщение_TextOnly)
            {
                // The taken copy is updated before any other check. A message that fails to parse,
                // or that arrives while NoListen is set, is therefore never tried again on later
                // ticks.
                t_ВходноеСообщение = t_ВходноеСообщение_TextOnly;
                string s = t_ВходноеСообщение;

                if (s != "")
                {
                    try
                    {
                        if (Program.Medialog.NoListen) return;//Не читать входящие сообщения, пока идет какая-то обработка

                        HL7_Check.Message m = new HL7_Check.Message();
                        m.DeSerializeMessage(s);

                        t_Guid_Исследования = m.MessageControlId();
                        t_EntityIdentifier = m.getSubSegment(m.getSegment("ORC"), 2, 1);
                        t_EnterersLocation = m.getSubSegment(m.getSegment("ORC"), 13, 1);
                        t_PatientID = m.PatientID();
                        string t_PatientName2 = m.PatientName();

                        // PatientName is split on ^: "Smith^John^Paul" gives last name Smith, name
                        // John and surname Paul. With fewer parts only the parts found are
                        // assigned, and the others keep earlier values until Очистить.
                        int i = t_PatientName2.IndexOf("^");
                        if (i == -1)
                        {
                            t_PatientLastName = t_PatientName2;
                        }
                        else
                        {
                            t_PatientLastName = t_PatientName2.Substring(0, i);
                            t_PatientName2 = t_PatientName2.Substring(i + 1);
                            i = t_PatientName2.IndexOf("^");
                            if (i == -1)
                            {
                                t_PatientName = t_PatientName2;
                            }
                            else
                            {
                                t_PatientName = t_PatientName2.Substring(0, i);
                                t_PatientSurName = t_PatientName2.Substring(i + 1);
                            }
                        }
                        PatientBirthDate= m.PatientBirthDate();
                        // Birth date text is d.MM.yyyy with an unpadded day. Day 5 of month 3
                        // gives "5.03." followed by the four-digit year.
                        t_PatientBirthDate = string.Format("{0:0}.{1:00}.{2:0000}", Convert.ToInt32(m.PatientBirthDate().Day), Convert.ToInt32(m.PatientBirthDate().Month), Convert.ToInt32(m.PatientBirthDate().Year));
                        t_PatientSex = m.PatientSex();
                        // Sex code 1 becomes М and 0 becomes Ж. Any other code stays as received.
                        if (t_PatientSex == "1") t_PatientSex = "М";
                        if (t_PatientSex == "0") t_PatientSex = "Ж";
                        if (t_PatientSex == "1") t_PatientSex = "н/о";
                        t_ServiceID = m.getSubSegment(m.getSegment("OBR"), 4, 1);
                        t_ServiceName = m.getSubSegment(m.getSegment("OBR"), 4, 2);
                        DateTime dd = m.DirectionDate();
                        // Direction date text is d.MM.yyyy HH:mm:ss with a 24-hour clock and an
                        // unpadded day.
                        t_ServiceDate = string.Format("{0:0}.{1:00}.{2:0000} {3:00}:{4:00}:{5:00}", dd.Day, dd.Month, dd.Year, dd.Hour, dd.Minute, dd.Second);
                        t_ServiceDate_Date = dd;
                        // Priority is OBR field 27, component 6. t_Priority_Text keeps the raw
                        // code for the reply. t_Priority maps S to CITO and R to Regular, and
                        // other codes stay unchanged.
                        t_Priority = m.getSubSegment(m.getSegment("OBR"), 27, 6);

                        t_Priority_Text = t_Priority;
                        if (t_Priority == "S") t_Priority = "CITO";
                        if (t_Priority == "R") t_Priority = "Regular";


                        // CompareExchange compares string references, so it clears the pending
                        // text only if it is still the instance just parsed. If the listener
                        // stored a newer message meanwhile, that message survives for the next
                        // tick.
                        Interlocked.CompareExchange(ref t_ВходноеСообщение_TextOnly, "", s);
                        СозданиеНовогоПациента = true;
                        Application.DoEvents();
                        Program.ГлавнаяФорма.СоздатьНовогоПациента();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + "");
                    }
                }
            }

            // A stored service line is only cleared, with messages pumped; its text is not used
            // here.
            if (СлужСообщение != "")
            {
                СлужСообщение = "";
                Application.DoEvents();
            }
        }

        void timer1_Tick(object sender, EventArgs e)
        {
            ПроверитьИОбработатьВходящееСообщение();
        }
        /// <summary>
        /// Resets the parsed text fields. PatientBirthDate, t_ServiceDate_Date,
        /// СозданиеНовогоПациента and the message buffers keep their values.
        /// </summary>
        internal void Очистить()
        {
            t_Guid_Исследования = "";
            t_EntityIdentifier = "";
            t_EnterersLocation = "";
            t_PatientID = "";
            t_PatientLastName = "";
            t_PatientName = "";
            t_PatientSurName = "";
            t_PatientBirthDate = "";
            t_PatientSex = "";
            t_ServiceID = "";
            t_ServiceName = "";
            t_ServiceDate = "";
            t_Priority = "";
            t_Priority_Text = "";
        }
        /// <summary>
        /// Gets the survey's print elements through a new Form_Print, passes them to ВывестиВМИС
        /// with true, then closes that form.
        /// </summary>
        internal void СохранитьРезультаты(string guid_Survey)
        {
            Form_Print ff = new Form_Print();
            ЭлементРаспечатки[] mass = ff.ЭлементыРаспечаткиОбследования(guid_Survey, null);

            if (ПроверкаМедиалог)
            {
                ErrorLog l = new ErrorLog();
                l.NewError("Medialog", "Трассировка", "СохранитьРезультаты 1");
            }

            ff.ВывестиВМИС(guid_Survey, mass, true);

            if (ПроверкаМедиалог)
            {
                ErrorLog l = new ErrorLog();
                l.NewError("Medialog", "Трассировка", "СохранитьРезультаты 2");
            }
            ff.Close();

            if (ПроверкаМедиалог)
            {
                ErrorLog l = new ErrorLog();
                l.NewError("Medialog", "Трассировка", "СохранитьРезультаты 3");
            }
        }
    
        internal void ОтправитьРезультаты(string t_Описание, string t_Заключение, string t_IDИсслед)
        {
            string labMessage;
            // The HL7 result combines the order fields kept from the last incoming message (entity
            // id, location, service id, name and date, raw priority) with the given text. It is
            // sent to Localhost_P:Port_P through a new Publisher. Those endpoint values exist only
            // after ПроверитьФорматПорта has succeeded.
            labMessage = Publisher.CreateResultMessage(t_EntityIdentifier, t_EnterersLocation, t_ServiceID, t_ServiceName, t_ServiceDate_Date, t_Priority_Text, t_Описание, t_Заключение, t_IDИсслед);
            //отправляем 
            Publisher p = new Publisher(Localhost_P, Port_P);
            p.SendMessage(labMessage);
        }
        /*Медиалог
         * Для Медиалога мы используем:
        обычный IP протокол.
        2 различных потока:
        - входящий поток для пачки , изготовленной в Медиалоге, и выходящий поток для результатов, которые будут посланы
        в Медиалог.*/
        public bool ПодключитьсяКПортам()
        {
            // Returns true only when both endpoints parse. Only the listen endpoint is opened
            // here, as a Subscriber on Localhost_L:Port_L whose Listen runs on a new thread and
            // reports through ResultCallback. On a parse failure, any earlier listener thread
            // stays as it was.
            bool r = false;

            if (ПроверитьФорматПорта())
            {
                ListenerRunning = true;

                if (listnerThread != null) listnerThread.Abort();

                IPAddress localhost = new IPAddress(Localhost_L);
                IPEndPoint localhostEndPoint = new IPEndPoint(localhost, Port_L);
                Subscriber listener = new Subscriber(localhostEndPoint, ResultCallback);
                listnerThread = new Thread(new ThreadStart(listener.Listen));
                listnerThread.Start();
                r = true;
            }
            портыПодключены = r;
            return r;
        }


        public void Отключить()
        {
            // Clears ListenerRunning, then blocks the calling thread for 1.1 seconds before
            // pumping pending messages.
            ListenerRunning = false;
            Thread.Sleep(1100);
            Application.DoEvents();
        }

        /// <summary>
        /// Every received line is appended here with CRLF; this class only appends to it.
        /// </summary>
        string t_ВходноеСообщение_Text = "";
        /// <summary>
        /// Payload line that followed the marker. ResultCallback writes it, and the timer handler
        /// takes and clears it.
        /// </summary>
        string t_ВходноеСообщение_TextOnly = "";
        /// <summary>
        /// True from the marker line until the next line arrives.
        /// </summary>
        bool СообщениеПолучено = false;

        /// <summary>
        /// Latest line that is not a payload, the marker included.
        /// </summary>
        string СлужСообщение = "";

        /// <summary>
        /// Вызывается при получении нового пакета данных
        /// </summary>
        /// <param name="MES">Входящие данные</param>        
        public void ResultCallback(string MES)
        {
            // The marker line sets СообщениеПолучено and clears the payload. The next line becomes
            // t_ВходноеСообщение_TextOnly and resets the flag. Any other line is stored as
            // СлужСообщение. So the sequence marker, then message text, makes the text visible to
            // the next timer tick.
            t_ВходноеСообщение_Text += MES + "\r\n";

            if (MES == "Сообщение получено.")
            {
                СообщениеПолучено = true;
                t_ВходноеСообщение_TextOnly = "";
                СлужСообщение = MES;
            }
            else
            {
                if (СообщениеПолучено)
                {
                    СообщениеПолучено = false;
                    t_ВходноеСообщение_TextOnly = MES;
                }
                else
                {
                    СлужСообщение = MES;
                    Application.DoEvents();
                }
            }
        }

        private bool ПроверитьФорматПорта()
        {
            // Each address must split into exactly four dot-separated parts that convert to bytes,
            // so "1.2.3" or a part of 256 is rejected. Ports accept any text Convert.ToInt32
            // parses. The listen side is checked first. On the first failure a message is shown,
            // only the value being parsed is reset, false is returned, and values already parsed
            // are kept.
            string[] arr = ip_Listen.Split('.');

            if (arr.Length != 4)
            {
                MessageBox.Show("Неверный формат ip для получения направления");
                return false;
            }
            Localhost_L = new Byte[4];
            for (int i = 0; i < arr.Length; i++)
            {
                try
                {
                    Localhost_L[i] = Convert.ToByte(arr[i]);
                }
                catch
                {
                    MessageBox.Show("Неверный формат ip для получения направления");
                    Localhost_L = new Byte[4];
                    return false;
                }
            }

            try
            {
                Port_L = Convert.ToInt32(port_Listen);
            }
            catch
            {
                MessageBox.Show("Неверный формат port  для получения направления");
                Port_L = -1;
                return false;
            }


            arr = ip_Send.Split('.');

            if (arr.Length != 4)
            {
                MessageBox.Show("Неверный формат ip для отправки результатов");
                return false;
            }
            Localhost_P = new Byte[4];
            for (int i = 0; i < arr.Length; i++)
            {
                try
                {
                    Localhost_P[i] = Convert.ToByte(arr[i]);
                }
                catch
                {
                    MessageBox.Show("Неверный формат ip для отправки результатов");
                    Localhost_P = new Byte[4];
                    return false;
                }
            }

            try
            {
                Port_P = Convert.ToInt32(port_Send);
            }
            catch
            {
                MessageBox.Show("Неверный формат port для отправки результатов");
                Port_P = -1;
                return false;
            }

            return true;
        }
    }
}
