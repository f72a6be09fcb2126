/*
 * Declares InventoryPostingLineUoM over IInventoryPostingLineUoM with its own Guid, silencing
 * CS1591 around it.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D070BDAA-DD50-4E3C-9686-1223C082CAA3")]
    public interface InventoryPostingLineUoM : IInventoryPostingLineUoM
    {
    }
}
#pragma warning restore 1591
