/*
 * Declares a COM collection of EDFProtocol objects with foreach enumeration, default-member
 * indexing, and Add for new elements. It also offers XML file and string output plus a schema
 * string. As in the other collections, there are no FromXML members.
 */
using System.Collections;
namespace SAPbobsCOM
{
    #region EDFProtocolsCollection

    /// <summary>
    /// DefaultMember("Item") and DispId 0 on Item together make Item the default property, so
    /// VB-style callers can write `protocols(index)`.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("03C6313D-367A-40E6-A312-F2FBB9347820")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEDFProtocolsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the enumeration slot. The custom marshaler adapts the server's IEnumVARIANT
        /// to IEnumerator, FRestricted hides the slot from type-library browsers, and `new` shadows
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is a VARIANT, so a boxed value of whatever kind the server accepts can be
        /// passed. The result is wrapped as EDFProtocol.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EDFProtocol Item([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the appended EDFProtocol for the caller to populate. It takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EDFProtocol Add();
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    #endregion
}
