/*
 * Declares the dual COM service interface for inventory postings, covering data-object creation
 * and persistence. GetDataInterface and its two XML variants return IDispatch objects that the
 * caller casts to the wanted type. Add takes an InventoryPosting and returns an
 * InventoryPostingParams, which is the same type Get accepts, so Add's result can be passed
 * straight to Get to read the record back. GetList returns a collection of those parameter
 * objects, and Update takes a full InventoryPosting.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// The fixed GUID and dual flags bind this interface to an existing COM service; member order
    /// and DispIds must stay as declared for both binding modes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1E8EEBB-A791-460B-AFC9-C28B922DE912")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IInventoryPostingsService
    {
        /// <summary>
        /// The returned IDispatch is typed as object, so callers must cast it to the interface that
        /// the enum value selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.InventoryPostingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// GetDataInterfaceFromXMLFile builds the data object from XML at a path, and
        /// GetDataInterfaceFromXMLString builds it from XML text; both return an uncast IDispatch
        /// like GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here, and the numbers must stay as declared because late-bound
        /// calls use them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.InventoryPosting Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.InventoryPostingParams pIInventoryPostingParams);
        
        /// <summary>
        /// Add returns InventoryPostingParams rather than the posting itself, so a caller who needs
        /// the stored result passes that return value to Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.InventoryPostingParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.InventoryPosting pIInventoryPosting);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.InventoryPosting pIInventoryPosting);
        
        /// <summary>
        /// GetList takes no filter and returns an InventoryPostingParamsCollection whose entries
        /// are each valid input for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.InventoryPostingParamsCollection GetList();
        
        /// <summary>
        /// SetCopyOption takes an InventoryPostingCopyOption object and returns nothing, so any
        /// effect applies to the service's own state for later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetCopyOption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.InventoryPostingCopyOption pIInventoryPostingCopyOption);
    }
}
#pragma warning restore 1591
