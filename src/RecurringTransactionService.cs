/*
 * RecurringTransactionService adds a Guid and a CoClass to IRecurringTransactionService, so new
 * creates a RecurringTransactionServiceClass.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringTransactionServiceClass))]
    public interface RecurringTransactionService : IRecurringTransactionService {
    }
}
