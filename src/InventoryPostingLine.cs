/*
 * InventoryPostingLine takes every member from IInventoryPostingLine and has no CoClass, so new
 * cannot create it.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("238C0147-45CB-4951-91E6-FBD8960622FD")]
    public interface InventoryPostingLine : IInventoryPostingLine
    {
    }
}
#pragma warning restore 1591
