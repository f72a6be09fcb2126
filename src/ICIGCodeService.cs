/*
 * Binds a COM service for CIG codes to .NET, and every call is forwarded to the native object. Its
 * methods hand objects to each other by type: Add takes a CIGCode and returns a CIGCodeParams,
 * which is the type Get and Delete accept. GetList returns a CIGCodeParamsCollection.
 * GetDataInterface and its XML variants return untyped IDispatch objects that the caller must
 * cast.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Values are implicit (cigcCIGCode is 0, cigcCIGCodeParamsCollection is 1, cigcCIGCodeParams is 2)
/// and reach GetDataInterface as those numbers, so the member order must stay fixed.
/// </summary>
[Guid("63D5026C-6C05-487D-BAEA-F7D92B0994A3")]
public enum CIGCodeServiceDataInterfaces
{
  cigcCIGCode,
  cigcCIGCodeParamsCollection,
  cigcCIGCodeParams
}

/// <summary>
/// This is a runtime-callable wrapper. Creating it asks COM for the object with this GUID, and each
/// extern InternalCall member runs in the native implementation, not in .NET.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class CIGCodeServiceClass : ICIGCodeService, CIGCodeService
{
  /// <summary>
  /// The result comes back through IDispatch typed as object. Casting it to an interface the native
  /// object does not support throws InvalidCastException.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterface([In] CIGCodeServiceDataInterfaces enumMSDI);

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
  public virtual extern CIGCode Get([MarshalAs(UnmanagedType.Interface), In] CIGCodeParams pICIGCodeParams);

  /// <summary>
  /// Takes a filled CIGCode and returns a CIGCodeParams, the same type that Get and Delete take.
  /// </summary>
  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CIGCodeParams Add([MarshalAs(UnmanagedType.Interface), In] CIGCode pICIGCode);

  [DispId(12)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] CIGCode pICIGCode);

  [DispId(13)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] CIGCodeParams pICIGCodeParams);

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CIGCodeParamsCollection GetList();
}

/// <summary>
/// This is a dual interface. Early-bound calls use its vtable slots in declaration order, and
/// late-bound calls use the DispIds, so neither the member order nor the ids may change.
/// </summary>
[ComImport]
[Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICIGCodeService
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetDataInterface([In] CIGCodeServiceDataInterfaces enumMSDI);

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
  CIGCode Get([MarshalAs(UnmanagedType.Interface), In] CIGCodeParams pICIGCodeParams);

  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CIGCodeParams Add([MarshalAs(UnmanagedType.Interface), In] CIGCode pICIGCode);

  [DispId(12)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Update([MarshalAs(UnmanagedType.Interface), In] CIGCode pICIGCode);

  [DispId(13)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Delete([MarshalAs(UnmanagedType.Interface), In] CIGCodeParams pICIGCodeParams);

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CIGCodeParamsCollection GetList();
}

/// <summary>
/// The CoClass attribute lets C# code write new CIGCodeService(), which the compiler turns into
/// creating a CIGCodeServiceClass.
/// </summary>
[ComImport]
[Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B")]
[CoClass(typeof(CIGCodeServiceClass))]
public interface CIGCodeService : ICIGCodeService
{
}
