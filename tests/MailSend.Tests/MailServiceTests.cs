using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using log4net;
using log4net.Appender;
using log4net.Config;
using netDumbster.smtp;
using ValriTix.Shared;
using Xunit;

namespace MailSend.Tests
{
    public class MailServiceTests
    {
        // The port of App.config's mailSettings, which overload 2 sends through.
        const int ConfiguredPort = 25025;

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static string Attachment(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "-" + name);
            File.WriteAllText(path, "scanned invoice");
            return path;
        }

        [Fact]
        public void Overload1_SendsHtmlMailWithCcBccAndAttachments()
        {
            // netDumbster cannot take attachments under Mono (it reads AttachmentBase.ContentId,
            // null there), so this mail goes to the small recording sink of RawSmtpSink.cs.
            using (var sink = new RawSmtpSink())
            {
                string a1 = Attachment("inv1.pdf"), a2 = Attachment("inv2.pdf");
                string error = "";
                bool ok = new MailService(new LoggingService()).SendMail("127.0.0.1", "gp@example.com", false, "user", "pw", "",
                    "approver@example.com", "cc@example.com", "bcc@example.com", "Invoice to approve", "<b>Please approve</b>",
                    a1 + ";" + a2, sink.Port, ref error);

                Assert.True(ok, error);
                Assert.Equal(new[] { "approver@example.com", "cc@example.com", "bcc@example.com" }, sink.Recipients.ToArray());
                Assert.Contains("Cc: cc@example.com", sink.Data);
                Assert.DoesNotContain("Bcc:", sink.Data);
                Assert.Contains("text/html", sink.Data);
                Assert.Contains("name=" + Path.GetFileName(a1), sink.Data);
                Assert.Contains("name=" + Path.GetFileName(a2), sink.Data);
            }
        }

        [Fact]
        public void Overload2_SendsThroughTheConfiguredPortToAllRecipients()
        {
            using (var sink = SimpleSmtpServer.Start(ConfiguredPort))
            {
                string error = "";
                bool ok = new MailService(new LoggingService()).SendMail("127.0.0.1", "gp@example.com",
                    "approver@example.com", "cc@example.com", "bcc@example.com", "Requisition", "<i>Link</i>", null, ref error);

                Assert.True(ok, error);
                var mail = sink.ReceivedEmail.Single();
                Assert.Equal("approver@example.com", mail.ToAddresses.Single().Address);
                Assert.Equal("cc@example.com", mail.CcAddresses.Single().Address);
                Assert.Equal("bcc@example.com", mail.BccAddresses.Single().Address);
                Assert.Contains("text/html", mail.Data);
                Assert.Contains("<i>Link</i>", mail.Data);
            }
        }

        [Fact]
        public void RefusedSend_ReturnsFalseFillsErrorAndLogs()
        {
            var memory = new MemoryAppender();
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(LoggingService).Assembly), memory);

            string error = "previous";
            bool ok = new MailService(new LoggingService()).SendMail("127.0.0.1", "gp@example.com", false, "u", "p", "",
                "approver@example.com", null, null, "s", "b", null, FreePort(), ref error);

            Assert.False(ok);
            Assert.NotEqual("previous", error);
            Assert.False(string.IsNullOrEmpty(error));
            var logged = memory.GetEvents().Single(e => e.RenderedMessage.StartsWith("SendMail direct error System.Net.Mail.SmtpException"));
            Assert.Equal("ERROR", logged.Level.Name);
            Assert.Equal(typeof(MailService).FullName, logged.LoggerName);
        }
    }
}
