/*
 * Declares a COM collection of credit memo line interfaces that can be enumerated with foreach,
 * indexed through Item, extended with Add, and written out as one XML document. It has no member
 * for reading XML back in.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("82E5E05F-BC88-47CB-B30D-2851A1CEFC27")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemoLines : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum slot; the custom marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member through DispId 0, and its index is passed as a VARIANT, so
		/// the COM object decides which index types it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemoLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemoLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
