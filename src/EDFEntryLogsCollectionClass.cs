/*
 * Wraps a native collection of log entries: foreach, indexing and Add all call into the COM
 * object, and the whole collection can be written to XML.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFEntryLogsCollectionClass : IEDFEntryLogsCollection, EDFEntryLogsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler adapts the native
        /// IEnumVARIANT to IEnumerator, which lets foreach work.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member; vtIndex is passed as a VARIANT, so which index
        /// types work is settled natively.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFEntryLog Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern EDFEntryLog Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
