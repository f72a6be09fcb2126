/*
 * InventoryPostingParams is IInventoryPostingParams under a separate Guid; without a CoClass, it
 * cannot be created with new.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2612DD15-832C-42CA-8DCF-AD269237EFC4")]
    public interface InventoryPostingParams : IInventoryPostingParams
    {
    }
}
#pragma warning restore 1591
