/*
 * Wraps a COM document object that only moves its contents to and from XML, through a file path or
 * a string, and reports its schema. Every string crosses as BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM;

[Guid("A204C9C7-3989-4498-9354-EF370304E8B9")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IISDDocument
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

    /// <summary>
    /// FromXMLFile and FromXMLString load this object, and ToXMLFile and ToXMLString write it out
    /// again.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
