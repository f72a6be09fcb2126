/*
 * Declares WebClientListviewFilterConditions as IWebClientListviewFilterConditions, with new
 * creating a WebClientListviewFilterConditionsClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("4DD405DB-6118-435B-B157-2A3DF0B901E1"), CoClass(typeof(WebClientListviewFilterConditionsClass)), ComImport]
    public interface WebClientListviewFilterConditions : IWebClientListviewFilterConditions
    {
    }
}
