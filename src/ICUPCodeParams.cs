/*
 * Gives .NET a COM parameter object of type CUPCodeParams. Callers can save it as an XML file or
 * string, read its schema, or load it back from either form. The concrete class only relays each
 * call to native code. CUPCodeService uses this type as the return of Add and as the input of Get
 * and Delete.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Creating this wrapper asks COM for the object with this GUID. Its extern InternalCall members
/// have no .NET body and run in the native object.
/// </summary>
[ComImport]
[Guid("BD494788-572F-44E9-8791-B6D4E869B2F1")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class CUPCodeParamsClass : ICUPCodeParams, CUPCodeParams
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

/// <summary>
/// This interface is dual. The vtable order here and the DispIds 1 to 5 must both match the native
/// type.
/// </summary>
[ComImport]
[Guid("BD494788-572F-44E9-8791-B6D4E869B2F1")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUPCodeParams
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
  /// Loads state from the named file. These members return nothing, so a failure shows up only as
  /// an exception raised from the COM error.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

[ComImport]
[Guid("BD494788-572F-44E9-8791-B6D4E869B2F1")]
[CoClass(typeof(CUPCodeParamsClass))]
public interface CUPCodeParams : ICUPCodeParams
{
}
