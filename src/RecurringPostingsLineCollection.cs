/*
 * Declares RecurringPostingsLineCollection, whose CoClass lets new create a
 * RecurringPostingsLineCollectionClass. Its members come from IRecurringPostingsLineCollection,
 * and global:: makes System resolve from the root namespace.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("FF693BB4-C5C2-4991-8B75-BAB48D78D7D7")]
    [global::System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.RecurringPostingsLineCollectionClass))]
    public interface RecurringPostingsLineCollection : IRecurringPostingsLineCollection {
    }
}
