/*
 * Declares RecurringPostingsService over IRecurringPostingsService; because of the CoClass
 * attribute, C# code can create it with new.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("C9AB08D8-C62B-40C5-A321-34E9BF3A11D7")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringPostingsServiceClass))]
    public interface RecurringPostingsService : IRecurringPostingsService {
    }
}
