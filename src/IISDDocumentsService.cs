/*
 * Wraps the COM service for ISDDocument records. Add takes a document and returns its ISDParams,
 * and Get and Cancel take those params. GetList returns an ISDParamsCollection, and Update writes
 * back a changed document. GetDataInterface and its XML forms return late-bound objects the caller
 * must cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM;

[Guid("162F04AB-1261-4CBF-82CF-0B5937ED48DD")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IISDDocumentsService
{
    /// <summary>
    /// The enum picks which data object is built. It comes back as IDispatch, typed object.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDDocumentsServiceDataInterfaces enumMSDI);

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
    ISDDocument Get([In][MarshalAs(UnmanagedType.Interface)] ISDParams pIISDParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDDocument pIISDDocument);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDParams pIISDParams);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParamsCollection GetList();

    /// <summary>
    /// Update carries DispId 14 yet sits after GetList. Vtable calls use this position and
    /// late-bound calls use the DispId, so moving either breaks one kind of caller.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] ISDDocument pIISDDocument);
}
