// Stands in for a hospital information system's HL7 side (Medialog), which these machines lack:
// on loopback it takes MLLP-framed messages and acknowledges each with its control ID, and it can
// deliver an order to the program's listener.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MisStandIn
{
    public class Hl7Peer : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        public readonly List<string> Received = new List<string>();
        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public Hl7Peer()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            try
            {
                while (true)
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        string message = Unframe(Read(client.GetStream()));
                        lock (Received) Received.Add(message);
                        byte[] ack = Encoding.UTF8.GetBytes(Frame("MSH|^~\\&|MEDIALOG||DIA||" + DateTime.Now.ToString("yyyyMMddHHmmss") + "||ACK^R01|" + Guid.NewGuid().ToString("N") + "|P|2.3\rMSA|AA|" + Field(message, "MSH", 9) + "\r"));
                        client.GetStream().Write(ack, 0, ack.Length);
                    }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        /// <summary>Sends an order to the program's listener and returns its acknowledgement, unframed.</summary>
        public static string SendOrder(int port, string message)
        {
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, port);
                client.ReceiveTimeout = 30000;
                byte[] data = Encoding.UTF8.GetBytes(Frame(message));
                client.GetStream().Write(data, 0, data.Length);
                return Unframe(Read(client.GetStream()));
            }
        }

        static string Read(NetworkStream stream)
        {
            var text = new StringBuilder();
            byte[] buffer = new byte[4096];
            int n;
            while (text.ToString().IndexOf((char)0x1C) < 0 && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                text.Append(Encoding.UTF8.GetString(buffer, 0, n));
            return text.ToString();
        }

        static string Frame(string message) { return (char)0x0B + message + (char)0x1C + (char)0x0D; }

        static string Unframe(string text) { return text.Trim((char)0x0B, (char)0x1C, (char)0x0D); }

        /// <summary>Field n (counted after the segment name) of the first segment with this name.</summary>
        public static string Field(string message, string segment, int n)
        {
            foreach (string line in message.Split('\r'))
            {
                string[] f = line.Split('|');
                if (f[0] == segment) return f.Length > n ? f[n] : "";
            }
            return "";
        }

        public void Dispose() { listener.Stop(); }
    }
}
