/*
 * Gives .NET a COM call-message object. It can be written to an XML file or string, can report its
 * XML schema, and can be filled from XML in either form. The concrete class has no managed logic
 * and relays every call to native code. The CoClass interface lets callers create it with new.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Creating this class asks COM for the object registered under this GUID. The extern members run
/// natively.
/// </summary>
[Guid("9028E41B-53F3-4D7F-8A0E-FFD5F9923664")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class CallMessageClass : ICallMessage, CallMessage
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

/// <summary>
/// Dual interface: the member order fixes the vtable slots, and DispIds 1 to 5 serve IDispatch
/// callers, so neither may change.
/// </summary>
[Guid("9028E41B-53F3-4D7F-8A0E-FFD5F9923664")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ICallMessage
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetXMLSchema();

  /// <summary>
  /// Returns nothing, so a failed load surfaces only as an exception mapped from the COM error.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}

[ComImport]
[Guid("9028E41B-53F3-4D7F-8A0E-FFD5F9923664")]
[CoClass(typeof(CallMessageClass))]
public interface CallMessage : ICallMessage
{
}
