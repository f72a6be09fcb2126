/*
 * Wraps a COM collection of CUPCodeParams so .NET code can index it, add to it, loop over it with
 * foreach and write it to XML. Item, Add and the enumerator all hand out CUPCodeParams wrappers.
 * The XML members write the whole collection at once. Unlike the element type, no member here
 * loads the collection from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// DefaultMember names Item, which also carries DispId 0, so late-bound callers can index the
/// object directly.
/// </summary>
[ComImport]
[Guid("C6DD480A-4748-412F-9C39-D9F9E05AF818")]
[DefaultMember("Item")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class CUPCodeParamsCollectionClass : ICUPCodeParamsCollection, CUPCodeParamsCollection, IEnumerable
{
  /// <summary>
  /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the native
  /// IEnumVARIANT into an IEnumerator so foreach works, and FRestricted hides the member from
  /// type-library browsers.
  /// </summary>
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern IEnumerator GetEnumerator();

  /// <summary>
  /// The index crosses as a VARIANT. Any boxed value can be passed, and the native object decides
  /// which kinds it accepts.
  /// </summary>
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern CUPCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  /// <summary>
  /// Takes no argument and returns a CUPCodeParams wrapper, so the caller works on the returned
  /// object.
  /// </summary>
  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CUPCodeParams Add();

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

[ComImport]
[Guid("C6DD480A-4748-412F-9C39-D9F9E05AF818")]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUPCodeParamsCollection : IEnumerable
{
  /// <summary>
  /// The new modifier replaces IEnumerable.GetEnumerator, so calls through this interface use the
  /// COM slot and its marshaler.
  /// </summary>
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  new IEnumerator GetEnumerator();

  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CUPCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CUPCodeParams Add();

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
[Guid("C6DD480A-4748-412F-9C39-D9F9E05AF818")]
[CoClass(typeof(CUPCodeParamsCollectionClass))]
public interface CUPCodeParamsCollection : ICUPCodeParamsCollection
{
}
