/*
 * Gives .NET code a native input-parameter object; creating it with new instantiates the COM class
 * named by the Guid, and every method call crosses into native code with strings marshaled as
 * BSTRs.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A3FD6674-25EC-4AE0-A5B7-787355CF8C48")]
    [ComImport]
    public class EDFEntryLogInputParamsClass : IEDFEntryLogInputParams, EDFEntryLogInputParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is converted into a managed string by the interop marshaler.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
