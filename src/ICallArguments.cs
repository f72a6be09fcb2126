/*
 * Wraps a COM collection of CallArgument objects. It supports indexing through Item, adding
 * through Add and looping through foreach. It can also write the whole collection to an XML file
 * or string and return its schema. Every element returned is a CallArgument wrapper over native
 * data, and no member loads the collection back from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// DefaultMember("Item") together with DispId 0 on Item makes indexing the default action for
/// late-bound callers.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49")]
public class CallArgumentsClass : ICallArguments, CallArguments, IEnumerable
{
  /// <summary>
  /// DispId -4 marks the COM new-enumerator. The marshaler adapts IEnumVARIANT to IEnumerator so
  /// foreach works, and FRestricted keeps the member out of type-library listings.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern IEnumerator GetEnumerator();

  /// <summary>
  /// The index is sent as a VARIANT, so its accepted types and out-of-range behavior are decided by
  /// the native object.
  /// </summary>
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern CallArgument Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  /// <summary>
  /// Returns a CallArgument wrapper and takes no input, so values are set on the returned object.
  /// </summary>
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern CallArgument Add();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
}

[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
[Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49")]
public interface ICallArguments : IEnumerable
{
  /// <summary>
  /// The new modifier hides IEnumerable.GetEnumerator so this interface's COM-marshaled slot is
  /// used.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [MethodImpl(MethodImplOptions.InternalCall)]
  new IEnumerator GetEnumerator();

  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CallArgument Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CallArgument Add();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetXMLSchema();
}

[ComImport]
[Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49")]
[CoClass(typeof(CallArgumentsClass))]
public interface CallArguments : ICallArguments
{
}
