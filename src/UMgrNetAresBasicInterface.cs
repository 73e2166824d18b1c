/*
 * Publishes a dual COM interface with one string-to-string method, callable early-bound or through
 * IDispatch.
 */
using System.Runtime.InteropServices;

namespace UMgrNetComObj
{
    [ComVisible(true)]
    [Guid("AAB0E197-C38A-460F-884E-33B4527EEC74")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface UMgrNetAresBasicInterface
    {
        string NacistFirmu(string ico);
    }
}
