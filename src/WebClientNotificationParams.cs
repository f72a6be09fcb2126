/*
 * Declares WebClientNotificationParams as IWebClientNotificationParams, with new creating a
 * WebClientNotificationParamsClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("D330B7D6-1E57-433D-A1B8-EBBF2EF6118C"), CoClass(typeof(WebClientNotificationParamsClass)), ComImport]
    public interface WebClientNotificationParams : IWebClientNotificationParams
    {
    }
}
