/*
 * A COM-creatable wrapper around a native parameter-input object; the extern methods hold no
 * managed logic and exist only to pass XML file names, XML text and schema strings across the
 * interop boundary as BSTRs.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("CCF718B0-B2E7-41AA-80CE-B40E82E12869")]
    public class EDFProtocolParameterInputParamsClass : IEDFProtocolParameterInputParams, EDFProtocolParameterInputParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// DispId 2 fixes the dispatch number late-bound callers use for ToXMLString; it must stay
        /// the same as the native member's.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
