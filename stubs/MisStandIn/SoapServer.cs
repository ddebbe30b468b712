// Stands in for a hospital information system's SOAP server (BARS, INTERIN, SOAP API), which these
// machines lack: on loopback it answers each request with a <name>Response element for the
// operation called, echoing the request's elements, and keeps the requests it got.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace MisStandIn
{
    public class SoapServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly List<string> Received = new List<string>();
        public readonly string Address;

        public SoapServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = "127.0.0.1:" + port;
            listener.Prefixes.Add("http://" + Address + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            try
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    string request = new StreamReader(context.Request.InputStream).ReadToEnd();
                    lock (Received) Received.Add(request);
                    byte[] answer = Encoding.UTF8.GetBytes(Answer(request));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            }
            catch (HttpListenerException) { }
            catch (ObjectDisposedException) { }
        }

        static string Answer(string request)
        {
            var doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(request);
            XmlNode body = doc.DocumentElement.LastChild;
            XmlNode operation = body != null ? body.FirstChild : null;
            string name = operation != null ? operation.LocalName : "Empty";
            string content = operation != null ? operation.InnerXml : "";
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body><"
                + name + "Response>" + content + "</" + name + "Response></soapenv:Body></soapenv:Envelope>";
        }

        public void Dispose() { listener.Stop(); listener.Close(); }
    }
}
