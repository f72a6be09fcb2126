/*
 * Surfaces a native protocol-with-parameters object to .NET through COM; new creates it from the
 * class Guid, and the extern methods move its state to and from XML files or strings and return
 * its schema.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EDFProtocolWithParametersClass : IEDFProtocolWithParameters, EDFProtocolWithParameters
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Because the class is ComImport, virtual extern means no managed body exists; the runtime
        /// binds each call to the COM object.
        /// </summary>
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
