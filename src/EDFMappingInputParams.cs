/*
 * Ties EDFMappingInputParams to its coclass, so `new EDFMappingInputParams()` creates an
 * EDFMappingInputParamsClass COM object through COM activation.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("8743B05F-AC10-475E-AECC-8FD4FD07FBA9")]
    [CoClass(typeof(EDFMappingInputParamsClass))]
    public interface EDFMappingInputParams : IEDFMappingInputParams
    {
    }
}
