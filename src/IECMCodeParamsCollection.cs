/*
 * Exposes a native collection of ECMCodeParams objects to .NET through COM interop, and the
 * runtime forwards every call to the COM object. Callers enumerate it, get elements from Item and
 * Add, pass a file name to ToXMLFile, and read BSTR text back from ToXMLString and GetXMLSchema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("F9795265-CCFF-46F8-9C47-83190C04CAB7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IECMCodeParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 and DefaultMember make Item the default member for late-bound callers. The
        /// index travels as a VARIANT, so the COM object decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ECMCodeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ECMCodeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
