/*
 * Wraps the COM service that works on RecurringPostings objects, with RecurringPostingsParams as
 * the handle passed between calls. Get takes a params object and returns a RecurringPostings,
 * while Add takes a RecurringPostings and returns a params object. Update takes a
 * RecurringPostings, Delete takes a params object, and GetList returns a
 * RecurringPostingsParamsCollection whose item type is the one Get and Delete accept. Objects to
 * pass in come from GetDataInterface, chosen by a RecurringPostingsServiceDataInterfaces value, or
 * from its two XML variants. Every member is an extern COM call, and failed HRESULTs arrive as
 * exceptions.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// new creates the COM service through its Guid, and the class adds no managed state of its
    /// own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("DC841A8C-99BE-4C4E-B15E-FD5C089FA772")]
    public class RecurringPostingsServiceClass : IRecurringPostingsService, RecurringPostingsService {
        
        /// <summary>
        /// Returns a late-bound IDispatch object whose kind is picked by enumMSDI. Callers cast it
        /// to a concrete interface before using it early-bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] SAPbobsCOM.RecurringPostingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns an IDispatch object like GetDataInterface does, but takes an XML file path as a
        /// BSTR instead of an enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String variant of the above, taking XML text rather than a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The params argument crosses as its COM interface pointer, and the result comes back
        /// wrapped the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostings Get([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostingsParams pIRecurringPostingsParams);
        
        /// <summary>
        /// Returns a RecurringPostingsParams, the type that Get and Delete accept, so the result
        /// can be passed straight into those calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostingsParams Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostings pIRecurringPostings);
        
        /// <summary>
        /// Returns nothing, so a failure shows up only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostings pIRecurringPostings);
        
        /// <summary>
        /// Takes the same params type that Add returns and GetList's collection holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostingsParams pIRecurringPostingsParams);
        
        /// <summary>
        /// Takes no arguments and returns the params collection interface, which can be enumerated
        /// or indexed through Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostingsParamsCollection GetList();
    }
}
