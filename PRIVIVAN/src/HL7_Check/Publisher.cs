using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace HL7_Check
{
    /// <summary>
    /// Отправляет сообщение HL7 в МИС по TCP в рамке MLLP (0x0B ... 0x1C 0x0D) и ждёт подтверждение.
    /// </summary>
    public class Publisher
    {
        readonly IPEndPoint endPoint;

        public Publisher(byte[] host, int port)
        {
            endPoint = new IPEndPoint(new IPAddress(host), port);
        }

        /// <summary>Возвращает подтверждение без рамки.</summary>
        public string SendMessage(string message)
        {
            using (TcpClient client = new TcpClient())
            {
                client.Connect(endPoint);
                NetworkStream stream = client.GetStream();
                // MLLP frame: 0x0B starts the block, 0x1C 0x0D ends it. The receiver finds message
                // boundaries by these bytes.
                byte[] data = Encoding.UTF8.GetBytes((char)0x0B + message + (char)0x1C + (char)0x0D);
                stream.Write(data, 0, data.Length);

                byte[] buffer = new byte[4096];
                StringBuilder answer = new StringBuilder();
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    answer.Append(Encoding.UTF8.GetString(buffer, 0, n));
                    // Stops at the end-block byte. Otherwise Read keeps blocking until the peer
                    // closes the connection.
                    if (answer.ToString().IndexOf((char)0x1C) >= 0) break;
                }
                // Trim only strips frame bytes at the ends of the reply.
                return answer.ToString().Trim((char)0x0B, (char)0x1C, (char)0x0D);
            }
        }

        /// <summary>
        /// Результат исследования (ORU^R01) на заказ МИС: ORC и OBR повторяют заказ, OBX несут описание и заключение.
        /// </summary>
        public static string CreateResultMessage(string entityIdentifier, string enterersLocation, string serviceId, string serviceName,
            DateTime serviceDate, string priority, string описание, string заключение, string idИсследования)
        {
            Message m = new Message();
            Segment s = new Segment("MSH");
            s.Field(2, "^~\\&");
            s.Field(3, "DIA");
            s.Field(5, "BROKER");
            s.Field(6, "MEDIALOG");
            s.Field(7, DateTime.Now.ToString("yyyyMMddHHmmss"));
            s.Field(9, "ORU^R01");
            // A dashless, uppercase GUID gives a 32-character control ID for each message.
            s.Field(10, Guid.NewGuid().ToString().ToUpper().Replace("-", ""));
            s.Field(11, "P");
            s.Field(12, "2.3");
            m.Add(s);

            s = new Segment("ORC");
            s.Field(1, "RE");
            s.Field(2, entityIdentifier);
            s.Field(13, enterersLocation);
            m.Add(s);

            s = new Segment("OBR");
            s.Field(2, entityIdentifier);
            s.Field(3, idИсследования);
            s.Field(4, serviceId + "^" + serviceName);
            s.Field(7, serviceDate.ToString("yyyyMMddHHmmss"));
            s.Field(25, "F");
            // Five carets put the priority into the sixth component of the field.
            s.Field(27, "^^^^^" + priority);
            m.Add(s);

            int n = 0;
            foreach (string text in new[] { описание, заключение })
            {
                s = new Segment("OBX");
                // OBX set IDs run 1 and 2. The first is always the description and the second the
                // conclusion.
                s.Field(1, (++n).ToString());
                s.Field(2, "TX");
                s.Field(3, n == 1 ? "DESC^Описание" : "CONCL^Заключение");
                // "\r\n" is replaced before "\n", so a CRLF becomes one "~". A "|" would otherwise
                // split the field.
                s.Field(5, (text ?? "").Replace("\r\n", "~").Replace("\n", "~").Replace("|", " "));
                s.Field(11, "F");
                m.Add(s);
            }
            return m.SerializeMessage();
        }
    }
}
