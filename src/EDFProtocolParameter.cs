/*
 * Binds EDFProtocolParameter to its coclass, so `new EDFProtocolParameter()` activates an
 * EDFProtocolParameterClass COM object rather than failing on an interface.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0E749C1D-D8F3-4E43-8519-7189A59F3B0B")]
    [CoClass(typeof(EDFProtocolParameterClass))]
    public interface EDFProtocolParameter : IEDFProtocolParameter
    {
    }
}
