/*
 * Declares WebClientNotificationService as IWebClientNotificationService, with new creating a
 * WebClientNotificationServiceClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA"), CoClass(typeof(WebClientNotificationServiceClass)), ComImport]
    public interface WebClientNotificationService : IWebClientNotificationService
    {
    }
}
