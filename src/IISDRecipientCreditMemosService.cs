/*
 * Maps a dual COM service interface onto an unmanaged object; each InternalCall member is
 * dispatched by its DispId. Get, Add, Update and Cancel trade credit memo objects for params
 * objects and back, and GetList returns a collection of params. The three GetDataInterface methods
 * return untyped IDispatch objects built from an enum value, an XML file or an XML string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("03968C76-4CF8-460C-B5D4-D96753CD884E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IISDRecipientCreditMemosService
	{
		/// <summary>
		/// Returns a late-bound IDispatch object selected by the enum value, so callers have to
		/// cast it to a typed interface before calling its members.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ISDRecipientCreditMemosServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemo Get([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);

		/// <summary>
		/// Add returns the params type that Get and Cancel accept, so its result can be handed
		/// directly to either of them.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemoParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemo pIISDRecipientCreditMemo);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemo pIISDRecipientCreditMemo);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDRecipientCreditMemoParamsCollection GetList();
	}
}
