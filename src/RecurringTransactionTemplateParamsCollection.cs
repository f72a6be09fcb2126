/*
 * Declares the COM interface RecurringTransactionTemplateParamsCollection, which adds no members
 * to IRecurringTransactionTemplateParamsCollection and makes new create a
 * RecurringTransactionTemplateParamsCollectionClass.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("6639509B-5CF5-4549-8325-E4F08143610E")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringTransactionTemplateParamsCollectionClass))]
    public interface RecurringTransactionTemplateParamsCollection : IRecurringTransactionTemplateParamsCollection {
    }
}
