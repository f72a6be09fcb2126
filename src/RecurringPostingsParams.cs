/*
 * new RecurringPostingsParams() creates a RecurringPostingsParamsClass through the CoClass
 * attribute, and all the members are IRecurringPostingsParams'.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E22A2F87-5624-4D31-B425-2B31D168B131")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringPostingsParamsClass))]
    public interface RecurringPostingsParams : IRecurringPostingsParams {
    }
}
