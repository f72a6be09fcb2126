/*
 * Declares the COM collection of CIGCodeParams. A foreach walks it, Item fetches one entry, and
 * Add returns a CIGCodeParams. The collection can be written out as XML, but it has no FromXML
 * member to read it back.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("56EC5C54-C44D-48D3-98AF-B02225E1F58A")]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface CIGCodeParamsCollection : IEnumerable
{
  /// <summary>
  /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
  /// IEnumerator, and new makes foreach on this type bind here.
  /// </summary>
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  new IEnumerator GetEnumerator();

  /// <summary>
  /// DispId 0 makes Item the default member for late-bound callers.
  /// </summary>
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CIGCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CIGCodeParams Add();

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
