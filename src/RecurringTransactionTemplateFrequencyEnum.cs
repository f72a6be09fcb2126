/*
 * Lists template frequencies as the contiguous values 0 to 8. The numbers cross to the COM side as
 * they are and must not change.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.Guid("7618E988-377A-4C8C-8D8E-F5706B5A4DE5")]
    public enum RecurringTransactionTemplateFrequencyEnum {
        
        rttf_Daily = 0,
        
        rttf_Weekly = 1,
        
        rttf_Every2Weeks = 2,
        
        rttf_Monthly = 3,
        
        rttf_Every2Months = 4,
        
        rttf_Quarterly = 5,
        
        rttf_Semiannually = 6,
        
        rttf_Annually = 7,
        
        rttf_OneTime = 8,
    }
}
