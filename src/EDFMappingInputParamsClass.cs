/*
 * Wraps a native input-parameter object that can be saved to or loaded from XML; all five members
 * are extern COM calls with no managed logic.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFMappingInputParamsClass : IEDFMappingInputParams, EDFMappingInputParams
    {
        /// <summary>
        /// In marks the file name as input only, so nothing is marshaled back into the caller's
        /// string.
        /// </summary>
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
