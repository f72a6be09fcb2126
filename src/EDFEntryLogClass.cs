/*
 * Exposes a native log entry to .NET through COM; its five extern methods serialize the entry to
 * an XML file or string, return a schema string, and load from a file path or raw XML text.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("8B1CEE4C-934B-40C4-98EB-98334B86A76F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EDFEntryLogClass : IEDFEntryLog, EDFEntryLog
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself, not a path; compare FromXMLFile.
        /// </summary>
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
