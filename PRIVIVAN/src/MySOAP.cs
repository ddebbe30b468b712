using System;
using System.IO;
using System.Net;
using System.Xml;

namespace PRIVIVAN
{
    /// <summary>
    /// Запросы SOAP к серверу БАРС. Ответ разбирается, и содержимое тела (элемент ответа метода)
    /// остаётся в MainNode.
    /// </summary>
    class MySOAP
    {
        internal XmlNode MainNode;
        string Сервер;

        public MySOAP()
        {
            Сервер = Program.DB.Настройка_Загрузить(Интеграция_BARS.Префикс + "Server", "MIS", "0", "") ?? "";
        }

        /// <summary>
        /// Отправляет тело запроса (элементы с префиксом soap: — пространство имён сервера) в конверте SOAP.
        /// </summary>
        public void ЗапроситьБАРСвопрос(string ТелоЗапроса)
        {
            string Адрес = Сервер.StartsWith("http://") || Сервер.StartsWith("https://") ? Сервер : "http://" + Сервер;
            string Конверт = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n"
                + "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:soap=\"" + Адрес + "\">\r\n"
                + "   <soapenv:Header/>\r\n"
                + "   <soapenv:Body>\r\n" + ТелоЗапроса + "\r\n   </soapenv:Body>\r\n"
                + "</soapenv:Envelope>";
            HttpWebRequest request = new MySOAP2().CreateSOAPWebRequest(Адрес);
            using (StreamWriter w = new StreamWriter(request.GetRequestStream()))
            {
                w.Write(Конверт);
            }
            using (WebResponse response = request.GetResponse())
            using (StreamReader rd = new StreamReader(response.GetResponseStream()))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(rd.ReadToEnd());
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
                XmlNode body = doc.SelectSingleNode("/soapenv:Envelope/soapenv:Body", ns);
                MainNode = body != null && body.FirstChild != null ? body.FirstChild : doc.DocumentElement;
            }
        }

        /// <summary>Проверка связи: запрос списка ЛПУ к указанному серверу.</summary>
        public void ПроверитьСоединение(string Сервер)
        {
            this.Сервер = Сервер;
            ЗапроситьБАРСвопрос(new Интеграция_BARS().ЗапросЛПУ());
        }

        /// <summary>Выводит дерево узлов (с MainNode, если узел не задан) с отступом по уровню.</summary>
        public void РаспечататьУзлы(XmlNode Узел, int Уровень)
        {
            if (Узел == null) Узел = MainNode;
            if (Узел == null) return;
            Console.WriteLine(new string(' ', Уровень * 2) + Узел.Name + (Узел.HasChildNodes && Узел.FirstChild is XmlText ? " = " + Узел.InnerText : ""));
            foreach (XmlNode Дочерний in Узел.ChildNodes)
                if (!(Дочерний is XmlText)) РаспечататьУзлы(Дочерний, Уровень + 1);
        }
    }
}
