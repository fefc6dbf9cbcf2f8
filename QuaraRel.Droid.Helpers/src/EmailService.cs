/*
 * Builds a MailMessage and sends it through a new SmtpClient on every call. One public method
 * attaches the app's log file, and the other uses caller-supplied text as the body. Both go
 * through Message, which adds the CC only when one is given, and then Send, which logs in with the
 * supplied user name and password. The message and the client are disposed after each send.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using QuaraRel.Common;
using QuaraRel.Droid.Helpers;
using QuaraRel.Helpers;
using Xamarin.Forms;

[assembly: Dependency(typeof(EmailService))]
namespace QuaraRel.Droid.Helpers
{
    /// <summary>
    /// Sends mail over SMTP to mailSmtp on Config.MailPort, with the given login and addresses.
    /// </summary>
    public class EmailService : IEmailService
    {
        /// <summary>
        /// Mails the log that FileHelper.SaveTextLog writes, attached.
        /// </summary>
        public void SendEmail(string mailUserName, string mailPassword, string mailSmtp, string mailFromAddress, string mailToAddress, string mailCcAddress)
        {
            // The path is rebuilt from the Personal folder on every call, so the log is read from
            // disk at send time.
            string log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "LogFolder", "LogFile.txt");
            // File existence is checked here for the body text and checked again below before
            // attaching, so the two results can differ if the file changes in between.
            using (var mail = Message(mailFromAddress, mailToAddress, mailCcAddress, "QuaraRel log", File.Exists(log) ? "The app's log is attached." : "The app has no log yet."))
            {
                // Attachment throws when the file is missing, so without this check the mail could
                // not go out; here it goes out with only the no-log body.
                if (File.Exists(log))
                    mail.Attachments.Add(new Attachment(log, "text/plain"));
                // Sent inside the using, so disposing the message afterwards also releases the
                // attachment's open file.
                Send(mail, mailUserName, mailPassword, mailSmtp);
            }
        }

        public void SendEmailException(string mailUserName, string mailPassword, string mailSmtp, string mailFromAddress, string mailToAddress, string mailCcAddress, string message)
        {
            using (var mail = Message(mailFromAddress, mailToAddress, mailCcAddress, "QuaraRel exception", message))
                Send(mail, mailUserName, mailPassword, mailSmtp);
        }

        static MailMessage Message(string from, string to, string cc, string subject, string body)
        {
            var mail = new MailMessage(from, to, subject, body);
            // A null or empty CC leaves the CC list empty. Any other value is added as a single
            // address string.
            if (!string.IsNullOrEmpty(cc))
                mail.CC.Add(cc);
            return mail;
        }

        static void Send(MailMessage mail, string userName, string password, string smtp)
        {
            // The send is synchronous, so the caller's thread waits for the whole SMTP exchange,
            // and any failure surfaces as an exception from client.Send.
            using (var client = new SmtpClient(smtp, Config.MailPort) { Credentials = new NetworkCredential(userName, password) })
                client.Send(mail);
        }
    }
}
