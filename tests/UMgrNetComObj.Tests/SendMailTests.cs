/*
 * Sends messages through UMgrNetSendMail.OdeslatMail to a separate SmtpTestServer process and
 * checks the .eml file it saves. xUnit builds a new instance for each test, so each test has its
 * own temporary folder. That folder is both OdeslatMail's attachment folder and the server's save
 * folder. StartServer must run before OdeslatMail because it sets the port, and Dispose kills the
 * process and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using MimeKit;
using MimeKit.Cryptography;
using Xunit;

namespace UMgrNetComObj.Tests
{
    /// <summary>
    /// Each test starts tests/SmtpTestServer on a free port and reads what it saved.
    /// </summary>
    public class SendMailTests : IDisposable
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName + Path.DirectorySeparatorChar;
        private Process server;
        private int port;

        [Fact]
        public void OdeslatMail_PosleZpravuPrijemcumSPrilohamiAPotvrzenimi()
        {
            StartServer();
            File.WriteAllText(folder + "faktura.txt", "faktura");
            File.WriteAllBytes(folder + "logo.png", new byte[] { 0x89, 0x50, 0x4E, 0x47 });

            // chybi.pdf is never created. Of the booleans, the one after the folder is true only
            // in the signing test, and the last two are true only where receipt headers are
            // expected.
            new UMgrNetSendMail().OdeslatMail("127.0.0.1", port, false, "", "", "", "Účetní Šárka", "ucetni@firma.example", "Petr Dvořák", "petr@odberatel.example", "Kopie", "kopie@firma.example", "Skrytá kopie", "skryta@firma.example", "Faktura č. 15", "Dobrý den, žluťoučký kůň.", "faktura.txt;chybi.pdf;logo.png", folder, false, false, true, true);

            MimeMessage message = Received();
            // The blind-copy address still reaches the server as an envelope recipient, while the
            // saved message carries no Bcc header.
            Assert.Equal("petr@odberatel.example, kopie@firma.example, skryta@firma.example", message.Headers["X-Envelope-To"]);
            Assert.Equal("Účetní Šárka <ucetni@firma.example>", message.From.Mailboxes.Single().Name + " <" + message.From.Mailboxes.Single().Address + ">");
            Assert.Equal("Petr Dvořák", message.To.Mailboxes.Single().Name);
            Assert.Equal("kopie@firma.example", message.Cc.Mailboxes.Single().Address);
            Assert.Empty(message.Bcc);
            Assert.Equal("Faktura č. 15", message.Subject);
            Assert.Equal("Dobrý den, žluťoučký kůň.", message.TextBody);
            // The missing chybi.pdf is left out without failing the send, and the other two
            // attachments keep their order.
            Assert.Equal(new[] { "faktura.txt", "logo.png" }, message.Attachments.Select(attachment => attachment.ContentDisposition.FileName));
            Assert.Equal("ucetni@firma.example", message.Headers[HeaderId.ReturnReceiptTo]);
            Assert.Equal("ucetni@firma.example", message.Headers[HeaderId.DispositionNotificationTo]);
        }

        [Fact]
        public void OdeslatMail_PodepiseZpravuCertifikatemZUlozisteStroje()
        {
            StartServer();
            // Needs a certificate with a private key in the machine's personal store, or First
            // throws. Its hash string is the certificate argument of OdeslatMail.
            X509Store store = new X509Store("MY", StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadOnly);
            string certHash = store.Certificates.Cast<X509Certificate2>().First(certificate => certificate.HasPrivateKey).GetCertHashString();

            new UMgrNetSendMail().OdeslatMail("127.0.0.1", port, false, "", "", certHash, "Účetní", "ucetni@firma.example", "Petr", "petr@odberatel.example", "", "", "", "", "Podepsaná zpráva", "Tělo zprávy", "", folder, true, false, false, false);

            MimeMessage message = Received();
            MultipartSigned signed = Assert.IsType<MultipartSigned>(message.Body);
            using (TemporarySecureMimeContext context = new TemporarySecureMimeContext())
            {
                // Single requires exactly one signer, and Verify(true) checks only the signature,
                // not the certificate chain.
                Assert.True(signed.Verify(context).Single().Verify(true));
            }
            Assert.Equal("Tělo zprávy", message.TextBody);
            Assert.Null(message.Headers[HeaderId.ReturnReceiptTo]);
            Assert.Null(message.Headers[HeaderId.DispositionNotificationTo]);
        }

        [Theory]
        [InlineData("jan", "tajne", true)]
        [InlineData("jan", "spatne", false)]
        [InlineData("jan", "", false)] // no login without a password, which this server refuses
        public void OdeslatMail_PrihlasiSeJenSeJmenemIHeslem(string login, string heslo, bool odeslano)
        {
            StartServer("jan:tajne");

            Action odeslat = () => new UMgrNetSendMail().OdeslatMail("127.0.0.1", port, false, login, heslo, "", "Účetní", "ucetni@firma.example", "Petr", "petr@odberatel.example", "", "", "", "", "Přihlášení", "Tělo", "", folder, false, false, false, false);

            if (odeslano)
            {
                odeslat();
                Assert.Equal("Přihlášení", Received().Subject);
            }
            else
            {
                Assert.ThrowsAny<Exception>(odeslat);
                Assert.Empty(Directory.GetFiles(folder, "*.eml"));
            }
        }

        private void StartServer(params string[] login)
        {
            // Binding to port 0 lets the system pick a free port, which is read and then released
            // for the server to take.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Name;
            // For a base directory such as tests/UMgrNetComObj.Tests/bin/Debug/<framework>/,
            // configuration is Debug and the four steps up reach tests. That gives
            // tests/SmtpTestServer/bin/Debug/net10.0/SmtpTestServer.dll.
            string program = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "SmtpTestServer", "bin", configuration, "net10.0", "SmtpTestServer.dll"));
            // With no login the joined text is empty, so the server gets only a port and a folder
            // and requires no login.
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{program}\" {port} \"{folder}\" {string.Join(" ", login)}") { UseShellExecute = false });
            // Retries every 100 ms. Once attempt reaches 100, about ten seconds in, the filter
            // fails and the SocketException ends the test.
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (attempt < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        private MimeMessage Received()
        {
            // Single throws unless exactly one message was saved.
            return MimeMessage.Load(Directory.GetFiles(folder, "*.eml").Single());
        }

        public void Dispose()
        {
            // Null if StartServer never ran. The server process keeps running until it is killed.
            server?.Kill();
            Directory.Delete(folder, true);
        }
    }
}
