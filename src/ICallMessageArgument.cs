/*
 * Exposes a COM call-message argument to .NET. Its members write the object to an XML file or
 * string, return its schema, and load it from XML in either form. CallMessageArgumentClass has no
 * managed code, and each call runs in the native object. CallMessageArguments returns objects of
 * this type from Item and Add.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Runtime-callable wrapper: constructing it creates the COM object with this GUID, and each
/// InternalCall member runs there.
/// </summary>
[Guid("0278D428-E7EE-4F0D-ACE4-1CBADAE17BC2")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class CallMessageArgumentClass : ICallMessageArgument, CallMessageArgument
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern string GetXMLSchema();

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

/// <summary>
/// Because this interface is dual, the member order must match the native vtable and the DispIds
/// must match the native dispatch ids.
/// </summary>
[Guid("0278D428-E7EE-4F0D-ACE4-1CBADAE17BC2")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ICallMessageArgument
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  string GetXMLSchema();

  /// <summary>
  /// Strings cross as BSTRs. This member loads the object's state from the named file and reports
  /// failure only by throwing.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

[ComImport]
[Guid("0278D428-E7EE-4F0D-ACE4-1CBADAE17BC2")]
[CoClass(typeof(CallMessageArgumentClass))]
public interface CallMessageArgument : ICallMessageArgument
{
}
