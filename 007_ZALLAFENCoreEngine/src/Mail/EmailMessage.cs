using System.Collections.Generic;

namespace ZALLAFEN.Mail.Engine.DataObjects
{
    public enum EmailFormatType { Text, Html, MultiPart }

    public enum ReceipientType { To, CC }

    /// <summary>
    /// One e-mail waiting to be sent: subject, body, format and its receipients.
    /// </summary>
    public class EmailMessage
    {
        public EmailMessage(string subject, string body)
        {
            Subject = subject;
            Body = body;
        }

        public string Subject { get; set; }
        public string Body { get; set; }
        public EmailFormatType FormatType { get; set; }
        public List<EmailReceipient> Receipients { get; } = new List<EmailReceipient>();

        /// <summary>
        /// A receipient with no e-mail address is not added.
        /// </summary>
        public void AddReceipient(string email, string name, ReceipientType type)
        {
            if (!string.IsNullOrEmpty(email))
                Receipients.Add(new EmailReceipient { Email = email, Name = name, Type = type });
        }
    }

    public class EmailReceipient
    {
        public string Email { get; set; }
        public string Name { get; set; }
        public ReceipientType Type { get; set; }
    }
}
