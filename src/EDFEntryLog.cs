/*
 * new EDFEntryLog() builds an EDFEntryLogClass, and every member is IEDFEntryLog's.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("19B9BF1A-12EE-4EBC-94F0-E1750FA9DB38")]
    [CoClass(typeof(EDFEntryLogClass))]
    public interface EDFEntryLog : IEDFEntryLog
    {
    }
}
