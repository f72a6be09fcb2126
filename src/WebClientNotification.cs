/*
 * Declares WebClientNotification as IWebClientNotification, with new creating a
 * WebClientNotificationClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("1073FF73-98FA-444F-A6BC-0B331C6B756C"), CoClass(typeof(WebClientNotificationClass)), ComImport]
    public interface WebClientNotification : IWebClientNotification
    {
    }
}
