/*
 * Wraps a COM collection of notification parameter objects that callers can enumerate, index,
 * append to and export as XML or a schema. It offers no Remove member. Every member is an extern
 * call forwarded to the COM object, which owns the elements and their order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember marks Item as the default for reflection and late-bound callers, while C#
    /// callers still call Item(...) explicitly.
    /// </summary>
    [Guid("112DAE8E-D4CC-46D1-90EE-5E34A4DF73A8"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class WebClientNotificationParamsCollectionClass : IWebClientNotificationParamsCollection, WebClientNotificationParamsCollection, IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the COM enumerator at the new-enum slot (DispId -4) into an
        /// IEnumerator, so foreach yields parameter objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is passed as a VARIANT, so the object's runtime type decides how the index is
        /// read on the COM side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates and returns a new element that the caller fills in afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
