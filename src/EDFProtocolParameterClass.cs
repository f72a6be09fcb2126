/*
 * Exposes a native protocol-parameter object to .NET; all five extern methods forward to COM,
 * letting callers save the object as XML, fetch its schema, and restore it from a file or string.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the class as creatable, which is what allows new to build the native object
    /// from this Guid.
    /// </summary>
    [Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EDFProtocolParameterClass : IEDFProtocolParameter, EDFProtocolParameter
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
