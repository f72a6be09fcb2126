/*
 * Declares a COM collection of WebClientListviewFilterCondition objects. It can be enumerated,
 * indexed with Item, grown with Add, shrunk with Remove and written out as XML. Unlike the params
 * collections, it has Remove at DispId 6.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("4DD405DB-6118-435B-B157-2A3DF0B901E1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IWebClientListviewFilterConditions : IEnumerable
    {
        /// <summary>
        /// This is DISPID_NEWENUM (-4), hidden from scripting by FRestricted. The marshaler adapts
        /// IEnumVARIANT to IEnumerator, and new lets foreach bind here.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member (DispId 0). The index object is marshaled as a VARIANT, so a
        /// boxed int goes across as VT_I4.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterCondition Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WebClientListviewFilterCondition Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes the same kind of VARIANT index as Item.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
