/*
 * Turns the printout of one survey into an XML fragment and wraps it in a SOAP envelope that is
 * shown, together with the server address, in an Интеграция_INTERIN_ПоказатьСообщение window.
 * СохранитьРезультаты drives the chain: it takes the print elements from Form_Print, passes them
 * to ПодготовитьСтрокуСохраненя and hands the fragment to СохранитьРаспечатку. The server address
 * lives in the Серврер field, which only ЗагрузитьНастройки fills, so that method must run on the
 * same instance before saving or the envelope gets an empty namespace. ПроверитьСоединение is a
 * separate static check that reports its result as a string.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PRIVIVAN
{
    class Интеграция_INTERIN
    {
        internal static string Префикс = "INTERIN_";
        private string Серврер="";
        public Интеграция_INTERIN()
        {
            
        }
        /// <summary>
        /// Returns "Good" when MySOAP2.InvokeServiceCheck reports success, and "false" when it
        /// reports failure or throws; the error text from the call is dropped, so callers compare
        /// against these two strings.
        /// </summary>
        public static string ПроверитьСоединение(string Сервер)
        {
            MySOAP MSoap = new MySOAP();
            MySOAP2 MSoap2 = new MySOAP2();
            try
            {
                Boolean Res;
                string Error;
                Res = MSoap2.InvokeServiceCheck(Сервер, out Error);
                if (Res == false) return "false";
                return "Good";
            }
            catch (Exception)
            {
                return "false";
            }
        }

        internal void СохранитьРезультаты(string guid_Survey)
        {
            // The Form_Print instance is created only to compute the elements and is closed
            // straight away.
            Form_Print Fp = new Form_Print();
            ЭлементРаспечатки[] El = Fp.ЭлементыРаспечаткиОбследования(guid_Survey, null);
            Fp.Close();
            string Str = ПодготовитьСтрокуСохраненя(El);
            СохранитьРаспечатку(Str);
        }

        /// <summary>
        /// Builds the body in three accumulators: А gathers description RTF, Б gathers conclusion
        /// RTF and В holds the finished tagged XML, while Info buffers Inform text until it is
        /// flushed. The output order is fixed: order tags and Inform blocks first, then
        /// Description, then Conclusion, then an optional &lt;Operation&gt; prefix in front and a
        /// &lt;FIELDS&gt; block at the end.
        /// </summary>
        internal string ПодготовитьСтрокуСохраненя(ЭлементРаспечатки[] Элементы)
        {
            string А = "";
            string Б = "";
            string В = "";
            string Info = "";
            string ОтступВставки = "     ";
            // One RichTextBox serves as the RTF-to-plain-text converter: each Rtf assignment
            // replaces its content, and Text reads the plain text back.
            RichTextBox RT1 = new RichTextBox();
            bool ПервыйЭлементЗаголовокЗаключения;
            // First pass: collects the raw RTF of every order item marked Conclusion into Б, each
            // followed by "\v"; null elements are skipped rather than ending the pass.
            for (int I = 0; I < Элементы.Count(); I++)
            {
                if (Элементы[I] != null && Элементы[I].ЭлементыПриказа != null)
                {
                    string TextWithcontrolChars = RT1.Text;
                    for (int J = 0; J < Элементы[I].ЭлементыПриказа.Length; J++)
                    {
                        if (Элементы[I].ЭлементыПриказа[J] != null&& Элементы[I].ЭлементыПриказа[J].Строка != null)
                        {
                            RT1.Rtf = MyRTF.MyRTF2RTF(Элементы[I].ЭлементыПриказа[J].Строка);
                            TextWithcontrolChars = RT1.Text;
                            if (Элементы[I].ЭлементыПриказа[J].ПоПриказу == СогласноПриказу.Conclusion)
                            {
                                Б = Б + Элементы[I].ЭлементыПриказа[J].Строка + "\v";//в режиме простого редактора это заключение
                            }
                        }
                    }
                }
            }
            //вернуться к старой обработке если нет альтернативных элементов печати
            ПервыйЭлементЗаголовокЗаключения =false;
            // The second pass stops at the first null element, unlike the first pass and the
            // FIELDS loop, which both skip nulls.
            for (int I = 0; I < Элементы.Count(); I++)
            {
                if (Элементы[I] == null) break;
                string TextWithcontrolChars = RT1.Text;
                if (Элементы[I].ЭлементыПриказа != null)
                    for (int J = 0; J < Элементы[I].ЭлементыПриказа.Length; J++)
                    {
                        if (Элементы[I].ЭлементыПриказа[J] != null&& Элементы[I].ЭлементыПриказа[J].Строка != null)
                        {
                            RT1.Rtf = MyRTF.MyRTF2RTF(Элементы[I].ЭлементыПриказа[J].Строка);
                            TextWithcontrolChars= RT1.Text;
                            // Inform text is buffered in Info as escaped plain text; Conclusion
                            // items are left out here because the first pass already took them.
                            if (Элементы[I].ЭлементыПриказа[J].ПоПриказу == СогласноПриказу.Inform)
                            {
                                Info = Info + "\r\n" + System.Security.SecurityElement.Escape(TextWithcontrolChars);
                            }
                            else
                            if (Элементы[I].ЭлементыПриказа[J].ПоПриказу != СогласноПриказу.Conclusion)
                            {
                                // Each remaining item becomes its own line tagged with its
                                // ПоПриказу value: ОтступВставки plus one space gives six spaces,
                                // then <Tag> text </Tag>.
                                В += "\r\n" + ОтступВставки + " <" + Элементы[I].ЭлементыПриказа[J].ПоПриказу + "> " + System.Security.SecurityElement.Escape(TextWithcontrolChars) + " </" + Элементы[I].ЭлементыПриказа[J].ПоПриказу + ">";
                            }
                        }
                    }
                else
                {
                    if (Элементы[I].Строка != null && Элементы[I].Строка != "")
                    {
                        RT1.Rtf = MyRTF.MyRTF2RTF(Элементы[I].Строка);
                        // An element without order items counts only if its plain text is
                        // non-empty after trimming, its Конструктив is ТекстRTF and its format is
                        // not one of the header, patient or specialist formats listed below.
                        TextWithcontrolChars = RT1.Text.Trim();
                        if (TextWithcontrolChars.Length > 0)
                        {
                            if (Элементы[I].ТипФормата == ТипыФорматов.ЗаголовокЗаключения) ПервыйЭлементЗаголовокЗаключения = true;
                            if (Элементы[I].Конструктив == ЭлементРаспечатки.Коструктивы.ТекстRTF)
                            {
                                if ((Элементы[I].ТипФормата != ТипыФорматов.Дефолт) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.ЛПУТел) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.ЛПУАдр) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.ЛПУДоп) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.НомерИсследования) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.ДатаИсследования) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.ПациентФИО) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.Специалист) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.СпециалистФИО) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.СпециалистДоп) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.СпециалистТел) &&
                                    (Элементы[I].ТипФормата != ТипыФорматов.ЗаголовокЗаключения)
                                 )
                                {
                                    // Flushing here keeps pending Inform lines ahead of the text
                                    // that follows them. Example: Info "\r\na\r\nb" becomes a line
                                    // with six spaces and <Inform>, then lines a and b, then six
                                    // spaces and </Inform>.
                                    if (Info.Length > 0)
                                    {
                                        В = В + "\r\n" + ОтступВставки + " <" + СогласноПриказу.Inform + ">" + Info + "\r\n" + ОтступВставки + " </" + СогласноПриказу.Inform + ">";
                                        Info = "";
                                    }
                                    // ЗаключениеТекст elements join the conclusion buffer Б; every
                                    // other qualifying format goes to the description buffer А.
                                    if (Элементы[I].ТипФормата != ТипыФорматов.ЗаключениеТекст)
                                    {
                                        // А receives raw RTF, not plain text; a tab heading gets
                                        // an extra "\v" in front unless it is the first entry,
                                        // which sets sections apart.
                                        if (Элементы[I].ТипФормата == ТипыФорматов.ЗаголовокВкладки)
                                        {
                                            if (А.Length > 0) А = А + "\v";
                                            А = А + Элементы[I].Строка + "\v";
                                        }
                                        else
                                        {
                                            А = А + Элементы[I].Строка + "\v";
                                        }
                                    }
                                    else
                                        Б = Б + Элементы[I].Строка + "\v";
                                    if (ПервыйЭлементЗаголовокЗаключения)
                                    {
                                        ПервыйЭлементЗаголовокЗаключения = false;
                                    }

                                }
                            }
                        }
                    }
                }
            }
            // Inform text left over after the last qualifying element is flushed here, after all
            // the other order tags but before Description.
            if (Info.Length > 0) В = В + "\r\n" + ОтступВставки + " <" + СогласноПриказу.Inform + ">" + Info + "\r\n" + ОтступВставки + " </" + СогласноПриказу.Inform + ">";
            // А and Б are converted to plain text only now, once per buffer, then trimmed and
            // escaped into their blocks; an empty Б yields an empty <Conclusion> </Conclusion>
            // pair.
            RT1.Rtf = MyRTF.MyRTF2RTF(А);
            А = RT1.Text;
            RT1.Rtf = MyRTF.MyRTF2RTF(Б);
            Б = RT1.Text;
            В = В + "\r\n" + ОтступВставки + " <" + СогласноПриказу.Description+">\r\n" + System.Security.SecurityElement.Escape(А.Trim()) + "\r\n" + ОтступВставки+" </" + СогласноПриказу.Description + ">";
            В = В + "\r\n" + ОтступВставки + " <" + СогласноПриказу.Conclusion + ">"+ (Б.Trim().Length>0?"\r\n" + System.Security.SecurityElement.Escape(Б.Trim()) + "\r\n" + ОтступВставки:"")+" </" + СогласноПриказу.Conclusion + ">";
            // The operation prefix is added only when the trimmed body is longer than 20
            // characters, and it goes in front of everything built so far.
            if(В.Trim().Length>20)В =  "<Operation> SaveResult </Operation>" + В;
            //ПодготовитьДопПоля
            bool ПервыйЭлемент;
            ПервыйЭлемент = false;
            // Every non-null element adds its СтрокаXML, and the first one also opens <FIELDS>.
            // ISSLED is read from slot 0, so that slot must be non-null whenever any later one is.
            // If every element is null, the block is left out.
            for (int I = 0; I < Элементы.Count(); I++)
            {
                if (Элементы[I] != null)
                {
                    if (!ПервыйЭлемент)
                    {
                        ПервыйЭлемент = true;
                        В += "\r\n      <FIELDS>";
                        В = В + "\r\n       <ISSLED> " + Элементы[0].Исследование + " </ISSLED>";
                    }
                    В += Элементы[I].СтрокаXML;
                }
            }
            if (ПервыйЭлемент) В += "\r\n      </FIELDS>";
                return В;
        }

        internal void ЗагрузитьНастройки()
        {
            string Ss = "KEY_PLACEHOLDER";

            // A missing Interin_Server setting comes back as null and is replaced by an empty
            // string before it goes to Program.Lic.Расшифровать2.
            Серврер = Program.Lic.Расшифровать2(Program.DB.Настройка_Загрузить("Interin_Server", "MIS", "0", null) ?? "", Ss);
        }


        internal void СохранитьРаспечатку(string XMLstring)
        {
            Интеграция_INTERIN_ПоказатьСообщение ShowSendString = new Интеграция_INTERIN_ПоказатьСообщение();
            ShowSendString.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            ShowSendString.Сервер.Text= Серврер;
            // XMLstring is inserted unescaped because it is already markup, and the server string
            // doubles as the xmlns of DiAssistent; this method fills the window and shows it
            // without blocking.
            ShowSendString.Сообщение.Text = "<?xml version=\"1.0\" encoding=\"utf-8\"?>  \r\n"
                + "   <soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" \txmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" \txmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">  \r\n"
                + "    <soap:Body> \r\n"
                + "     <DiAssistent xmlns =\"" + Серврер + "\"> \r\n"
                + "      " + XMLstring + "\r\n"
                + "     </DiAssistent> \r\n"
                + "    </soap:Body>  \r\n"
                + "   </soap:Envelope>";
            ShowSendString.Show();
        }
    }
}
