/*
 * Builds HTML email messages and sends them through System.Net.Mail, either to an SMTP server or,
 * in one test mode, to a local pickup folder. MailGenNew is marked with a compile-time error and
 * rewrites plain links in the body into anchor tags before sending. MailService has two SendMail
 * overloads: one takes a port, SSL and credentials, and the other takes only a host name. Both
 * overloads log failures through the injected logger and report them through the ref error_msg
 * string and a false return value.
 */
using System;
using System.Net.Mail;
using System.Net;
using ValriTix.Shared.Interfaces;

namespace MailSend
{
    /// <summary>
    /// Passing true to Obsolete turns every reference to this class into a compiler error, not just
    /// a warning.
    /// </summary>
    [Obsolete("use MailSend class and the SendMail 2nd overload method instead to send a message for remote server connection", true)]
    public class MailGenNew
    {
        /// <summary>
        /// Chooses which set of body rewrites eMailGen applies; any value other than 1 or 2 sends
        /// the body unchanged.
        /// </summary>
        public int linkTypein;
        public MailGenNew(int linkType)
        {
            linkTypein = linkType;
        }

        [Obsolete("use SendMail 2nd overload method instead to send a message for remote server connection")]
        public bool eMailGen(string MailServerName, string from, string to, string cc, string bcc, string subject, string body, string attachments, ref string error_msg)
        {
            try
            {
                if (linkTypein == 1)
                {
                    body = body.Replace("?Link=Requisitions", "?Link=Requisitions\">Link to Requisitions</A>");
                    body = body.Replace("?Link=Purchase Order Processing", "?Link=Purchase Order Processing\">Link to Admin</A>");
                    body = body.Replace("?Link=Payables", "?Link=Purchase Order Processing\">Link to Admin</A>");
                    // Any "PurchMgt/" text gets a closing anchor with the link text inserted right
                    // after it.
                    body = body.Replace("PurchMgt/", " \">Link to Admin</A>");
                    body = body.Replace("http://", "<A HREF=\"http://");
                }

                if (linkTypein == 2)
                {
                    body = body.Replace("?Link=Requisitions", "?Link=Requisitions\">Link to Requisitions</A>");
                    body = body.Replace("?Link=Purchase Order Processing", "?Link=Purchase Order Processing\">Link to Purchase Order Processing</A>");
                    body = body.Replace("?Link=Payables", "?Link=Payables\">Log into Invoice Approvals here</A>");
                    body = body.Replace("http://", "<A HREF=\"http://");
                }
				var msg = new MailMessage(from, to, subject, body);

                msg.IsBodyHtml = true;
                // A null or whitespace-only value means no attachments; otherwise each
                // ';'-separated piece is opened as a file path.
                if (attachments != null)
                {
                    attachments = attachments.Trim();
                    if (attachments.Length != 0)
                    {
                        string[] attachment_files = attachments.Split(';');
                        foreach (string attach_file in attachment_files)
                        {
                            Attachment attachment = new Attachment(attach_file);
                            msg.Attachments.Add(attachment);
                        }
                    }
                }

                // Only the host is set, so the client's default port and settings apply.
                var client = new SmtpClient();
                client.Host = MailServerName;
                client.Send(msg);
                return true;
            }
            catch (System.Exception except)
            {
                // If there is an inner exception, both messages replace whatever the caller passed
                // in.
                if (except.InnerException != null)
                {
                    error_msg = "Email Message: " + except.Message + ";" + except.InnerException.Message;
                }
                else
                {
                    // Without an inner exception the text is appended to the caller's error_msg;
                    // with one, the branch above replaces it.
                    error_msg = error_msg + "Email Message: " + except.Message;
                }

                return false;
            }
        }

    }

    /// <summary>
    /// Requires a logger: the constructor throws ArgumentException when it receives null, so Logger
    /// is never null in the catch blocks.
    /// </summary>
    public class MailService
    {
        public MailService(ILoggingService logger)
        {
            if (logger == null)
            {
                throw new ArgumentException("No logger has been configured");
            }
            this.Logger = logger;
        }

        private readonly ILoggingService Logger;

