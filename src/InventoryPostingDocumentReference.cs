/*
 * Turns off CS1591 and declares InventoryPostingDocumentReference, which adds only a Guid to
 * IInventoryPostingDocumentReference.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AB241413-8054-4805-852B-D36C2CFE8171")]
    public interface InventoryPostingDocumentReference : IInventoryPostingDocumentReference
    {
    }
}
#pragma warning restore 1591
