/*
 * Declares the COM contract for a transporter object as a dual interface with five members. By
 * signature, these members write XML to a file or string, return a schema string, and read XML
 * back from a file or string. It also declares an alias interface that carries the same IID, which
 * is the type the transporter service hands back.
 */
namespace SAPbobsCOM
{
    #region EWBTransporter

    /// <summary>
    /// FDual with FDispatchable lets callers bind through the vtable, whose slots follow
    /// declaration order, or late through IDispatch by DispId. Reordering members or changing a
    /// DispId breaks whichever callers bound that way.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D38C54FC-A7E4-49BD-BD48-EACDD25AC5D6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEWBTransporter
    {
        /// <summary>
        /// The file name crosses as a BSTR. With no PreserveSig, a failing HRESULT is raised in
        /// .NET as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the IID of IEWBTransporter but has no CoClass attribute, so `new` cannot create it.
    /// Instances come back from service calls such as IEWBTransporterService.GetTransporter.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D38C54FC-A7E4-49BD-BD48-EACDD25AC5D6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface EWBTransporter : IEWBTransporter
    {
    }
    #endregion
}
