/*
 * EDFDocMapping adds only a Guid to IEDFDocMapping and has no CoClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("BFBE87FE-476E-4FEC-A5A2-C5D172A784CD")]
    public interface EDFDocMapping : IEDFDocMapping
    {
    }
}
