/*
 * Wraps a COM object that serializes itself. ToXMLFile and ToXMLString write its state,
 * FromXMLFile and FromXMLString load state into it, and GetXMLSchema returns the schema as a
 * string. The class forwards each extern call to the native object, and the CoClass interface at
 * the end lets callers create it with new.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// No class interface is generated. Each member mirrors ICUPCode with the same DispId and
/// marshaling, and every call runs in the native object.
/// </summary>
[ComImport]
[Guid("2B40A6E8-5BC0-472E-9852-26B031A4C068")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class CUPCodeClass : ICUPCode, CUPCode
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern string ToXMLString();

  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern string GetXMLSchema();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

/// <summary>
/// Strings cross as BSTRs. Late-bound callers reach these members by DispIds 1 to 5, and
/// early-bound callers reach them by vtable position, so both must stay as declared.
/// </summary>
[ComImport]
[Guid("2B40A6E8-5BC0-472E-9852-26B031A4C068")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUPCode
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  string ToXMLString();

  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  string GetXMLSchema();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

[ComImport]
[Guid("2B40A6E8-5BC0-472E-9852-26B031A4C068")]
[CoClass(typeof(CUPCodeClass))]
public interface CUPCode : ICUPCode
{
}
