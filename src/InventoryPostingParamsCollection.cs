/*
 * Declares InventoryPostingParamsCollection, whose members all come from
 * IInventoryPostingParamsCollection; CS1591 is off around it.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2437222E-CFD0-4276-8738-7E34BCCA4E2D")]
    public interface InventoryPostingParamsCollection : IInventoryPostingParamsCollection
    {
    }
}
#pragma warning restore 1591
