/*
 * Sends one e-mail through MailBee from parameters passed by a COM caller. It logs every argument
 * except the password, then configures one SMTP server with optional login. It builds the message
 * with To, optional Cc and Bcc, a plain-text body and optional receipt requests, attaches the
 * files it finds on disk, optionally signs the message with S/MIME, and sends it. Nothing is
 * caught here, so connection, authentication or send errors reach the caller after the method exit
 * is logged.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using MailBee.Mime;
using MailBee.Security;
using MailBee.SmtpMail;
using Gurock.SmartInspect;


namespace UMgrNetComObj
{
    [ProgId("UMgrNetComObj.UMgrNetSendMail")]
    [Guid("9DE34559-DF9B-41EE-B921-CD99D56E65A3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UMgrNetSendMail : UMgrNetSendMailInterface
    {
        public void OdeslatMail(string server, int port, bool ssl, string login, string heslo, string certHash, string fromName, string fromEmail, string toName, string toEmail, string ccName, string ccEmail, string bccName, string bccEmail, string predmet, string telo, string prilohy, string cesta, bool podepsat, bool sifrovat, bool doruceni, bool precteni)
        {
            // Logging is configured and enabled on every call, before the method entry is logged.
            SiAuto.Si.Connections = UMgrNetHelper.SmartInspectConnection();
            SiAuto.Si.Enabled = true;
            SiAuto.Main.EnterMethod(this, "OdeslatMail");
            try
            {
                SiAuto.Main.LogString("server", server);
                SiAuto.Main.LogInt("port", port);
                SiAuto.Main.LogBool("ssl", ssl);
                SiAuto.Main.LogString("login", login);
                SiAuto.Main.LogString("certHash", certHash);
                SiAuto.Main.LogString("fromName", fromName);
                SiAuto.Main.LogString("fromEmail", fromEmail);
                SiAuto.Main.LogString("toName", toName);
                SiAuto.Main.LogString("toEmail", toEmail);
                SiAuto.Main.LogString("ccName", ccName);
                SiAuto.Main.LogString("ccEmail", ccEmail);
                SiAuto.Main.LogString("bccName", bccName);
                SiAuto.Main.LogString("bccEmail", bccEmail);
                SiAuto.Main.LogString("predmet", predmet);
                SiAuto.Main.LogString("telo", telo);
                SiAuto.Main.LogString("prilohy", prilohy);
                SiAuto.Main.LogString("cesta", cesta);
                SiAuto.Main.LogBool("podepsat", podepsat);
                SiAuto.Main.LogBool("sifrovat", sifrovat);
                SiAuto.Main.LogBool("doruceni", doruceni);
                SiAuto.Main.LogBool("precteni", precteni);
                Certificate certif = null;
                using (Smtp oSmtp = new Smtp())
                {
                    SmtpServer smtpServer = new SmtpServer(server, port, SmtpConnectTo.Any)
                    {
                        SslProtocol = MailBee.Security.SecurityProtocol.Auto
                    };
                    // Credentials are set only when both login and password are non-empty;
                    // otherwise the server is used without authentication.
                    if (!string.IsNullOrEmpty(login) && (!string.IsNullOrEmpty(heslo)))
                    {
                        smtpServer.AccountName = login;
                        smtpServer.Password = heslo;
                        // Allows the CRAM-MD5, DIGEST-MD5, LOGIN and OAuth2 SASL methods, and
                        // gives these credentials precedence over any others.
                        smtpServer.AuthMethods = AuthenticationMethods.SaslClientCramMd5 | AuthenticationMethods.SaslClientDigestMd5 | AuthenticationMethods.SaslClientLogin | AuthenticationMethods.SaslClientOAuth2;
                        smtpServer.AuthOptions = AuthenticationOptions.PreferCredentialsSpecifiedHere;
                    }
                    oSmtp.SmtpServers.Add(smtpServer);
                    // Addresses are built as "Name <email>". To is always set, even when its
                    // address is empty.
                    oSmtp.From.AsString = $"{fromName} <{fromEmail}>";
                    SiAuto.Main.LogMessage("Inicializuje se vlastnost To");
                    oSmtp.To.Clear();
                    oSmtp.To.AsString = $"{toName} <{toEmail}>";
                    // Cc and Bcc are cleared and then set only when their e-mail argument is
                    // non-empty, so a name given without an e-mail is ignored.
                    oSmtp.Cc.Clear();
                    if (!string.IsNullOrEmpty(ccEmail))
                    {
                        oSmtp.Cc.AsString = $"{ccName} <{ccEmail}>";
                    }
                    oSmtp.Bcc.Clear();
                    if (!string.IsNullOrEmpty(bccEmail))
                    {
                        oSmtp.Bcc.AsString = $"{bccName} <{bccEmail}>";
                    }
                    oSmtp.Subject = predmet;
                    // With the HTML body emptied, the message carries only the plain-text body.
                    oSmtp.BodyHtmlText = "";
                    oSmtp.Message.BodyPlainText = telo;
                    oSmtp.Message.Importance = MailPriority.Normal;
                    oSmtp.Message.Priority = MailPriority.Normal;
                    // The receipt request goes to the sender address, and a delivery status notice
                    // is requested on delay, failure and success.
                    if (doruceni)
                    {
                        oSmtp.Message.ConfirmReceipt = fromEmail;
                        oSmtp.DeliveryNotification.NotifyCondition = DsnNotifyCondition.Delay | DsnNotifyCondition.Failure | DsnNotifyCondition.Success;
                    }
                    if (precteni)
                    {
                        oSmtp.Message.ConfirmRead = fromEmail;
                    }
                    oSmtp.Message.XMailer = "Ucetni manager V5";
                    oSmtp.Message.Charset = "utf-8";

                    SiAuto.Main.LogMessage("SMTP Server nastaven a zpráva sestavena");
                    int ipocet = 0;
                    // Each ';'-separated name is appended directly to cesta, so cesta must end
                    // with a path separator. For example, cesta "D:\data\" and prilohy
                    // "a.pdf;b.pdf" check D:\data\a.pdf and D:\data\b.pdf. Names not found as
                    // files are skipped silently, only attached files are counted, and a null
                    // prilohy throws.
                    foreach (string soubor in prilohy.Trim().Split(';').ToList())
                    {
                        if (File.Exists(cesta + soubor))
                        {
                            oSmtp.AddAttachment(cesta + soubor);
                            ipocet++;
                        }
                    }
                    SiAuto.Main.LogMessage($"Vloženy přílohy ({ipocet})");
                    // Searches the local machine's MY store for a certificate whose hash string,
                    // uppercase hex without separators, equals certHash exactly. If several
                    // certificates match, the last one wins; if none matches, the mail is sent
                    // unsigned.
                    if (podepsat && (certHash != ""))
                    {
                        CertificateStore certStore = new CertificateStore("MY", CertStoreType.LocalMachine, null);
                        var collCerts = certStore.GetAllCertificates();
                        foreach (Certificate cert in collCerts)
                        {
                            if (cert.AsX509Certificate.GetCertHashString() == certHash)
                            {
                                certif = cert;
                            }
                        }
                        if (certif != null)
                        {
                            SiAuto.Main.LogMessage("Nalezen certifikát {0}", certif.Name);
                            Smime smime = new Smime();
                            // The signed message replaces the original one, so signing must come
                            // after every step that changes the body or attachments.
                            oSmtp.Message = smime.Sign(oSmtp.Message, certif);
                            SiAuto.Main.LogMessage("Zpráva podepsána");
                        }
                    }
                    SiAuto.Main.LogMessage("Zpráva se odesílá");
                    // Send connects, authenticates and transmits the message. An exception here
                    // leaves through the finally, and the using block disposes the Smtp object in
                    // either case.
                    oSmtp.Send();
                    SiAuto.Main.LogMessage("Zpráva byla odeslána");
                }
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "OdeslatMail");
            }
        }
    }
}
