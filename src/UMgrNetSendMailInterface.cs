/*
 * Publishes a dual COM interface with one method that takes 22 positional arguments and returns
 * nothing; the fixed Guid is its interface ID, so changing it or the parameter order breaks COM
 * clients built against it.
 */
using System.Runtime.InteropServices;

namespace UMgrNetComObj
{
    [ComVisible(true)]
    [Guid("017CEA4D-2DEE-44C7-9399-7934F184F339")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface UMgrNetSendMailInterface
    {
        void OdeslatMail(string server, int port, bool ssl, string login, string heslo, string certHash, string fromName, string fromEmail, string toName, string toEmail, string ccName, string ccEmail, string bccName, string bccEmail, string predmet, string telo, string prilohy, string cesta, bool podepsat, bool sifrovat, bool doruceni, bool precteni);
    }
}
