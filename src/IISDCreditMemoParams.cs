/*
 * Wraps a COM credit memo parameter object that can only be written to or filled from XML, either
 * as a file path or a string, and can report its schema. Strings cross as BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM;

[Guid("85D3E6BE-4286-4F6E-8307-0DF9322725ED")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IISDCreditMemoParams
{
    /// <summary>
    /// Early-bound calls go by this declaration order and late-bound calls by DispId, so neither
    /// may be changed alone.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
