/*
 * Binds the EDFMapping name to its coclass, so C# `new EDFMapping()` creates an EDFMappingClass
 * COM object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("3FB515F7-7072-4F5F-835C-B3DE9EB2F619")]
    [CoClass(typeof(EDFMappingClass))]
    public interface EDFMapping : IEDFMapping
    {
    }
}
