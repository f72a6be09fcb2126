/*
 * Declares the COM interface RecurringTransactionTemplate, which adds nothing to
 * IRecurringTransactionTemplate and makes new create a RecurringTransactionTemplateClass.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("72F7A572-10AA-45AA-80BC-7E21B818F402")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringTransactionTemplateClass))]
    public interface RecurringTransactionTemplate : IRecurringTransactionTemplate {
    }
}
