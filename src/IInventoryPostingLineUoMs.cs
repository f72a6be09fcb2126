/*
 * Wraps the COM collection of InventoryPostingLineUoM entries for foreach enumeration,
 * default-member indexing, adding entries and exporting to XML. The marshaled enumerator at DispId
 * -4 drives foreach, and Item at DispId 0 serves as the indexer. The interface declares only Add
 * and no removal or XML import, so entries are created through Add and then edited through the
 * returned objects.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("729C331B-EA23-4542-8DEC-C980CEAAC91E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IInventoryPostingLineUoMs : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the COM IEnumVARIANT into IEnumerator, which is what lets
        /// foreach walk the collection; FRestricted keeps this method out of browser listings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is a VARIANT, so the value is boxed into an object before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InventoryPostingLineUoM Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add returns the new InventoryPostingLineUoM for the caller to populate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InventoryPostingLineUoM Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// GetXMLSchema describes the XML that ToXMLString and ToXMLFile produce for the whole
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
#pragma warning restore 1591
