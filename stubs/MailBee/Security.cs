// Stand-in for MailBee.NET (MailBee.Security), which no package registry serves: only the members
// that UMgrNetComObj calls. Certificates come from the machine's X509 stores; S/MIME signing is
// MimeKit's.
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using MailBee.Mime;
using MailKit.Security;
using MimeKit.Cryptography;

namespace MailBee.Security
{
    public enum SecurityProtocol
    {
        Auto = SecureSocketOptions.Auto
    }

    public enum CertStoreType
    {
        LocalMachine = StoreLocation.LocalMachine
    }

    public class Certificate
    {
        internal Certificate(X509Certificate2 certificate)
        {
            AsX509Certificate = certificate;
        }

        public X509Certificate2 AsX509Certificate { get; }

        public string Name
        {
            get { return AsX509Certificate.GetNameInfo(X509NameType.SimpleName, false); }
        }
    }

    public class CertificateStore
    {
        private readonly string storeName;
        private readonly CertStoreType storeType;

        public CertificateStore(string storeName, CertStoreType storeType, string password)
        {
            this.storeName = storeName;
            this.storeType = storeType;
        }

        public Certificate[] GetAllCertificates()
        {
            X509Store store = new X509Store(storeName, (StoreLocation)storeType);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                return store.Certificates.Cast<X509Certificate2>().Select(certificate => new Certificate(certificate)).ToArray();
            }
            finally
            {
                store.Close();
            }
        }
    }

    public class Smime
    {
        /// <summary>
        /// Returns the message signed as multipart/signed with the certificate's private key; the
        /// message passed in stays as it was.
        /// </summary>
        public MailMessage Sign(MailMessage message, Certificate signingCertificate)
        {
            using (TemporarySecureMimeContext context = new TemporarySecureMimeContext())
            {
                return message.WithBody(MultipartSigned.Create(context, new CmsSigner(signingCertificate.AsX509Certificate), message.BuildBody()));
            }
        }
    }
}
