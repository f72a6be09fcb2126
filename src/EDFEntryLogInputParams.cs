/*
 * Its CoClass lets C# write new EDFEntryLogInputParams(), which creates an
 * EDFEntryLogInputParamsClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("666F4ACA-24F5-4DFD-A95E-3EC59904785D")]
    [CoClass(typeof(EDFEntryLogInputParamsClass))]
    public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
    {
    }
}
