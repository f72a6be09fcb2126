/*
 * Binds EDFProtocolInputParams to its coclass, so `new EDFProtocolInputParams()` activates an
 * EDFProtocolInputParamsClass COM object rather than failing on an interface.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("A3280279-D02B-461F-BDD7-762AE4F78971")]
    [CoClass(typeof(EDFProtocolInputParamsClass))]
    public interface EDFProtocolInputParams : IEDFProtocolInputParams
    {
    }
}
