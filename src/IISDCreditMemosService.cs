/*
 * Wraps the COM service for credit memos. Get and Cancel take an ISDCreditMemoParams, while Add
 * and Update take a full ISDCreditMemo. Add hands back params that can later be passed to Get or
 * Cancel, and GetList returns those params as a collection. The GetDataInterface members return
 * late-bound IDispatch objects that the caller casts to the needed interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM;

[Guid("343CF3A2-9C2B-4215-9B32-23EE13867C08")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IISDCreditMemosService
{
    /// <summary>
    /// The enum value chooses which data interface the service builds. The result arrives as a
    /// plain object, so a wrong cast fails only at run time.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDCreditMemosServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Takes params rather than a document and returns the full memo that can then be changed and
    /// passed to Update.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDCreditMemo Get([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemoParams pIISDCreditMemoParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDCreditMemoParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemo pIISDCreditMemo);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemo pIISDCreditMemo);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemoParams pIISDCreditMemoParams);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDCreditMemoParamsCollection GetList();
}
