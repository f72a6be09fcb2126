/*
 * Wraps a COM collection of ISDInvoiceParams entries, each call forwarded to the COM object.
 * Entries are read by foreach or Item, Add appends one, and the XML members serialize the whole
 * collection. Because ComImport follows declaration order for the vtable, members must not be
 * reordered.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("C26811BD-CBE8-4931-8A28-5A27BB2526B9")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[ComImport]
public interface IISDInvoiceParamsCollection : IEnumerable
{
    /// <summary>
    /// The custom marshaler adapts the IEnumVARIANT returned by DispId -4 into an IEnumerator. That
    /// is how foreach walks the entries.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// This is the default member at DispId 0. The index object is passed as a VARIANT without
    /// conversion.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
