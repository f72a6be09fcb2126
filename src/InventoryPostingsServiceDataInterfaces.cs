/*
 * Holds four selectors numbered 0 to 3. Callers pass the numbers across COM, so they must stay as
 * written.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    public enum InventoryPostingsServiceDataInterfaces
    {
        ipsInventoryPosting = 0,
        
        ipsInventoryPostingParamsCollection = 1,
        
        ipsInventoryPostingParams = 2,
        
        ipsInventoryPostingCopyOption = 3,
    }
}
#pragma warning restore 1591
