/*
 * Declares the COM service for transporter records. It can create empty or XML-loaded data objects
 * and offers add, get, update and delete calls, plus a call that lists every record as an
 * EWBTransporterParamsCollection. Parameter objects and transporter objects flow between the calls
 * by type: AddTransporter takes a transporter and returns params, while GetTransporter and
 * DeleteTransporter take params. So the value from AddTransporter, or an element of
 * GetEWBTransporterList, can be passed straight back in.
 */
namespace SAPbobsCOM
{
    #region EWBTransporterService

    /// <summary>
    /// The interface is dual, so vtable callers depend on member order and IDispatch callers on
    /// DispIds 1, 2, 3 and 10 through 14. Neither may change.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("48E7B7D5-4FC9-4264-A57B-4126FE8C5716")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEWBTransporterService
    {
        /// <summary>
        /// Takes an EWBTransporterServiceDataInterfaces value and returns a bare IDispatch object.
        /// The caller must cast it to the interface that value selects, and a wrong cast fails only
        /// at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] EWBTransporterServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Like GetDataInterface, this returns an untyped IDispatch object, built here from the XML
        /// at a BSTR file path. The caller has to cast the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string counterpart of GetDataInterfaceFromXMLFile: XML text goes in as a BSTR and an
        /// IDispatch object comes out for the caller to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes an EWBTransporterParams, such as one from AddTransporter or from the list
        /// collection, and returns the matching EWBTransporter interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EWBTransporter GetTransporter([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EWBTransporterParams pIEWBTransporterParams);
        /// <summary>
        /// Takes a filled EWBTransporter and returns an EWBTransporterParams. That returned value
        /// is the type GetTransporter and DeleteTransporter expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EWBTransporterParams AddTransporter([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EWBTransporter pIEWBTransporter);
        /// <summary>
        /// Takes an EWBTransporter and returns nothing. As with every member here, a failing
        /// HRESULT is raised as an exception since PreserveSig is absent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void UpdateTransporter([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EWBTransporter pIEWBTransporter);
        /// <summary>
        /// Unlike UpdateTransporter, this takes the params type rather than the transporter itself,
        /// so a caller needs an EWBTransporterParams in hand before deleting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void DeleteTransporter([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EWBTransporterParams pIEWBTransporterParams);
        /// <summary>
        /// Takes no arguments and returns an EWBTransporterParamsCollection. Its elements can be
        /// enumerated and each one passed to GetTransporter or DeleteTransporter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EWBTransporterParamsCollection GetEWBTransporterList();
    }
    #endregion
}
