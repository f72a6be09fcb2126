/*
 * Wraps a native collection of protocol parameters; items are read by index, created with Add,
 * visited with foreach, and the whole set serialised to XML, with each call forwarded to the COM
 * object.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("003713B9-84BC-434D-9514-ACA399EBA416")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFProtocolParametersCollectionClass : IEDFProtocolParametersCollection, EDFProtocolParametersCollection, IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the native IEnumVARIANT behind DispId -4 into an
        /// IEnumerator, so foreach works; FRestricted keeps it out of type-library listings.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocolParameter Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns an EDFProtocolParameter interface from the native
        /// side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern EDFProtocolParameter Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
