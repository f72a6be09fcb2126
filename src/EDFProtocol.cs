/*
 * Ties EDFProtocol to its coclass, so `new EDFProtocol()` creates an EDFProtocolClass COM object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("6EB3773E-F979-49E2-803D-A0BF2290457D")]
    [CoClass(typeof(EDFProtocolClass))]
    public interface EDFProtocol : IEDFProtocol
    {
    }
}
