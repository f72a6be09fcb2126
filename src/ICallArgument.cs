/*
 * Exposes a COM call-argument object to .NET. It has five members: write to an XML file or string,
 * return the XML schema, and load from an XML file or string. The class relays each extern call to
 * native code. The CallArgument interface lets callers create one with new, and CallArguments
 * returns objects of this type.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Runtime-callable wrapper: each extern InternalCall member has no managed body and runs in the
/// COM object with this GUID.
/// </summary>
[Guid("4DC221EF-0E47-4EB3-A14C-A92F31E956DD")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class CallArgumentClass : ICallArgument, CallArgument
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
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
/// In this dual interface, vtable order and DispIds 1 to 5 must both match the native type.
/// </summary>
[Guid("4DC221EF-0E47-4EB3-A14C-A92F31E956DD")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ICallArgument
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetXMLSchema();

  /// <summary>
  /// Reads state from the named XML file into the object. Errors arrive as exceptions converted
  /// from the COM error.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

[ComImport]
[Guid("4DC221EF-0E47-4EB3-A14C-A92F31E956DD")]
[CoClass(typeof(CallArgumentClass))]
public interface CallArgument : ICallArgument
{
}
