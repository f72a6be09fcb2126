/*
 * Selects the kind of object the recurring transaction service's GetDataInterface returns. The
 * numbers are shared with the COM side and must not change.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.Guid("3ED148CA-223C-48C3-878A-3C4858759117")]
    public enum RecurringTransactionServiceDataInterfaces {
        
        rtsRclRecurringTransactionParamsCollection = 0,
        
        rtsRclRecurringTransactionParams = 1,
        
        rtsRclRecurringTransactionCollection = 2,
        
        rtsRclRecurringTransaction = 3,
        
        rtsRclRecurringExecutionParams = 4,
    }
}
