/*
 * Declares the dual COM interface behind EDFProtocolParameterInputParams, with the shared
 * five-member XML shape: file and string output, a schema string, and file and string input. It is
 * linked to its coclass alias by IID.
 */
namespace SAPbobsCOM
{
    #region EDFProtocolParameterInputParams

    /// <summary>
    /// As a dual interface, the vtable slot order and DispIds 1 to 5 form the binary contract.
    /// Reordering or renumbering breaks callers bound either way.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("90641DB3-1A5C-40DC-A1D5-6F5D08F75910")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEDFProtocolParameterInputParams
    {
        /// <summary>
        /// The path crosses as a BSTR. The absence of PreserveSig turns a failing HRESULT into a
        /// thrown exception.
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
        /// <summary>
        /// Takes XML text as a BSTR and returns nothing. Like the other members, it reports failure
        /// only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    #endregion
}
