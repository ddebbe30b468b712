/*
 * Builds an XML fragment from a survey's printout elements and shows it inside a SOAP envelope,
 * and offers a static connection probe. СохранитьРезультаты gets the elements for a survey from a
 * Form_Print instance, ПодготовитьСтрокуСохраненя turns them into XML, and СохранитьРаспечатку
 * wraps that XML in an envelope and displays it in a message form. The server address is kept in
 * the Серврер field, which only ЗагрузитьНастройки fills from a stored, encrypted setting. If
 * saving runs before that, the envelope namespace and the server box stay empty. All RTF-to-text
 * conversion during the build goes through one RichTextBox.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Runtime.CompilerServices;

namespace PRIVIVAN
{
    class Интеграция_SOAP_API
    {
        /// <summary>
        /// Server address, used both as the displayed server and as the DiAssistent namespace; it
        /// stays empty until ЗагрузитьНастройки runs.
        /// </summary>
        private String Серврер = "";

        /// <summary>
        /// Returns "Good" only when InvokeServiceCheck on MySOAP2 reports true for the given
        /// server. A false result or any exception gives the string "false", so callers compare
        /// strings and never see the exception.
        /// </summary>
        public static string ПроверитьСоединение(string Сервер)
        {
            MySOAP service = new MySOAP();
            MySOAP2 service2 = new MySOAP2();
            try
            {
                bool resSoap;
                string xRes;
                resSoap = service2.InvokeServiceCheck(Сервер, out xRes);
                if (resSoap == false) { return "false"; }
                return "Good";
            }
            catch
            {
                return "false";
            }
        }

        internal void СохранитьРезультаты(string guid_Survey)
        {
            // The print form is created only to collect the printout elements for guid_Survey and
            // is closed right away.
            Form_Print formP = new Form_Print();
            ЭлементРаспечатки[] el = formP.ЭлементыРаспечаткиОбследования(guid_Survey, null);
            formP.Close();
            string str = ПодготовитьСтрокуСохраненя(el);
            СохранитьРаспечатку(str);
        }

        /// <summary>
        /// Builds the fragment in four stages: it gathers conclusion children, then emits ordered
        /// body tags with Inform buffering, then adds the Description and Conclusion blocks, then a
        /// FIELDS block. Text entering a tag is XML-escaped with SecurityElement.Escape. i_p and
        /// i_z collect raw strings joined by char 11 and are converted to text only at the end.
        /// </summary>
        internal string ПодготовитьСтрокуСохраненя(ЭлементРаспечатки[] Элементы)
        {
            string i_p = "";
            string i_z = "";
            string str = "";
            string astr = "";
            string tab = "     ";
            // Reused for every conversion: assigning Rtf replaces the previous content, so Text
            // always reflects the last string assigned.
            System.Windows.Forms.RichTextBox Теллогенератор = new RichTextBox();
            string sd;
            bool n;

            {
                for (int i = 0; i < Элементы.Count(); i++)
                {

                    if (Элементы[i] != null)
                    {
                        // First pass collects only conclusion parts, so the conclusion text
                        // gathers the Строка of every child marked Conclusion.
                        if (Элементы[i].ЭлементыПриказа != null)
                        {
                            sd = Теллогенератор.Text;
                            for (int j = 0; j < Элементы[i].ЭлементыПриказа.Length; j++)
                                if (Элементы[i].ЭлементыПриказа[j] != null)
                                {
                                    if (Элементы[i].ЭлементыПриказа[j].Строка != null)
                                    {
                                        Теллогенератор.Rtf = MyRTF.MyRTF2RTF(Элементы[i].ЭлементыПриказа[j].Строка);
                                        sd = Теллогенератор.Text;
                                        if (Элементы[i].ЭлементыПриказа[j].ПоПриказу == СогласноПриказу.Conclusion)
                                            i_z += Элементы[i].ЭлементыПриказа[j].Строка + Convert.ToChar(11);
                                    }
                                }
                        }
                    }
                }
                n = false;
                for (int i = 0; i < Элементы.Count(); i++)
                {
                    // This pass stops at the first null element, so elements after it add no body
                    // tags or Description text.
                    if (Элементы[i] == null) break;
                    sd = Теллогенератор.Text;
                    if (Элементы[i].ЭлементыПриказа != null)
                        for (int j = 0; j < Элементы[i].ЭлементыПриказа.Length; j++)
                        {
                            if (Элементы[i].ЭлементыПриказа[j] != null)
                            {
                                if (Элементы[i].ЭлементыПриказа[j].Строка != null)
                                {
                                    // Children that are neither Inform nor Conclusion become a tag
                                    // named after their ПоПриказу value. A value X gives a
                                    // newline, five spaces and " <X> text </X>".
                                    Теллогенератор.Rtf = MyRTF.MyRTF2RTF(Элементы[i].ЭлементыПриказа[j].Строка);
                                    sd = Теллогенератор.Text;
                                    // Inform parts are buffered in astr and flushed as one Inform
                                    // block before the next qualifying plain element; anything
                                    // still buffered is written after the loop.
                                    if (Элементы[i].ЭлементыПриказа[j].ПоПриказу == СогласноПриказу.Inform)
                                        astr += "\r\n" + System.Security.SecurityElement.Escape(sd);
                                    else
                                    if (Элементы[i].ЭлементыПриказа[j].ПоПриказу != СогласноПриказу.Conclusion)
                                        str += "\r\n" + tab + " <" + Элементы[i].ЭлементыПриказа[j].ПоПриказу.ToString() + "> " + System.Security.SecurityElement.Escape(sd) + " </" + Элементы[i].ЭлементыПриказа[j].ПоПриказу.ToString() + ">";
                                }
                            }
                        }
                    else
                    {
                        // An element without children counts only when its text is non-empty after
                        // RTF conversion and trimming.
                        if (Элементы[i].Строка != null && Элементы[i].Строка != "")
                        {
                            Теллогенератор.Rtf = MyRTF.MyRTF2RTF(Элементы[i].Строка);
                            sd = Теллогенератор.Text.Trim();
                            if (sd.Length > 0)
                            {
                                // n is raised by a conclusion heading and lowered by the next
                                // qualifying text element. It is reset before the FIELDS loop,
                                // which reuses it.
                                if (Элементы[i].ТипФормата == ТипыФорматов.ЗаголовокЗаключения) n = true;
                                // Only RTF text elements feed Description or Conclusion, and only
                                // when their format is none of the excluded types (Нет, the ЛПУ
                                // fields, study number and date, patient name, specialist fields,
                                // conclusion heading).
                                if (Элементы[i].Конструктив == ЭлементРаспечатки.Коструктивы.ТекстRTF && Элементы[i].ТипФормата != ТипыФорматов.Нет && Элементы[i].ТипФормата != ТипыФорматов.ЛПУТел && Элементы[i].ТипФормата != ТипыФорматов.ЛПУАдр && Элементы[i].ТипФормата != ТипыФорматов.ЛПУДоп && Элементы[i].ТипФормата != ТипыФорматов.НомерИсследования && Элементы[i].ТипФормата != ТипыФорматов.ДатаИсследования && Элементы[i].ТипФормата != ТипыФорматов.ПациентФИО && Элементы[i].ТипФормата != ТипыФорматов.Специалист && Элементы[i].ТипФормата != ТипыФорматов.СпециалистФИО && Элементы[i].ТипФормата != ТипыФорматов.СпециалистДоп && Элементы[i].ТипФормата != ТипыФорматов.СпециалистТел && Элементы[i].ТипФормата != ТипыФорматов.ЗаголовокЗаключения)
                                {
                                    // Flushing here keeps buffered Inform parts ahead of the tags
                                    // emitted after them.
                                    if (astr.Length > 0)
                                    {
                                        str += "\r\n" + tab + " <" + СогласноПриказу.Inform.ToString() + ">" + astr + "\r\n" + tab + " </" + СогласноПриказу.Inform.ToString() + ">";
                                        astr = "";
                                    }
                                    if (Элементы[i].ТипФормата != ТипыФорматов.ЗаключениеТекст)
                                    {
                                        if (Элементы[i].ТипФормата == ТипыФорматов.ЗаголовокВкладки)
                                        {
                                            // A tab heading that follows earlier text gets an
                                            // extra separator, which leaves a blank line. With i_p
                                            // = "A" + char 11, heading "B" gives "A", char 11,
                                            // char 11, "B", char 11.
                                            if (i_p.Length > 0) i_p += Convert.ToChar(11);
                                            i_p += Элементы[i].Строка + Convert.ToChar(11);
                                        }
                                        else
                                        {
                                            i_p += Элементы[i].Строка + Convert.ToChar(11);
                                        }
                                    }
                                    else
                                    {
                                        // Conclusion-text elements are appended to the same i_z
                                        // that the first pass filled with Conclusion children,
                                        // after those children.
                                        i_z += Элементы[i].Строка + Convert.ToChar(11);
                                    }
                                    if (n)
                                    {
                                        n = false;
                                    }
                                }
                            }

                        }
                    }
                }

                // Writes out any Inform parts still buffered when the element loop ends.
                if (astr.Length > 0)
                {
                    str += "\r\n" + tab + " <" + СогласноПриказу.Inform.ToString() + ">" + astr + "\r\n" + tab + " </" + СогласноПриказу.Inform.ToString() + ">";
                    astr = "";
                }
                // The joined strings are passed through MyRTF2RTF and converted to plain text once
                // each, here.
                Теллогенератор.Rtf = MyRTF.MyRTF2RTF(i_p);
                i_p = Теллогенератор.Text;
                Теллогенератор.Rtf = MyRTF.MyRTF2RTF(i_z);
                i_z = Теллогенератор.Text;

                // Description is always emitted, even when empty. Conclusion has content only when
                // its trimmed text is non-empty; otherwise it is an empty tag pair.
                str += "\r\n" + tab + " <" + СогласноПриказу.Description.ToString() + ">\r\n" + System.Security.SecurityElement.Escape(i_p.Trim()) + "\r\n" + tab + " </" + СогласноПриказу.Description.ToString() + ">";
                str += "\r\n" + tab + " <" + СогласноПриказу.Conclusion.ToString() + ">" + (i_z.Trim().Length > 0 ? "\r\n" + System.Security.SecurityElement.Escape(i_z.Trim()) + "\r\n" + tab : "") + " </" + СогласноПриказу.Conclusion.ToString() + ">";
                // The Operation header is prefixed only when the trimmed body is longer than 20
                // characters.
                if (str.Trim().Length > 20) str = "<Operation> SaveResult </Operation>" + str;
                n = false;
                // FIELDS opens at the first non-null element and takes ISSLED from element 0. It
                // then appends each non-null element's СтрокаXML. With no non-null elements,
                // nothing is added.
                for (int i = 0; i < Элементы.Count(); i++)
                {
                    if (Элементы[i] != null)
                    {
                        if (!n)
                        {
                            n = true;
                            str += "\r\n      <FIELDS>";
                            str += "\r\n       <ISSLED> " + Элементы[0].Исследование + " </ISSLED>";
                        }
                        str += Элементы[i].СтрокаXML;
                    }
                }
                if (n) str += "\r\n      </FIELDS>";

            }
            return str;
        }

        /// <summary>
        /// Reads the Interin_Server setting, treating a null result as an empty string, and
        /// decrypts it into Серврер with a fixed key name.
        /// </summary>
        internal void ЗагрузитьНастройки()
        {
            string nameCrypt = "CRYPT_KEY_PLACEHOLDER";
            Серврер = Program.Lic.Расшифровать2(Program.DB.Настройка_Загрузить("Interin_Server", "MIS", "0", null) ?? "", nameCrypt);
        }

        /// <summary>
        /// Wraps XMLstring in a SOAP envelope whose DiAssistent element uses the server address as
        /// its namespace. The result and the server go into a message form that is shown without
        /// waiting. XMLstring is inserted unchanged, so any escaping must already be done.
        /// </summary>
        internal void СохранитьРаспечатку(string XMLstring)
        {
            Интеграция_INTERIN_ПоказатьСообщение showmessage = new Интеграция_INTERIN_ПоказатьСообщение();
            showmessage.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            showmessage.Сервер.Text = Серврер;
            showmessage.Сообщение.Text = "<?xml version=\"1.0\" encoding=\"utf-8\"?>  \r\n" +
          "   <soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                        "\txmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
          "\txmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">  \r\n" +
          "    <soap:Body> \r\n" +
          "     <DiAssistent xmlns =\"" + Серврер + "\"> \r\n" +
          "      " + XMLstring + "\r\n" +
          "     </DiAssistent> \r\n" +
          "    </soap:Body>  \r\n" +
          "   </soap:Envelope>";
            showmessage.Show();
        }

        internal static String Префикс = "SOAP_API_";
    }
}
