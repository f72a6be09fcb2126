/*
 * Declares CIGCodeParams, with the same five XML members and DispIds as CIGCode but its own Guid.
 * Casting a COM object to it makes the runtime query the object for that Guid.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("2F39B1F4-47D9-4F83-BA46-418B2C927674")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CIGCodeParams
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

  /// <summary>
  /// Only the file name crosses as a BSTR; the .NET side never opens the file itself.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}
