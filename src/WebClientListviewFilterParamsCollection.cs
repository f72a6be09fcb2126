/*
 * Declares WebClientListviewFilterParamsCollection as IWebClientListviewFilterParamsCollection,
 * with new creating its coclass WebClientListviewFilterParamsCollectionClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("279537D5-0D6F-4D03-B72F-4860D0FC0694"), CoClass(typeof(WebClientListviewFilterParamsCollectionClass)), ComImport]
    public interface WebClientListviewFilterParamsCollection : IWebClientListviewFilterParamsCollection
    {
    }
}
