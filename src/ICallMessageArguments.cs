/*
 * Wraps a COM collection of CallMessageArgument objects for .NET. Callers can index it through
 * Item, add through Add, loop with foreach, and write it to XML. All three ways of reaching
 * elements yield CallMessageArgument wrappers. The XML members serialize the whole collection, and
 * none of them read it back.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// DefaultMember names Item, and Item also holds DispId 0, so late-bound code can index the object
/// without naming the member.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
[Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF")]
[ComImport]
public class CallMessageArgumentsClass : ICallMessageArguments, CallMessageArguments, IEnumerable
{
  /// <summary>
  /// DispId -4 is the COM new-enumerator id. The custom marshaler converts the native IEnumVARIANT
  /// into an IEnumerator for foreach, and FRestricted hides it from browsers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(-4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern IEnumerator GetEnumerator();

  /// <summary>
  /// Takes the index as a VARIANT, so any boxed value compiles. Which values the native object
  /// accepts, and its behavior on a bad index, are decided there.
  /// </summary>
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern CallMessageArgument Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  /// <summary>
  /// No input is passed; the call returns a CallMessageArgument wrapper for the caller to fill.
  /// </summary>
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern CallMessageArgument Add();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
}

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF")]
[ComImport]
public interface ICallMessageArguments : IEnumerable
{
  /// <summary>
  /// The new modifier replaces the inherited IEnumerable.GetEnumerator with this COM-marshaled
  /// slot.
  /// </summary>
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(-4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  new IEnumerator GetEnumerator();

  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CallMessageArgument Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CallMessageArgument Add();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetXMLSchema();
}

[ComImport]
[Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF")]
[CoClass(typeof(CallMessageArgumentsClass))]
public interface CallMessageArguments : ICallMessageArguments
{
}
