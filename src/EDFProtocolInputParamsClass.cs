/*
 * A creatable COM wrapper for a native input-parameter object; its extern methods carry no managed
 * code, and each call is dispatched to the native side with string arguments and results marshaled
 * as BSTRs.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EA437139-683B-44E8-841D-604E112ADAB0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFProtocolInputParamsClass : IEDFProtocolInputParams, EDFProtocolInputParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile takes a path and FromXMLString takes XML text; both are input-only BSTRs.
        /// </summary>
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
