using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using System.Net;

namespace PRIVIVAN
{   
    class MySOAP2
    {
        
        /// <summary>
        /// Connection check that posts a fixed sample request. On success ans holds the response
        /// text with a line break between adjacent tags; on failure it is empty.
        /// </summary>
        public Boolean InvokeServiceCheck(String Adderss,out String ans)
        {
            if (!Adderss.StartsWith("http://") && !Adderss.StartsWith("https://"))
                Adderss = "http://" + Adderss;
            
            
            
            HttpWebRequest request = CreateSOAPWebRequest(Adderss);
            XmlDocument soapEnvelopeXml = new XmlDocument();
    

            // The envelope is a constant literal, so this load sits outside the try.
            soapEnvelopeXml.LoadXml(@"<?xml version=""1.0"" encoding=""utf-8""?>  
            <soap:Envelope xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-   instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">  
             <soap:Body>  <SayHello xmlns =""http://learnwebservices.com/services/hello"">          <HelloRequest>              <Name> John Doe </Name>         </HelloRequest>     </SayHello>     </soap:Body>     </soap:Envelope>");
                        
                try
                {
            // The request body is written inside the try, so a failure to connect here is
            // caught by the handler below.
            using (Stream stream = request.GetRequestStream())
            {
                soapEnvelopeXml.Save(stream);
            }
                    // Get the response from the Web service
                    using (WebResponse Serviceres = request.GetResponse())
                    {
                        using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                        {
                            String st = rd.ReadToEnd();
                            Console.WriteLine(st);
                            Console.ReadLine();
                            // "<a><b>" becomes "<a>\r\n<b>"; the unmodified text is what gets
                            // parsed below.
                            ans=st.Replace("><",">\r\n<");

                            XmlDocument soapResXml = new XmlDocument();
                            soapResXml.XmlResolver = null;
                            // A response that is not well-formed XML throws here, and the method
                            // returns false even though the server answered.
                            soapResXml.LoadXml(st);
                            XmlNode xnod = soapResXml.DocumentElement;
                  
                        
                            // Writes each direct child of the response root to the console as its
                            // name, inner text and inner XML.
                            foreach (XmlNode node in xnod.ChildNodes)
                            {
                                Console.WriteLine(node.Name);
                                Console.WriteLine(node.InnerText);
                                Console.WriteLine(node.InnerXml);
                            }
                                                        
                            return true;
                        }
                    }
                            }
                            catch (Exception)
                            {
                                        MessageBox.Show("Ошибка при попытке запроса по указанному серверу.");
                                        ans = "";
                                        return false;
                            }
        }



        
        /// <summary>
        /// Sends the caller's XML fragment as the content of a DiAssistent element whose default
        /// namespace is the normalized address. The response is parsed only to confirm it is XML
        /// and is not returned.
        /// </summary>
        public Boolean InvokeService(String Adderss,String XMLstring)
        {
            if (!Adderss.StartsWith("http://") && !Adderss.StartsWith("https://"))
                Adderss = "http://" + Adderss;
            
            
            
            HttpWebRequest request = CreateSOAPWebRequest(Adderss);
            XmlDocument soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.XmlResolver = null;

                try
                {
            // Because the envelope is built by concatenation, a malformed XMLstring fails here
            // inside the try and yields false before anything is written to the request.
            soapEnvelopeXml.LoadXml(@"<?xml version=""1.0"" encoding=""utf-8""?>  
            <soap:Envelope xmlns:soap=""http://schemas.xmlsoap.org/soap/envelope/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-   instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">  
             <soap:Body>      <DiAssistent xmlns =""" + Adderss+@"""> "
                                      +XMLstring+    @"     </DiAssistent>     </soap:Body>     </soap:Envelope>");
            using (Stream stream = request.GetRequestStream())
            {
                soapEnvelopeXml.Save(stream);
            }
                    // Get the response from the Web service
                    using (WebResponse Serviceres = request.GetResponse())
                    {
                        using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                        {
                            String st = rd.ReadToEnd();
                            Console.WriteLine(st);
                            Console.ReadLine();

                            XmlDocument soapResXml = new XmlDocument();
                            soapResXml.XmlResolver = null;
                            soapResXml.LoadXml(st);
                            XmlNode xnod = soapResXml.DocumentElement;
                  
                        
                           
                            return true;
                        }
                    }
                            }
                            catch (Exception)
                            {
                                        MessageBox.Show("Ошибка при попытке запроса по указанному серверу.");
                                        return false;
                            }
         

        }

        /// <summary>
        /// Expects XMLstring to be a complete envelope; unlike the other methods, a failure shows
        /// the full exception text.
        /// </summary>
        public Boolean InvokeServiceTry(String Adderss, String XMLstring,out String ans)
        {
            if (!Adderss.StartsWith("http://") && !Adderss.StartsWith("https://"))
                Adderss = "http://" + Adderss;
            
            
            
            HttpWebRequest request = CreateSOAPWebRequest(Adderss);
            XmlDocument soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.XmlResolver = null;


             
            // Each "< " becomes "<!-- < --> ", so a less-than sign followed by a space turns into
            // an XML comment instead of breaking LoadXml; "a < b" becomes "a <!-- < --> b".
            XMLstring=XMLstring.Replace("< ", "<!-- < --> ");

            try
                {
            soapEnvelopeXml.LoadXml(XMLstring);
            using (Stream stream = request.GetRequestStream())
            {
                soapEnvelopeXml.Save(stream);
            }
                    // Get the response from the Web service
                    using (WebResponse Serviceres = request.GetResponse())
                    {
                        using (StreamReader rd = new StreamReader(Serviceres.GetResponseStream()))
                        {
                            String st = rd.ReadToEnd();
                            Console.WriteLine(st);
                            Console.ReadLine();
                            ans=st.Replace("><",">\r\n<");

                            XmlDocument soapResXml = new XmlDocument();
                            soapResXml.XmlResolver = null;
                            soapResXml.LoadXml(st);
                            XmlNode xnod = soapResXml.DocumentElement;
                  
                            return true;
                        }
                    }
                            }
                            catch (Exception x)
                            {
                                        MessageBox.Show(x.ToString());
                                        ans = "";
                                        return false;
                            }
         

        }

         /// <summary>
         /// Only prepares the request: POST, text/xml in UTF-8 for both the body and the accepted
         /// reply, and "?wsdl" appended to the address. Nothing is sent until the caller opens the
         /// request stream. MySOAP also gets its request from here.
         /// </summary>
         public  HttpWebRequest CreateSOAPWebRequest(String Adderss)
        {
           
            //Making Web Request    
            HttpWebRequest Req = (HttpWebRequest)WebRequest.Create(Adderss+"?wsdl");

            //Content_type    
            Req.ContentType = "text/xml;charset=\"utf-8\"";
            Req.Accept = "text/xml";

            //HTTP method    
            Req.Method = "POST";

            return Req;
        } 

    }

}
