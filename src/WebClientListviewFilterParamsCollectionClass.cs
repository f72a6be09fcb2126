/*
 * Wraps a COM collection of list-view filter parameter objects that can be enumerated, indexed,
 * grown and written out as XML. Unlike the conditions collection, it has no Remove. Every member
 * is an extern call forwarded to the COM object, so element storage and ordering live entirely on
 * the COM side.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names Item for reflection and late-bound callers. C# code still has to call
    /// Item(...) as a method.
    /// </summary>
    [Guid("279537D5-0D6F-4D03-B72F-4860D0FC0694"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item")]
    public class WebClientListviewFilterParamsCollectionClass : IWebClientListviewFilterParamsCollection, WebClientListviewFilterParamsCollection, IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM enumerator from the new-enum slot (DispId -4) into an
        /// IEnumerator, so foreach yields the parameter objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex goes over as a VARIANT, so the object's runtime type decides how the COM side
        /// reads the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the new element, which the caller then fills in through
        /// its interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
