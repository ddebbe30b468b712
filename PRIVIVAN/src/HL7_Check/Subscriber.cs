/*
 * Accepts TCP connections one at a time and reads each until a block framed by 0x0B and 0x1C
 * arrives. It parses that block as an HL7 message and sends back an ACK that echoes the incoming
 * message control ID. Every step is reported as text through the callback delegate, with pauses
 * and Application.DoEvents calls in between. The constructor must run first to bind and start
 * listening; Listen then loops until the shared Program.Medialog.ListenerRunning flag turns false,
 * and Program.Medialog.NoListen pauses accepting.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using PRIVIVAN;

namespace HL7_Check
{
    public class Subscriber
    {
        /// <summary>
        /// Bound and put into listening state in the constructor; Close, Dispose, the timer tick
        /// and the end of Listen all close it.
        /// </summary>
        private Socket listener;
        private IPEndPoint endPoint;
        /// <summary>
        /// Every status line goes through this delegate; the constructor already invokes it, so a
        /// null delegate fails there.
        /// </summary>
        private ExampleCallback callback = null;

        /// <summary>
        /// A Forms timer raises Tick through the message loop of its thread, so it fires only while
        /// that loop is pumped, for example by the DoEvents calls in Listen.
        /// </summary>
        private System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer();

        public Subscriber(IPEndPoint endPoint, ExampleCallback callbackDelegate)
        {
            callback = callbackDelegate;
            this.endPoint = endPoint;
            listener = new Socket(AddressFamily.InterNetwork,
                SocketType.Stream, ProtocolType.Tcp);

            listener.Bind(endPoint);
            callback.Invoke(String.Format("Прослушивание порта {0}", endPoint));

            timer1.Enabled = true;
            timer1.Interval = 1000;
            timer1.Tick += new System.EventHandler(timer1_Tick);

            // The backlog of 3 lets up to three connections wait while one is being handled.
            listener.Listen(3);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Checked once a second; when the flag is false the listening socket is closed, and
            // Listen ignores a SocketException caused by that.
            if (!Program.Medialog.ListenerRunning)
            {
                listener.Close();
                listener.Dispose();
            }
        }

        public void Close()
        {
            listener.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }

        public void Listen()
        {
            Byte[] buffer;
            int bytesReceived;
            string cdata;
            string data = "<пусто>"; ;
            string res = string.Empty;

            try
            {
                while (true)
                {
                    data = "";
                    if (!Program.Medialog.ListenerRunning) break;
                    if (Program.Medialog.NoListen)
                    {
                        // While paused, nothing is accepted; the 100 ms sleep plus DoEvents keeps
                        // the UI responsive without spinning.
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        continue;
                    }
                    if (!Program.Medialog.NoListen)
                    {
                        if (!Program.Medialog.ListenerRunning) break;


                        if (Program.Medialog.NoListen) break;


                        buffer = new Byte[4096];

                        int start, end;
                        // Blocks until a client connects, so only one connection is served at a
                        // time.
                        Socket handler = listener.Accept();
                        // Bytes accumulate here across reads, because a frame can arrive split
                        // over several Receive calls.
                        System.IO.MemoryStream received = new System.IO.MemoryStream();
                        try
                        {
                            callback.Invoke("Ожидание входящего соединения.");
                            System.Threading.Thread.Sleep(1100);
                            System.Windows.Forms.Application.DoEvents();

                            while (true)
                            {
                                if (!Program.Medialog.ListenerRunning) break;
                                if (Program.Medialog.NoListen) break;

                                // A return of 0 means the peer closed; the loop then ends without
                                // a reply if no complete frame was seen.
                                bytesReceived = handler.Receive(buffer);
                                if (bytesReceived == 0) break;
                                received.Write(buffer, 0, bytesReceived);
                                // The whole accumulated buffer is decoded again on each read, so a
                                // multibyte character split across two reads decodes correctly
                                // once both halves are in.
                                cdata = Encoding.UTF8.GetString(received.ToArray());

                                // MLLP framing: 0x0B opens a block and 0x1C closes it. Both
                                // markers are looked for in everything read so far on this connection.
                                start = cdata.IndexOf((char)0x0B);

                                if (start >= 0)
                                {
                                    // With several frames in the buffer, the payload runs from the
                                    // first 0x0B to the last 0x1C, so for 0B A 1C 0B B 1C it is A
                                    // 1C 0B B.
                                    end = cdata.LastIndexOf((char)0x1C);
                                    if (end > start)
                                    {
                                        // Payload is the text between 0x0B and the last 0x1C.
                                        data = cdata.Substring(start + 1, end - start - 1);

                                        res = HandleMessage(data);
                                        handler.Send(Encoding.UTF8.GetBytes(res));

                                        callback.Invoke("\r\nПОДТВЕРЖДЕНИЕ: " + res + "\r\n" + "\r\n" + "REPORT:  Подтверждение отправлено.");
                                        System.Threading.Thread.Sleep(1100);
                                        System.Windows.Forms.Application.DoEvents();

                                        // Only one message is answered per connection; after the
                                        // reply the connection is shut down.
                                        break;
                                    }
                                }
                            }

                            handler.Shutdown(SocketShutdown.Both);
                            handler.Close();

                            callback.Invoke("Соединение закрыто.");
                            System.Windows.Forms.Application.DoEvents();
                        }
                        catch (Exception e)
                        {
                            // data holds the extracted payload if a frame was found, otherwise it
                            // is still empty.
                            MessageBox.Show(e.Message + "\r\n\r\nСообщение:\r\n" + data);

                            // Shutdown can throw if the peer has already disconnected; that is
                            // ignored so Close still runs.
                            try { handler.Shutdown(SocketShutdown.Both); } catch (SocketException) { }
                            handler.Close();
                          
                            callback.Invoke("Соединение закрыто.");
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                }
            }
            catch (ThreadAbortException ex)
            {
                // The runtime rethrows a ThreadAbortException at the end of this catch, so the
                // finally still closes the listener.
                MessageBox.Show(ex.Message + "\r\n\r\nСообщение:\r\n" + data);
            }
            catch (SocketException) { }
            finally
            {
                listener.Close();
            }

            listener.Close();
        }

        /// <summary>
        /// A failure to parse the message or build the reply is rethrown to the caller. A failure
        /// only in displaying a built reply is swallowed.
        /// </summary>
        private string HandleMessage(string data)
        {
            string res = string.Empty;

            try
            {
                callback.Invoke("Сообщение получено.");
                System.Threading.Thread.Sleep(1100);
                System.Windows.Forms.Application.DoEvents();

                callback.Invoke(data);
                System.Threading.Thread.Sleep(1100);
                System.Windows.Forms.Application.DoEvents();

                // A parse failure here leaves res empty, so the catch below rethrows it to Listen,
                // which shows it in a message box.
                Message m = new Message();
                m.DeSerializeMessage(data);

                callback.Invoke("Ответное сообщение:");
                System.Threading.Thread.Sleep(1100);
                System.Windows.Forms.Application.DoEvents();

                // Returns an empty string if building the reply failed.
                res = CreateResponseMessage(m.MessageControlId());


                // Strips the leading 0x0B and the trailing 0x1C 0x0D for display. An empty
                // response makes this throw, and the catch then rethrows.
                callback.Invoke(res.Substring(1, res.Length - 3));
            }
            catch (Exception)
            {
                if (res.Length == 0) throw;
            }

            return res;
        }

        /// <summary>
        /// Builds an ACK made of an MSH and an MSA segment, with MSA-1 set to AA and MSA-2 echoing
        /// the received control ID, then frames it as 0x0B, message, 0x1C, 0x0D. Any exception
        /// yields an empty string, which HandleMessage turns into a rethrow.
        /// </summary>
        private string CreateResponseMessage(string messageControlID)
        {

            try
            {
                Message m = new Message();
                Segment s = new Segment("MSH");

                s.Field(2, "^~\\&");
                s.Field(3, "DIA");
                s.Field(5, "BROKER");
                s.Field(6, "MEDIALOG");
                // The zzz specifier appends the local UTC offset with a colon, for example +03:00.
                s.Field(7, System.DateTime.Now.ToString("yyyyMMddHHmmsszzz"));
                s.Field(9, "ACK^O01");
                // A new GUID with its hyphens removed and uppercased gives a 32-character
                // hexadecimal control ID for each reply.
                s.Field(10, System.Guid.NewGuid().ToString().ToUpper().Replace("-", ""));
                s.Field(11, "P");
                s.Field(12, "2.3");
                m.Add(s);

                s = new Segment("MSA");
                s.Field(1, "AA");
                s.Field(2, messageControlID);
                m.Add(s);

                StringBuilder res = new StringBuilder();
                // These framing bytes are what HandleMessage strips off with Substring(1, Length -
                // 3) before displaying the reply.
                res.Append((char)0x0B);
                res.Append(m.SerializeMessage());
                res.Append((char)0x1C);
                res.Append((char)0x0D);

                return res.ToString();

            }
            catch (Exception)
            {
                return string.Empty;
            }


        }

    }
}
