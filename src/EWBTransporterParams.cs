/*
 * Declares the COM contract for a transporter parameter object, with five XML members matching the
 * transporter's shape. It also declares a same-IID alias that IEWBTransporterService takes in
 * GetTransporter and DeleteTransporter, and returns from AddTransporter.
 */
namespace SAPbobsCOM
{
    #region EWBTransporterParams

    /// <summary>
    /// A dual interface, so vtable callers depend on member order and IDispatch callers depend on
    /// the DispIds. Both must stay fixed for the COM server to answer correctly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BBF8902E-B6B3-4149-B22D-4164E046559A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEWBTransporterParams
    {
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes a BSTR path. Because there is no PreserveSig, a failure HRESULT from the server
        /// surfaces as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Aliases IEWBTransporterParams under the same IID without a CoClass. Callers therefore get
    /// instances from the service or from IEWBTransporterParamsCollection.Item and Add, not from
    /// `new`.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BBF8902E-B6B3-4149-B22D-4164E046559A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface EWBTransporterParams : IEWBTransporterParams
    {
    }
    #endregion
}
