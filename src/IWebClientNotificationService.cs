/*
 * Declares the service for WebClientNotification objects, shaped like the service in the CUPCodes
 * example. A data object comes from GetDataInterface or from XML. Add takes a notification and
 * returns params, GetList returns a params collection, Get and Delete take params, and Update
 * takes the notification.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IWebClientNotificationService
    {
        /// <summary>
        /// enumMSDI picks which data object comes back. The result is an IDispatch object, so the
        /// caller casts it, as the example does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The operations sit at DispIds 10 to 14, after a gap that follows the data-interface
        /// members at 1 to 3.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParamsCollection GetList();
    }
}
