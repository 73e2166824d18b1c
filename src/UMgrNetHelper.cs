using System;
using System.Security.Cryptography;

namespace UMgrNetComObj
{
    /// <summary>
    /// Statická třída pro privátní metody pro každodenní práci
    /// </summary>
    static class UMgrNetHelper
    {
        /// <summary>
        /// Metoda vytvoří v CSIDL_COMMON_APPDATA spojení SmartInspect
        /// </summary>
        public static string SmartInspectConnection()
        {
            // The log file sits under the common application data folder and is appended to on
            // every call, so it grows without limit.
            return string.Format(@"file(filename={0}\Ledgerline\Ucetni manager\umgrnet.sil, append=true)", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));
        }
    };
}
