/*
 * Declares the service for WebClientListviewFilter objects. GetDataInterface and its two XML
 * variants hand back an IDispatch object for the caller to cast. Add takes a filter and returns
 * params, GetList returns a params collection, Get and Delete take params, and Update takes the
 * filter itself. The params from Add or GetList are therefore what a caller keeps to reach a
 * filter again.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("46294B89-AE92-4FE7-BD64-5E6964FBCDCC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IWebClientListviewFilterService
    {
        /// <summary>
        /// The returned object is marshaled as IDispatch, so C# sees it as object and must cast it
        /// to the interface that the enum value selects.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientListviewFilterServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The DispIds jump from 3 to 10 here, and late-bound callers rely on these exact numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilter Get([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterParamsCollection GetList();
    }
}
