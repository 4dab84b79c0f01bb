using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;
using ZALLAFEN.Mail.Engine.DataObjects;

namespace WorkflowEngine.Engines
{
    /// <summary>
    /// Queues e-mails while a commit runs (SendEmail / SendEmails add to the list the caller
    /// keeps) and sends them afterwards through SMTP (ProcessNotifications). The SMTP settings
    /// come from the company parameter "EmailInfo":
    /// "{host}|{port}|{from address}|{from name}[|{user}|{password}]".
    /// </summary>
    public static class NotificationEngine
    {
        static string smtpHost;
        static int smtpPort = 25;
        static string fromAddress;
        static string fromName;
        static string smtpUser;
        static string smtpPassword;

        /// <summary>
        /// Reads the SMTP settings once at start-up; the values are shared by every session.
        /// Without the parameter nothing is set, and sending later fails with that message.
        /// </summary>
        public static void GetEmailInfo(Session session)
        {
            string info = ParamEngine.getCompanyParameter(session, "EmailInfo");
            if (string.IsNullOrEmpty(info))
                return;

            string[] parts = info.Split('|');
            smtpHost = parts[0];
            if (parts.Length > 1 && parts[1] != string.Empty) smtpPort = Convert.ToInt32(parts[1]);
            if (parts.Length > 2) fromAddress = parts[2];
            if (parts.Length > 3) fromName = parts[3];
            if (parts.Length > 5) { smtpUser = parts[4]; smtpPassword = parts[5]; }
        }

        /// <summary>
        /// Queues one plain message to user; a user without an e-mail address gets nothing.
        /// </summary>
        public static void SendEmail(List<EmailMessage> emails, User user, string message, string subject, string template)
        {
            EmailMessage email = new EmailMessage(subject, message) { FormatType = EmailFormatType.Text };
            if (user != null)
                email.AddReceipient(user.Email, user.Name, ReceipientType.To);
            SendEmail(emails, email, template);
        }

        /// <summary>
        /// Queues a prepared message. "default" is the only template: the body goes out as written.
        /// A message without receipients is not queued.
        /// </summary>
        public static void SendEmail(List<EmailMessage> emails, EmailMessage message, string template)
        {
            if (message.Receipients.Count > 0)
                emails.Add(message);
        }

        /// <summary>
        /// Queues the same message to each user.
        /// </summary>
        public static void SendEmails(List<EmailMessage> emails, XPCollection<User> users, string message, string subject, string template)
        {
            foreach (User user in users)
                SendEmail(emails, user, message, subject, template);
        }

        /// <summary>
        /// Sends every queued message (the commit empties the list before its next run).
        /// </summary>
        public static void ProcessNotifications(List<EmailMessage> emails)
        {
            if (emails.Count == 0)
                return;
            if (smtpHost == null)
                throw new Exception("E-mail settings not loaded: company parameter EmailInfo (host|port|from address|from name)");

            using (SmtpClient client = new SmtpClient(smtpHost, smtpPort))
            {
                if (smtpUser != null)
                    client.Credentials = new NetworkCredential(smtpUser, smtpPassword);
                foreach (EmailMessage email in emails)
                {
                    using (MailMessage mail = BuildMessage(email))
                        client.Send(mail);
                }
            }
        }

        static MailMessage BuildMessage(EmailMessage email)
        {
            MailMessage mail = new MailMessage();
            mail.From = new MailAddress(fromAddress, fromName);
            mail.Subject = email.Subject;
            foreach (EmailReceipient receipient in email.Receipients)
            {
                MailAddress address = new MailAddress(receipient.Email, receipient.Name);
                if (receipient.Type == ReceipientType.CC)
                    mail.CC.Add(address);
                else
                    mail.To.Add(address);
            }

            // The bodies carry their own markup and "\n" line breaks, which an HTML view turns into <br/>.
            string html = (email.Body ?? string.Empty).Replace("\n", "<br/>\n");
            switch (email.FormatType)
            {
                case EmailFormatType.Html:
                    mail.Body = html;
                    mail.IsBodyHtml = true;
                    break;
                case EmailFormatType.MultiPart:
                    mail.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(email.Body ?? string.Empty, null, MediaTypeNames.Text.Plain));
                    mail.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(html, null, MediaTypeNames.Text.Html));
                    break;
                default:
                    mail.Body = email.Body;
                    break;
            }
            return mail;
        }
    }
}