        /// <summary>
        /// Sets the port, SSL and credentials explicitly. It returns true only after Send
        /// completes; if any step throws, it logs the exception, rewrites error_msg and returns
        /// false.
        /// </summary>
        public bool SendMail(string mailServerName, string from, bool useDefaultCredentials, string user, string password, string domain, string to, string cc, string bcc, string subject, string body, string attachments, int mailPort, ref string error_msg, bool useSSL = false, bool useTSL = false)
        {
            bool retVal = false;
            try
            {
                // The using block disposes the message, and with it the attachment file streams,
                // whether or not sending succeeds.
                using (MailMessage msg = new MailMessage(from, to, subject, body))
                {
                    // Each of cc and bcc is parsed as one address; text that does not parse
                    // throws, which ends in the catch block and a false return.
                    if (!string.IsNullOrWhiteSpace(cc))
                    {
                        msg.CC.Add(new MailAddress(cc));
                    }
                    if (!string.IsNullOrWhiteSpace(bcc))
                    {
                        msg.Bcc.Add(new MailAddress(bcc));
                    }
					var smtpClient = new SmtpClient(mailServerName, mailPort);
					smtpClient.EnableSsl = useSSL;
                    smtpClient.UseDefaultCredentials = useDefaultCredentials;
                    // When default credentials are off, the user, password and domain are sent as
                    // an explicit NetworkCredential.
                    if (useDefaultCredentials == false)
                    {
                        smtpClient.Credentials = new NetworkCredential(user, password, domain);
                    }
                    if (!string.IsNullOrWhiteSpace(attachments))
                    {
                        string[] attachment_files = attachments.Split(';');
                        foreach (string attach_file in attachment_files)
                        {
                            msg.Attachments.Add(new Attachment(attach_file));
                        }
                    }
                    msg.IsBodyHtml = true;
                    smtpClient.Send(msg);
                    retVal = true;
                }
            }
            catch (System.Exception e)
            {
                Logger.Error("SendMail direct error", e);
                // Taken together, these two lines set error_msg to "message;stacktrace" when there
                // is no inner exception and to "message;inner message;stacktrace" when there is
                // one; either way the caller's previous text is overwritten.
                error_msg = (e.InnerException == null) ? error_msg = $"{e.Message};{e.StackTrace}" : error_msg;
                error_msg = (e.InnerException == null) ? error_msg : $"{e.Message};{e.InnerException.Message};{e.StackTrace}";
            }
            return retVal;
        }

        /// <summary>
        /// Uses only a host name, so SmtpClient's default port of 25 and its default credentials
        /// apply. In unitTestMode the message is written as a file to a fixed local folder and no
        /// server is contacted.
        /// </summary>
        public bool SendMail(string MailServerName, string from, string to, string cc, string bcc, string subject, string body, string attachments, ref string error_msg, bool unitTestMode = false)
        {
            bool retVal = false; 
            try
            {
                var msg = new MailMessage(from, to, subject, body);
                msg.IsBodyHtml = true;
                if (!string.IsNullOrWhiteSpace(cc))
                {
                    msg.CC.Add(new MailAddress(cc));
                }
                if (!string.IsNullOrWhiteSpace(bcc))
                {
                    msg.Bcc.Add(new MailAddress(bcc));
                }
                if (!string.IsNullOrWhiteSpace(attachments))
                {
                    string[] attachment_files = attachments.Split(';');
                    foreach (string attach_file in attachment_files)
                    {
                        msg.Attachments.Add(new Attachment(attach_file));
                    }
                }
                SmtpClient client = new SmtpClient(MailServerName);
                if (unitTestMode)
                {
                    client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                    // Creating the folder first keeps Send from failing in test mode when the
                    // pickup directory does not exist yet.
                    if (!System.IO.Directory.Exists(@"c:\temp\mail"))
                    {
                        System.IO.Directory.CreateDirectory(@"c:\temp\mail");
                    }
                    client.PickupDirectoryLocation = @"c:\temp\mail";
                }
                client.Send(msg);
                // Disposing releases the attachment file handles after a successful send.
                msg.Dispose();
                retVal = true;
            }
            catch (Exception e)
            {
                Logger.Error("SendMail remote error", e);
                error_msg = (e.InnerException == null) ? error_msg = $"{e.Message};{e.StackTrace}" : error_msg;
                error_msg = (e.InnerException == null)? error_msg : $"{e.Message};{e.InnerException.Message};{e.StackTrace}";
            }
            return retVal;
        }
    }


}
