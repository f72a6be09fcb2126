/*
 * Native mapping object exposed through COM: calling new creates it from the class Guid, and its
 * extern methods save or load it as XML and return its schema.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
    public class EDFMappingClass : IEDFMapping, EDFMapping
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The order of the return MarshalAs and DispId attributes has no effect; only their values
        /// matter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
