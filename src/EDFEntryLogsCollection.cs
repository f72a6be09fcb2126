/*
 * EDFEntryLogsCollection inherits all its members from IEDFEntryLogsCollection, and new on it
 * creates an EDFEntryLogsCollectionClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0B7EFCE9-2CD8-48E0-A30C-9E430BF203E0")]
    [CoClass(typeof(EDFEntryLogsCollectionClass))]
    public interface EDFEntryLogsCollection : IEDFEntryLogsCollection
    {
    }
}
