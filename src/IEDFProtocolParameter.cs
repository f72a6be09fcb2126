/*
 * Declares the dual COM interface behind EDFProtocolParameter, with XML file and string output, a
 * schema string, and XML file and string input. IEDFProtocolParametersCollection.Item and Add
 * return objects of this alias type.
 */
namespace SAPbobsCOM
{
    #region EDFProtocolParameter

    /// <summary>
    /// Dual binding ties early-bound callers to the member order and late-bound callers to the
    /// DispIds. Neither may change without breaking compiled clients.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("0E749C1D-D8F3-4E43-8519-7189A59F3B0B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEDFProtocolParameter
    {
        /// <summary>
        /// Sends the path as a BSTR. Because PreserveSig is not used, a failing HRESULT is raised
        /// as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Reads from a BSTR path and returns void. Errors come back only as exceptions converted
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    #endregion
}
