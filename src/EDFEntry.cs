/*
 * EDFEntry adds only a Guid to IEDFEntry and cannot be created with new.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("E14E9708-9729-41E5-8F46-EC72FB76BDC3")]
    public interface EDFEntry : IEDFEntry
    {
    }
}
