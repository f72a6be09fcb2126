/*
 * Links EDFProtocolParameterInputParams to its coclass, so `new EDFProtocolParameterInputParams()`
 * activates an EDFProtocolParameterInputParamsClass COM object instead of failing on an interface.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("90641DB3-1A5C-40DC-A1D5-6F5D08F75910")]
    [CoClass(typeof(EDFProtocolParameterInputParamsClass))]
    public interface EDFProtocolParameterInputParams : IEDFProtocolParameterInputParams
    {
    }
}
