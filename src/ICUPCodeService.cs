/*
 * Binds a COM service for CUP codes to .NET. Each call goes to the native object, and the CoClass
 * interface lets callers create it with new. Add takes a CUPCode and returns a CUPCodeParams, and
 * Get and Delete accept that same type. Update takes a CUPCode, and GetList returns a
 * CUPCodeParamsCollection. GetDataInterface, GetDataInterfaceFromXMLFile and
 * GetDataInterfaceFromXMLString return objects typed only as object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Members are numbered implicitly, so cupcCUPCode is 0 and cupcCUPCodeParams is 2.
/// GetDataInterface receives these numbers, so do not insert or reorder members.
/// </summary>
[Guid("51154A33-8697-4816-943B-9E079929E6E9")]
public enum CUPCodeServiceDataInterfaces
{
  cupcCUPCode,
  cupcCUPCodeParamsCollection,
  cupcCUPCodeParams
}

/// <summary>
/// Constructing this class creates the COM object registered under this GUID. No class interface is
/// generated, and each extern member is carried out natively.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("6D26E462-5FE2-4555-8656-59F75AF94A4E")]
public class CUPCodeServiceClass : ICUPCodeService, CUPCodeService
{
  /// <summary>
  /// Returns the object through IDispatch as a plain object. The caller casts it, and a cast to an
  /// interface the object lacks throws InvalidCastException.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterface([In] CUPCodeServiceDataInterfaces enumMSDI);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CUPCode Get([MarshalAs(UnmanagedType.Interface), In] CUPCodeParams pICUPCodeParams);

  /// <summary>
  /// Accepts a CUPCode and returns a CUPCodeParams, which can be passed straight to Get or Delete.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CUPCodeParams Add([MarshalAs(UnmanagedType.Interface), In] CUPCode pICUPCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] CUPCode pICUPCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] CUPCodeParams pICUPCodeParams);

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CUPCodeParamsCollection GetList();
}

/// <summary>
/// Early-bound calls reach this dual interface by vtable slot in declaration order, and late-bound
/// calls reach it by DispId. Reordering members or changing ids breaks the matching kind of call.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("6D26E462-5FE2-4555-8656-59F75AF94A4E")]
public interface ICUPCodeService
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterface([In] CUPCodeServiceDataInterfaces enumMSDI);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CUPCode Get([MarshalAs(UnmanagedType.Interface), In] CUPCodeParams pICUPCodeParams);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CUPCodeParams Add([MarshalAs(UnmanagedType.Interface), In] CUPCode pICUPCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  void Update([MarshalAs(UnmanagedType.Interface), In] CUPCode pICUPCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  void Delete([MarshalAs(UnmanagedType.Interface), In] CUPCodeParams pICUPCodeParams);

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CUPCodeParamsCollection GetList();
}

/// <summary>
/// With CoClass, new CUPCodeService() in C# creates a CUPCodeServiceClass instance.
/// </summary>
[ComImport]
[Guid("6D26E462-5FE2-4555-8656-59F75AF94A4E")]
[CoClass(typeof(CUPCodeServiceClass))]
public interface CUPCodeService : ICUPCodeService
{
}
