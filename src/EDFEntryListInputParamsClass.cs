/*
 * A creatable COM class with no managed bodies: each call goes to the native object made from the
 * class Guid, which saves itself as XML, reports its schema or reloads from XML.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("E3E91C6E-984B-4E6A-ABBE-1D65BD6F1AB6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFEntryListInputParamsClass : IEDFEntryListInputParams, EDFEntryListInputParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// A failed native load returns an error HRESULT, which the runtime raises as a
        /// COMException.
        /// </summary>
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
