/*
 * Represents a native protocol object through COM interop; new creates it from the class Guid, and
 * its extern methods write it as XML, return its schema, or read it back from XML.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EDFProtocolClass : IEDFProtocol, EDFProtocol
    {
        /// <summary>
        /// Any error HRESULT returned by the native call is raised in .NET as a COMException.
        /// </summary>
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
