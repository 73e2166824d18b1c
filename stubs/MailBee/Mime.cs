// Stand-in for MailBee.NET (MailBee.Mime), which no package registry serves: only the members that
// UMgrNetComObj calls. The message is built with MimeKit.
using System.Collections.Generic;
using MimeKit;
using MimeKit.Text;

namespace MailBee.Mime
{
    /// <summary>
    /// Only Normal is defined in this stub, unlike MailBee.NET, whose MailPriority also has higher
    /// and lower levels.
    /// </summary>
    public enum MailPriority
    {
        Normal = 3
    }

    public class EmailAddress
    {
        public string AsString { get; set; }
    }

    public class EmailAddressCollection
    {
        internal InternetAddressList List { get; } = new InternetAddressList();

        public string AsString
        {
            get { return List.ToString(); }
            set
            {
                List.Clear();
                List.AddRange(InternetAddressList.Parse(value));
            }
        }

        public void Clear()
        {
            List.Clear();
        }
    }

    public class MailMessage
    {
        private MimeEntity signedBody;

        internal EmailAddress From { get; } = new EmailAddress();
        internal EmailAddressCollection To { get; } = new EmailAddressCollection();
        internal EmailAddressCollection Cc { get; } = new EmailAddressCollection();
        internal EmailAddressCollection Bcc { get; } = new EmailAddressCollection();
        internal string Subject { get; set; }
        internal string BodyHtmlText { get; set; }
        internal List<string> Attachments { get; } = new List<string>();

        public string BodyPlainText { get; set; }
        public MailPriority Importance { get; set; } = MailPriority.Normal;
        public MailPriority Priority { get; set; } = MailPriority.Normal;
        public string ConfirmReceipt { get; set; }
        public string ConfirmRead { get; set; }
        public string XMailer { get; set; }
        public string Charset { get; set; }

        /// <summary>
        /// The body as set so far: plain text, HTML beside it only when there is any, attachments.
        /// </summary>
        internal MimeEntity BuildBody()
        {
            string charset = Charset ?? "utf-8";
            TextPart text = new TextPart(TextFormat.Plain);
            text.SetText(charset, BodyPlainText ?? "");
            MimeEntity body = text;
            if (!string.IsNullOrEmpty(BodyHtmlText))
            {
                TextPart html = new TextPart(TextFormat.Html);
                html.SetText(charset, BodyHtmlText);
                body = new MultipartAlternative { text, html };
            }
            if (Attachments.Count > 0)
            {
                Multipart mixed = new Multipart("mixed") { body };
                AttachmentCollection files = new AttachmentCollection();
                foreach (string path in Attachments)
                {
                    mixed.Add(files.Add(path));
                }
                body = mixed;
            }
            return body;
        }

        /// <summary>
        /// A copy of this message that goes out with the given body instead of the one built.
        /// </summary>
        internal MailMessage WithBody(MimeEntity body)
        {
            MailMessage copy = (MailMessage)MemberwiseClone();
            copy.signedBody = body;
            return copy;
        }

        internal MimeMessage ToMimeMessage()
        {
            MimeMessage message = new MimeMessage();
            message.From.Add(MailboxAddress.Parse(From.AsString));
            message.To.AddRange(To.List);
            message.Cc.AddRange(Cc.List);
            message.Bcc.AddRange(Bcc.List);
            message.Subject = Subject;
            message.Headers[HeaderId.Importance] = Importance.ToString().ToLowerInvariant();
            message.Headers[HeaderId.XPriority] = ((int)Priority).ToString();
            if (ConfirmReceipt != null)
            {
                message.Headers[HeaderId.ReturnReceiptTo] = ConfirmReceipt;
            }
            if (ConfirmRead != null)
            {
                message.Headers[HeaderId.DispositionNotificationTo] = ConfirmRead;
            }
            if (XMailer != null)
            {
                message.Headers[HeaderId.XMailer] = XMailer;
            }
            message.Body = signedBody ?? BuildBody();
            return message;
        }
    }
}
