/*
 * Declares the COM collection that the credit memos service's GetList returns, holding credit memo
 * params interfaces that can be enumerated, indexed, added to, and exported as XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("49AB2F5D-FC21-4FE2-BF69-38C5710C23DD")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemoParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 identifies the COM enumerator, and the custom marshaler adapts the returned
		/// IEnumVARIANT to an IEnumerator so foreach can iterate the collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DefaultMember and DispId 0 make Item the default indexer; the index is sent as a
		/// VARIANT, so the accepted index kinds depend on the COM object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemoParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemoParams Add();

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
