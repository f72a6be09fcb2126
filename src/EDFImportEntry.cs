/*
 * new EDFImportEntry() creates an EDFImportEntryClass, whose members come from IEDFImportEntry.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("FC889E50-AF02-4275-B5C7-8E2F311F5C2E")]
    [CoClass(typeof(EDFImportEntryClass))]
    public interface EDFImportEntry : IEDFImportEntry
    {
    }
}
