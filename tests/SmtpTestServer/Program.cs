// SMTP server for the e-mail tests, from the SmtpServer package: SmtpTestServer PORT FOLDER [NAME:PASSWORD]
// listens on 127.0.0.1:PORT and saves each message it receives in FOLDER, headed by X-Envelope-To with
// its envelope recipients. Given NAME:PASSWORD, it asks every client to log in with them.
using System.Buffers;
using System.Net;
using SmtpServer;
using SmtpServer.Authentication;
using SmtpServer.Protocol;
using SmtpServer.Storage;

SmtpServerOptionsBuilder options = new SmtpServerOptionsBuilder().ServerName("localhost").Endpoint(endpoint => endpoint
    .Endpoint(new IPEndPoint(IPAddress.Loopback, int.Parse(args[0])))
    .AllowUnsecureAuthentication()
    .AuthenticationRequired(args.Length > 2));
SmtpServer.ComponentModel.ServiceProvider services = new SmtpServer.ComponentModel.ServiceProvider();
services.Add(new FolderStore(args[1]));
if (args.Length > 2)
{
    services.Add(new Login(args[2]));
}
await new SmtpServer.SmtpServer(options.Build(), services).StartAsync(CancellationToken.None);

class FolderStore(string folder) : MessageStore
{
    public override async Task<SmtpResponse> SaveAsync(ISessionContext context, IMessageTransaction transaction, ReadOnlySequence<byte> buffer, CancellationToken cancellationToken)
    {
        string recipients = string.Join(", ", transaction.To.Select(mailbox => $"{mailbox.User}@{mailbox.Host}"));
        await File.WriteAllBytesAsync(Path.Combine(folder, $"{Guid.NewGuid()}.eml"), [.. System.Text.Encoding.ASCII.GetBytes($"X-Envelope-To: {recipients}\r\n"), .. buffer.ToArray()], cancellationToken);
        return SmtpResponse.Ok;
    }
}

class Login(string expected) : UserAuthenticator
{
    public override Task<bool> AuthenticateAsync(ISessionContext context, string user, string password, CancellationToken cancellationToken)
    {
        return Task.FromResult($"{user}:{password}" == expected);
    }
}
