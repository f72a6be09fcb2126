/*
 * Chooses which data object the recurring postings service's GetDataInterface returns. The values
 * must match the COM side.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.Guid("0DF6B36F-395C-4818-B3C9-784D7A1515C8")]
    public enum RecurringPostingsServiceDataInterfaces {
        
        rpsRecurringPostings = 0,
        
        rpsRecurringPostingsParamsCollection = 1,
        
        rpsRecurringPostingsParams = 2,
    }
}
