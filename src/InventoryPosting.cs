/*
 * Declares InventoryPosting, a dual COM interface that reads and writes the object's state only as
 * XML. It also turns off the missing-XML-comment warning CS1591 for this type until the restore.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// InterfaceIsDual places these members after the seven vtable slots of IUnknown and IDispatch,
    /// in declaration order, so reordering them would call the wrong COM methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("13337A38-A79D-440C-B58A-55D963A28720")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface InventoryPosting
    {
        /// <summary>
        /// The path is sent as a BSTR, and the file is written by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the XML schema as a BSTR, which the marshaler turns into a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
#pragma warning restore 1591
