/*
 * Exposes a COM service for stored list-view filters and their data objects. The GetDataInterface
 * methods hand out blank or XML-loaded data objects, and the rest move data through the service.
 * Add takes a filter and returns a parameters object, while Get and Delete take parameters.
 * GetList returns a collection whose elements have that same parameters type, so they can be
 * passed to Get or Delete. Every method is an extern call forwarded to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("46294B89-AE92-4FE7-BD64-5E6964FBCDCC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WebClientListviewFilterServiceClass : IWebClientListviewFilterService, WebClientListviewFilterService
    {
        /// <summary>
        /// Returns an IDispatch object whose kind is chosen by the enum value. For example, passing
        /// wclfsWebClientListviewFilterParams (value 2) yields a parameters object, and the caller
        /// must cast the result to that type.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientListviewFilterServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The parameters object passed in selects which filter is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilter Get([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        /// <summary>
        /// The returned parameters object is the value that Get, Delete or a GetList element uses
        /// to refer to the added filter.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        /// <summary>
        /// Takes the filter object itself, not a parameters object, so the data to write comes from
        /// the filter that is passed.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParamsCollection GetList();
    }

    /// <summary>
    /// The members have no explicit values, so they are numbered 0, 1 and 2 in order. Reordering or
    /// inserting members would change the number that GetDataInterface sends to COM.
    /// </summary>
    [Guid("4C18F832-40C9-4904-92E7-957462A6EE93")]
    public enum WebClientListviewFilterServiceDataInterfaces
    {
        wclfsWebClientListviewFilter,
        wclfsWebClientListviewFilterParamsCollection,
        wclfsWebClientListviewFilterParams
    }
}
