/*
 * Declares WebClientListviewFilterService as IWebClientListviewFilterService, with new creating a
 * WebClientListviewFilterServiceClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("46294B89-AE92-4FE7-BD64-5E6964FBCDCC"), CoClass(typeof(WebClientListviewFilterServiceClass)), ComImport]
    public interface WebClientListviewFilterService : IWebClientListviewFilterService
    {
    }
}
