/*
 * Declares COM interop interfaces through which .NET code drives an unmanaged component's cash
 * flow line items, category groups, central bank indicators and certificate series. Service
 * interfaces hand out data objects and params (key) objects, the data and params objects convert
 * to and from XML, and the params collections enumerate and index params objects. No method has a
 * managed body: InternalCall plus ComImport makes the runtime forward every call to the COM
 * object. DispIds serve late-bound callers, while for these dual interfaces the declared member
 * order fixes the vtable slot of each early-bound call, so members must never be reordered or
 * inserted.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, dispatchable view of an assignment object. Its three methods take no result back, so
    /// any failure reaches .NET code only as an exception the interop layer raises from the
    /// returned HRESULT.
    /// </summary>
    [Guid("920385DA-2BF3-41E5-BB01-EFDE51C104E6"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowAssignments
    {
        /// <summary>
        /// DispId 2 is fixed by the COM type; changing it breaks late-bound callers even if the
        /// vtable order stays the same.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The int is passed as a plain 32-bit value with no check on this side, so the COM object
        /// alone decides which line numbers are valid.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Data object for one cash flow line item whose whole state moves through XML. ToXMLString and
    /// FromXMLString let a caller take a snapshot and load it back into the object.
    /// </summary>
    [Guid("3B3E22F6-114F-4F15-9864-319ABBEF75EB"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItem
    {
        /// <summary>
        /// The file name is marshalled as a BSTR, and the path is resolved by the COM object, not
        /// by .NET.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller, so
        /// the caller owns only the managed copy.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text that the XML produced by ToXMLString and accepted by
        /// FromXMLString is expected to follow.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads state into this existing object rather than creating a new one; malformed XML
        /// surfaces as a COMException.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Key object for a cash flow line item, passed to GetCashFlowLineItem to choose which item to
    /// fetch.
    /// </summary>
    [Guid("65CA8D95-BE2F-4E7E-9E56-42BA0FE0FB49"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItemParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of cash flow line item params returned by GetCashFlowLineItemList.
    /// DefaultMember("Item") together with DispId 0 on Item lets late-bound callers index the
    /// collection directly.
    /// </summary>
    [Guid("7B677F06-BB36-462B-BABF-99676A90BC70"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItemsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the object's
        /// IEnumVARIANT as a .NET IEnumerator so foreach works, and new hides the IEnumerable
        /// member with this interop one.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshalled as a VARIANT, so any boxed value can be passed; which kinds the
        /// object accepts (for example int positions) and what it does when an index is out of
        /// range are decided by the COM object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CashFlowLineItemParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates an entry inside the collection and returns it, so the caller fills in the
        /// returned object instead of building one separately.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CashFlowLineItemParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Entry point for cash flow line items. A caller first gets a params object, fills in its key,
    /// passes it to GetCashFlowLineItem and receives the data object; GetCashFlowLineItemList gives
    /// the keys in bulk.
    /// </summary>
    [Guid("724DEACC-3DDF-46DC-A884-A69751E80603"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItemsService
    {
        /// <summary>
        /// The enum value picks which data or params object to create. The result comes back as a
        /// late-bound IDispatch object, so the caller must cast it to the matching interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CashFlowLineItemsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data interface straight from an XML file, as an alternative to GetDataInterface
        /// followed by FromXMLFile.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params object must already identify an item; the returned item is a separate COM
        /// object and does not track later changes to the params.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CashFlowLineItem GetCashFlowLineItem([In, MarshalAs(UnmanagedType.Interface)] CashFlowLineItemParams pICashFlowLineItemParams);
        /// <summary>
        /// Unlike the central bank indicator service, this service exposes only reads: there is no
        /// add, update or delete here.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CashFlowLineItemsParams GetCashFlowLineItemList();
    }

    /// <summary>
    /// Data object for one category group, with the same XML round trip (to file or string, from
    /// file or string, schema) as the cash flow line item.
    /// </summary>
    [Guid("2B0940D5-5AE3-4E61-83A0-FF58F8422163"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICategoryGroup
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Editable collection of category groups: besides Item and Add it has Remove, which the params
    /// collections in this namespace lack.
    /// </summary>
    [Guid("36D2396E-45C8-4C9D-9C45-08029F00AAFD"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICategoryGroupCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CategoryGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CategoryGroup Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index as Item. Removing an entry may shift the positions of later
        /// entries, so cached indexes should be looked up again afterwards.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Data object for a central bank indicator, moved through XML in the same way as the other
    /// data objects.
    /// </summary>
    [Guid("5B51F415-5B3A-1A84-AF86-6D54A512DEF0"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICentralBankIndicator
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Key object for a central bank indicator; Get and Delete take it, and Add returns it.
    /// </summary>
    [Guid("8177210D-F5D9-2FDC-C17B-F8943356405B"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICentralBankIndicatorParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection returned by GetList, enumerable through foreach and indexable through the default
    /// Item member.
    /// </summary>
    [Guid("7F59B88A-4D29-F37F-BDC6-6C6219349878"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICentralBankIndicatorParamsCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CentralBankIndicatorParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CentralBankIndicatorParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Full create, read, update and delete service for central bank indicators. Add takes a data
    /// object and returns its key, Get turns a key back into a data object, Update writes a changed
    /// data object, Delete takes a key, and GetList returns all keys.
    /// </summary>
    [Guid("A8C62C65-88BC-2BB9-CBD0-CBC1D0787606"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICentralBankIndicatorService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CentralBankIndicatorServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The indicator is looked up by the key fields set on the params object, so a params
        /// object with no key set cannot select anything.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CentralBankIndicator Get([In, MarshalAs(UnmanagedType.Interface)] CentralBankIndicatorParams pICentralBankIndicatorParams);
        /// <summary>
        /// The returned params hold the key of the stored indicator, and a caller can later pass
        /// them to Get or Delete.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CentralBankIndicatorParams Add([In, MarshalAs(UnmanagedType.Interface)] CentralBankIndicator pICentralBankIndicator);
        /// <summary>
        /// Takes the full data object, usually one first obtained through Get and then changed; the
        /// key inside it identifies the record to overwrite.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] CentralBankIndicator pICentralBankIndicator);
        /// <summary>
        /// Deletes by key only, so the caller never needs to load the data object first.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] CentralBankIndicatorParams pICentralBankIndicatorParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CentralBankIndicatorParamsCollection GetList();
    }

    /// <summary>
    /// Data object for a certificate series, exposing only the common XML round trip members.
    /// </summary>
    [Guid("56F2B212-48C0-453C-9298-380C6F7350F2"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICertificateSeries
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Key object for a certificate series, held in CertificateSeriesParamsCollection.
    /// </summary>
    [Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICertificateSeriesParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Reuses the GUID of ICertificateSeriesParams and adds no members, so this name is the same
    /// COM interface; it is the type that the collection's Item and Add return.
    /// </summary>
    [Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD"), ComImport]
    public interface CertificateSeriesParams : ICertificateSeriesParams
    {
    }

    /// <summary>
    /// Collection of certificate series params. As with the other params collections there is no
    /// Remove, so entries can only be added or read.
    /// </summary>
    [Guid("731625D2-901C-40C1-A06C-C6A72FC00D8C"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICertificateSeriesParamsCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT exactly as in the other collections, and the result is
        /// typed as the CertificateSeriesParams alias.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CertificateSeriesParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CertificateSeriesParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Describes the XML that ToXMLString produces for the whole collection.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
