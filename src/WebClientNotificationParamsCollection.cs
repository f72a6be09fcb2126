/*
 * Declares WebClientNotificationParamsCollection as IWebClientNotificationParamsCollection, with
 * new creating its coclass WebClientNotificationParamsCollectionClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("112DAE8E-D4CC-46D1-90EE-5E34A4DF73A8"), CoClass(typeof(WebClientNotificationParamsCollectionClass)), ComImport]
    public interface WebClientNotificationParamsCollection : IWebClientNotificationParamsCollection
    {
    }
}
