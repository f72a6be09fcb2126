#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// The body is empty over IInventoryPostingSerialNumber; the GUID is what QueryInterface
    /// requests.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1387535F-7DCF-4F79-856B-4E4FDF9952F9")]
    public interface InventoryPostingSerialNumber : IInventoryPostingSerialNumber
    {
    }
}
#pragma warning restore 1591
