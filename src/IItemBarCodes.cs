/*
 * Declares a small dual COM interface with three methods. SetCurrentLine takes an integer line
 * number, and Add and Delete take no arguments, so any line they work on is decided by state held
 * in the COM object.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport and the GUID bind this to an existing COM interface; its DispIds start at 3, and
    /// those numbers and the member order must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("75BA37A5-DE2D-436E-AE87-51052B8CB62D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IItemBarCodes
    {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Delete();
    }
}
#pragma warning restore 1591
