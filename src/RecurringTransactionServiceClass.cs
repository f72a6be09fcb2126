/*
 * Wraps the COM service for recurring transactions, whose data objects all carry the Rcl prefix.
 * GetAvailableRecurringTransactions returns a RclRecurringTransactionCollection.
 * ExecuteRecurringTransactions takes a params collection plus execution params and returns that
 * same collection type. DeleteRecurringTransactions takes a params collection, and
 * GetRecurringTransaction maps a single params object to one RclRecurringTransaction. The inputs
 * come from GetDataInterface or its XML variants, cast from IDispatch. All members are extern COM
 * calls, so state lives in the COM object and failed HRESULTs arrive as exceptions.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with this Guid lets new create the COM service directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176")]
    public class RecurringTransactionServiceClass : IRecurringTransactionService, RecurringTransactionService {
        
        /// <summary>
        /// Returns a late-bound IDispatch object picked by enumMSDI. It must be cast to a concrete
        /// Rcl interface before its members can be called early-bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] SAPbobsCOM.RecurringTransactionServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes an XML file path as a BSTR in place of the enum and returns an IDispatch object in
        /// the same late-bound form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but takes the XML text instead of a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes one params object and returns one RclRecurringTransaction, both passed as
        /// interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RclRecurringTransaction GetRecurringTransaction([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringTransactionParams pIRclRecurringTransactionParams);
        
        /// <summary>
        /// Takes a whole params collection, so several entries go in one call. Nothing is returned,
        /// and a failure surfaces only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void DeleteRecurringTransactions([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);
        
        /// <summary>
        /// Takes no arguments and returns a RclRecurringTransactionCollection interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RclRecurringTransactionCollection GetAvailableRecurringTransactions();
        
        /// <summary>
        /// Takes two inputs of different kinds: the params collection and one execution-params
        /// object. The data-interface enum lists both kinds. The result has the same collection
        /// type that GetAvailableRecurringTransactions returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RclRecurringTransactionCollection ExecuteRecurringTransactions([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringExecutionParams pIRclRecurringExecutionParams);
    }
}
