// Stand-in for MailBee.NET (MailBee.SmtpMail), which no package registry serves: only the members
// that UMgrNetComObj calls. Sending is MailKit's SmtpClient.
using System;
using System.Collections.Generic;
using System.Linq;
using MailBee.Mime;
using MailBee.Security;
using MailKit;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace MailBee.SmtpMail
{
    public enum SmtpConnectTo
    {
        Any
    }

    [Flags]
    public enum AuthenticationMethods
    {
        SaslClientCramMd5 = 1,
        SaslClientDigestMd5 = 2,
        SaslClientLogin = 4,
        SaslClientOAuth2 = 8
    }

    public enum AuthenticationOptions
    {
        PreferCredentialsSpecifiedHere
    }

    [Flags]
    public enum DsnNotifyCondition
    {
        Success = DeliveryStatusNotification.Success,
        Failure = DeliveryStatusNotification.Failure,
        Delay = DeliveryStatusNotification.Delay
    }

    public class DeliveryNotificationOptions
    {
        public DsnNotifyCondition NotifyCondition { get; set; }
    }

    public class SmtpServer
    {
        public SmtpServer(string name, int port, SmtpConnectTo connectTo)
        {
            Name = name;
            Port = port;
        }

        public string Name { get; }
        public int Port { get; }
        public SecurityProtocol SslProtocol { get; set; }
        public string AccountName { get; set; }
        public string Password { get; set; }
        public AuthenticationMethods AuthMethods { get; set; }
        public AuthenticationOptions AuthOptions { get; set; }
    }

    public class Smtp : IDisposable
    {
        private static readonly Dictionary<AuthenticationMethods, string> SaslMechanisms = new Dictionary<AuthenticationMethods, string>
        {
            { AuthenticationMethods.SaslClientCramMd5, "CRAM-MD5" },
            { AuthenticationMethods.SaslClientDigestMd5, "DIGEST-MD5" },
            { AuthenticationMethods.SaslClientLogin, "LOGIN" },
            { AuthenticationMethods.SaslClientOAuth2, "XOAUTH2" }
        };

        private readonly Client client;

        public Smtp()
        {
            client = new Client(this);
        }

        public List<SmtpServer> SmtpServers { get; } = new List<SmtpServer>();
        public MailMessage Message { get; set; } = new MailMessage();
        public DeliveryNotificationOptions DeliveryNotification { get; } = new DeliveryNotificationOptions();
        public EmailAddress From { get { return Message.From; } }
        public EmailAddressCollection To { get { return Message.To; } }
        public EmailAddressCollection Cc { get { return Message.Cc; } }
        public EmailAddressCollection Bcc { get { return Message.Bcc; } }

        public string Subject
        {
            get { return Message.Subject; }
            set { Message.Subject = value; }
        }

        public string BodyHtmlText
        {
            get { return Message.BodyHtmlText; }
            set { Message.BodyHtmlText = value; }
        }

        public void AddAttachment(string path)
        {
            Message.Attachments.Add(path);
        }

        /// <summary>
        /// Sends the message through the first server: TLS where the server offers it, a login only
        /// when an account name is set and then only with the mechanisms of AuthMethods.
        /// </summary>
        public void Send()
        {
            SmtpServer server = SmtpServers[0];
            client.Connect(server.Name, server.Port, (SecureSocketOptions)server.SslProtocol);
            if (!string.IsNullOrEmpty(server.AccountName))
            {
                client.AuthenticationMechanisms.RemoveWhere(mechanism => !SaslMechanisms.Any(pair => server.AuthMethods.HasFlag(pair.Key) && pair.Value == mechanism));
                client.Authenticate(server.AccountName, server.Password);
            }
            client.Send(Message.ToMimeMessage());
            client.Disconnect(true);
        }

        public void Dispose()
        {
            client.Dispose();
        }

        private class Client : SmtpClient
        {
            private readonly Smtp owner;

            public Client(Smtp owner)
            {
                this.owner = owner;
            }

            protected override DeliveryStatusNotification? GetDeliveryStatusNotifications(MimeMessage message, MailboxAddress mailbox)
            {
                DsnNotifyCondition condition = owner.DeliveryNotification.NotifyCondition;
                return condition == 0 ? (DeliveryStatusNotification?)null : (DeliveryStatusNotification)condition;
            }
        }
    }
}
