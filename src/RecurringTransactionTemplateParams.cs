/*
 * Declares the COM interface RecurringTransactionTemplateParams, which adds nothing to
 * IRecurringTransactionTemplateParams and makes new create a
 * RecurringTransactionTemplateParamsClass.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("84C251F9-8FCB-4F9B-937C-A74779F4229F")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringTransactionTemplateParamsClass))]
    public interface RecurringTransactionTemplateParams : IRecurringTransactionTemplateParams {
    }
}
