/*
 * Through CoClass, new EDFEntryListInputParams() creates an EDFEntryListInputParamsClass; the
 * members come from IEDFEntryListInputParams.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("760EB169-F4F0-49FE-8217-5D411751E8E8")]
    [CoClass(typeof(EDFEntryListInputParamsClass))]
    public interface EDFEntryListInputParams : IEDFEntryListInputParams
    {
    }
}
