/*
 * Links EDFProtocolWithParameters to its coclass, so `new EDFProtocolWithParameters()` activates
 * an EDFProtocolWithParametersClass COM object instead of failing on an interface.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0BCA793C-0F89-4B07-8435-A78A6C4BF2F7")]
    [CoClass(typeof(EDFProtocolWithParametersClass))]
    public interface EDFProtocolWithParameters : IEDFProtocolWithParameters
    {
    }
}
