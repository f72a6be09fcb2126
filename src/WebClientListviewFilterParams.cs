/*
 * Declares WebClientListviewFilterParams as IWebClientListviewFilterParams, with new creating a
 * WebClientListviewFilterParamsClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("9DAD87D3-3F5F-47B0-BFAA-444BCF1EB2F9"), CoClass(typeof(WebClientListviewFilterParamsClass)), ComImport]
    public interface WebClientListviewFilterParams : IWebClientListviewFilterParams
    {
    }
}
