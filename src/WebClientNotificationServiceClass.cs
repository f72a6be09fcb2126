/*
 * Exposes a COM service for notifications and their data objects. The GetDataInterface methods
 * produce empty or XML-loaded objects, and Add, Get, Update, Delete and GetList move them through
 * the service. Add returns a parameters object, and Get and Delete accept that same type, as do
 * the elements of the collection that GetList returns. Every method is an extern call forwarded to
 * the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WebClientNotificationServiceClass : IWebClientNotificationService, WebClientNotificationService
    {
        /// <summary>
        /// The enum argument picks the kind of object returned through IDispatch. For example,
        /// wcnsWebClientNotificationParamsCollection (value 1) gives a parameters collection, which
        /// the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Looks up a notification using a parameters object, such as one returned by Add or taken
        /// from GetList.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        /// <summary>
        /// Returns a parameters object that Get or Delete can use to refer to the added
        /// notification.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        /// <summary>
        /// Passes the whole notification object to the COM side rather than a parameters object.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParamsCollection GetList();
    }

    /// <summary>
    /// The members are implicitly numbered 0, 1 and 2 in order. Reordering them changes the values
    /// that GetDataInterface passes to COM.
    /// </summary>
    [Guid("E63B0148-76AB-46F5-9DFF-546876562AF7")]
    public enum WebClientNotificationServiceDataInterfaces
    {
        wcnsWebClientNotification,
        wcnsWebClientNotificationParamsCollection,
        wcnsWebClientNotificationParams
    }
}
