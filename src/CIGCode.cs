/*
 * Declares the COM interface of a CIGCode object. Through it the object's state moves only as XML,
 * either as a string or as a file named by its path.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The interface is dual. Early-bound calls use vtable slots in declaration order, so members must
/// not be reordered; late-bound calls use the DispIds.
/// </summary>
[ComImport]
[Guid("6B25213A-A8DD-4A95-8E7C-519D5443CB2E")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CIGCode
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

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
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}
