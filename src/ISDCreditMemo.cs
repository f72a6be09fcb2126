/*
 * Declares ISDCreditMemo, a COM interface that exchanges the object's state only as XML. The ToXML
 * members write it, the FromXML members load it, and GetXMLSchema returns a schema string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM;

/// <summary>
/// The interface is dual, so keep the member order, since it fixes the vtable slots that
/// early-bound calls use.
/// </summary>
[Guid("B723A1A2-F44D-4735-95AB-E3B5CD464948")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ISDCreditMemo
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
