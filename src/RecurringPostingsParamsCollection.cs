/*
 * CoClass ties this interface to RecurringPostingsParamsCollectionClass, so new on it creates that
 * class. Its members are IRecurringPostingsParamsCollection's.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DFF792A9-F678-4575-B862-E5348C1E2A1E")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringPostingsParamsCollectionClass))]
    public interface RecurringPostingsParamsCollection : IRecurringPostingsParamsCollection {
    }
}
