/*
 * Binds a dual COM interface to an unmanaged object: every member is InternalCall with no managed
 * body, so each call goes to the COM server by its DispId. Get, Add, Update, Cancel and GetList
 * pass typed invoice and params interfaces back and forth. The GetDataInterface methods return
 * untyped IDispatch objects instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("0E328599-2D55-4734-8BB9-87F4BC9D3553")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IISDInvoicesService
	{
		/// <summary>
		/// Returns a late-bound IDispatch object chosen by the enum value, so callers cast it to a
		/// typed interface before using it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ISDInvoicesServiceDataInterfaces enumMSDI);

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
		ISDInvoice Get([In][MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);

		/// <summary>
		/// Returns the same params type that Get and Cancel take, so its result can be passed
		/// straight back to them.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDInvoiceParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISDInvoiceParamsCollection GetList();
	}
}
