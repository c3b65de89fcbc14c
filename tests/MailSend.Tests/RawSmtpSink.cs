using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace MailSend.Tests
{
    /// <summary>
    /// Test helper: a loopback SMTP listener that takes one mail and records its RCPT addresses and
    /// raw DATA (for mails with attachments, which netDumbster cannot parse under Mono).
    /// </summary>
    sealed class RawSmtpSink : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly Task session;
        public readonly List<string> Recipients = new List<string>();
        public string Data { get { session.Wait(TimeSpan.FromSeconds(10)); return data; } }
        string data = "";
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public RawSmtpSink()
        {
            listener.Start();
            session = Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                using (var stream = client.GetStream())
                {
                    client.ReceiveTimeout = 10000;
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                    writer.WriteLine("220 sink");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line;
                        if (verb == "RCPT") Recipients.Add(line.Substring(line.IndexOf('<') + 1).TrimEnd('>'));
                        if (verb == "QUIT") { writer.WriteLine("221 bye"); break; }
                        if (verb == "DATA")
                        {
                            writer.WriteLine("354 go on");
                            var sb = new StringBuilder();
                            while ((line = reader.ReadLine()) != null && line != ".") sb.AppendLine(line);
                            data = sb.ToString();
                        }
                        writer.WriteLine("250 ok");
                    }
                }
            });
        }

        public void Dispose() { listener.Stop(); }
    }
}
