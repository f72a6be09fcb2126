/*
 * Declares the COM interop contracts for three services, for ISDRecipientInvoice,
 * IdentificationCode and ImportDetermination records, along with their data objects, key objects
 * and collections. Each service creates blank data objects through GetDataInterface or builds them
 * from XML. Its add, get, update and removal methods then pass those objects and their key objects
 * across the COM boundary. Collections offer Item, Add and a restricted enumerator, so foreach
 * works on them. Each I-prefixed interface has a twin under the plain name with the same GUID, and
 * the method signatures use that plain name.
 */
namespace SAPbobsCOM
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Dual interface, so calls can go through the vtable or IDispatch. The declaration order of
    /// the members must match the COM vtable, so reordering or inserting methods would send calls
    /// to the wrong slots. DefaultMember lets late-bound callers write lines(i) instead of
    /// lines.Item(i).
    /// </summary>
    [ComImport()]
    [Guid("5C75D72B-5FDF-4AF9-85FE-E8C9CBA11C50")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IISDRecipientInvoiceLines : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the returned IEnumVARIANT
        /// as a .NET IEnumerator. It is declared with new so that foreach over the inherited
        /// IEnumerable binds to this COM call.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default value member. The index is marshaled as a VARIANT, so a
        /// boxed number or a string can be passed, and the server decides how to read it.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoiceLine Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        /// <summary>
        /// Returns the new line object rather than taking one, so callers fill in the returned
        /// ISDRecipientInvoiceLine after adding it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoiceLine Add();

        /// <summary>
        /// The file name travels as a BSTR, and the server writes the file, so the path is resolved
        /// on the server side.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema as a string, which is useful for checking the output of ToXMLString
        /// before it is fed back into a FromXML call elsewhere.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Key object for an ISDRecipientInvoice. The service's Add returns it, and Get and Cancel take
    /// it. Unlike the collections, it can also be loaded from XML.
    /// </summary>
    [ComImport()]
    [Guid("144E4AB3-1E46-4B9A-A981-2CB40C16C02C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IISDRecipientInvoiceParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Fills this existing object from a file, overwriting its current values, unlike the
        /// service's GetDataInterfaceFromXMLFile, which creates a new object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    /// <summary>
    /// Shares its GUID with IISDRecipientInvoiceParams and adds no members, so it is the same COM
    /// interface under the name the signatures use. Any member added here would break that match.
    /// </summary>
    [ComImport()]
    [Guid("144E4AB3-1E46-4B9A-A981-2CB40C16C02C")]
    public interface ISDRecipientInvoiceParams : IISDRecipientInvoiceParams
    {
    }

    /// <summary>
    /// List of invoice keys returned by the service's GetList. It has no FromXML methods, so it can
    /// be written to XML but not reloaded through this interface.
    /// </summary>
    [ComImport()]
    [Guid("AB4436E7-AE92-4BC2-826E-1572D4CDA0DC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IISDRecipientInvoiceParamsCollection : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a key object, not a full invoice. Pass it to the service's Get to load the
        /// record.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoiceParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        /// <summary>
        /// Appends an empty key object and returns it for the caller to fill.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoiceParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same GUID as IISDRecipientInvoiceParamsCollection with no added members, so both names refer
    /// to one COM interface.
    /// </summary>
    [ComImport()]
    [Guid("AB4436E7-AE92-4BC2-826E-1572D4CDA0DC")]
    public interface ISDRecipientInvoiceParamsCollection : IISDRecipientInvoiceParamsCollection
    {
    }

    /// <summary>
    /// Service for ISDRecipientInvoice records. A typical sequence is GetDataInterface, fill, then
    /// Add, which returns the key used later by Get and Cancel. The DispIds jump from 3 to 10, so
    /// the record operations sit apart from the factory methods.
    /// </summary>
    [ComImport()]
    [Guid("AD940315-14B6-4402-9868-9FC11B228AE1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IISDRecipientInvoicesService
    {
        /// <summary>
        /// The enum value selects which blank data object comes back. The result is typed only as
        /// IDispatch-backed object, so the caller must cast it to the matching interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ISDRecipientInvoicesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from XML on the server. The caller casts the result as with
        /// GetDataInterface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoice Get([MarshalAs(UnmanagedType.Interface)] [In] ISDRecipientInvoiceParams pIISDRecipientInvoiceParams);

        /// <summary>
        /// Takes the filled invoice and returns its key object, which is the only handle this
        /// interface gives for Get and Cancel.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoiceParams Add([MarshalAs(UnmanagedType.Interface)] [In] ISDRecipientInvoice pIISDRecipientInvoice);

        /// <summary>
        /// Takes the whole invoice object, so the key must already be inside it, typically one
        /// obtained through Get.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface)] [In] ISDRecipientInvoice pIISDRecipientInvoice);

        /// <summary>
        /// Works from a key only. The service has no remove method, so Cancel is the sole way to
        /// retire a record through this interface.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel([MarshalAs(UnmanagedType.Interface)] [In] ISDRecipientInvoiceParams pIISDRecipientInvoiceParams);

        /// <summary>
        /// Takes no filter and returns keys only, so loading N invoices needs N further Get calls.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDRecipientInvoiceParamsCollection GetList();
    }

    /// <summary>
    /// Argument for the service's GetDataInterface. The member names match ISDRecipientInvoice,
    /// ISDRecipientInvoiceParamsCollection and ISDRecipientInvoiceParams. The numeric values cross
    /// COM as integers, so renumbering them would change which object the server returns.
    /// </summary>
    public enum ISDRecipientInvoicesServiceDataInterfaces
    {
        isd_RecipientInvoice = 0,
        isd_RecipientInvoiceParamsCollection = 1,
        isd_RecipientInvoiceParams = 2,
    }

    /// <summary>
    /// Single identification code record, exchanged with IIdentificationCodeService. Like the other
    /// data objects, it can be serialized to XML and reloaded from it.
    /// </summary>
    [ComImport()]
    [Guid("F9B4B9E6-A5CF-446F-AA26-6B47D352D554")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIdentificationCode
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IIdentificationCode with no added members, so both names refer to one COM
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("F9B4B9E6-A5CF-446F-AA26-6B47D352D554")]
    public interface IdentificationCode : IIdentificationCode
    {
    }

    [ComImport()]
    [Guid("C495FB09-9EAC-42AA-81C2-1B15F0E535E4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIdentificationCodeParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    [ComImport()]
    [Guid("C495FB09-9EAC-42AA-81C2-1B15F0E535E4")]
    public interface IdentificationCodeParams : IIdentificationCodeParams
    {
    }

    /// <summary>
    /// Service for IdentificationCode records. It uses the same DispId layout as the invoice
    /// service, but its lookup is named GetByParams and it deletes with Remove rather than Cancel.
    /// </summary>
    [ComImport()]
    [Guid("789BD6BC-CCE1-45A1-8CFB-250FF6DA8A42")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IIdentificationCodeService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] IdentificationCodeServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

        /// <summary>
        /// Takes the key object that Add returned, or one built through GetDataInterface, and
        /// returns the full record.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode GetByParams([MarshalAs(UnmanagedType.Interface)] [In] IdentificationCodeParams pIIdentificationCodeParams);

        /// <summary>
        /// Returns the key of the stored record, in the same way as the invoice service's Add.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCodeParams Add([MarshalAs(UnmanagedType.Interface)] [In] IdentificationCode pIIdentificationCode);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface)] [In] IdentificationCode pIIdentificationCode);

        /// <summary>
        /// Removes by key, so the caller needs a filled IdentificationCodeParams, not the record
        /// itself.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Interface)] [In] IdentificationCodeParams pIIdentificationCodeParams);

        /// <summary>
        /// Unlike the invoice service, this returns full IdentificationCode objects in an
        /// IdentificationCodes collection, so no per-item GetByParams call is needed.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCodes GetList();
    }

    /// <summary>
    /// Argument for IIdentificationCodeService.GetDataInterface. The value 1 names the full-record
    /// collection, not a key collection.
    /// </summary>
    public enum IdentificationCodeServiceDataInterfaces
    {
        icsIdentificationCode = 0,
        icsIdentificationCodes = 1,
        icsIdentificationCodeParams = 2,
    }

    /// <summary>
    /// Collection of full identification codes returned by GetList. The enumerator at DispId -4
    /// makes it usable with foreach, and Item at DispId 0 is its default member.
    /// </summary>
    [ComImport()]
    [Guid("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IIdentificationCodes : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        /// <summary>
        /// Appends an empty IdentificationCode and returns it for the caller to fill.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
    public interface IdentificationCodes : IIdentificationCodes
    {
    }

    /// <summary>
    /// Single import determination record, read and written through IImportDeterminationService.
    /// </summary>
    [ComImport()]
    [Guid("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IImportDetermination
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    [ComImport()]
    [Guid("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
    public interface ImportDetermination : IImportDetermination
    {
    }

    /// <summary>
    /// Key object for one ImportDetermination, passed to GetDetermination and DeleteDetermination.
    /// </summary>
    [ComImport()]
    [Guid("54003E45-345F-4922-9654-39D025DD1654")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IImportDeterminationParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    [ComImport()]
    [Guid("54003E45-345F-4922-9654-39D025DD1654")]
    public interface ImportDeterminationParams : IImportDeterminationParams
    {
    }

    /// <summary>
    /// Service for ImportDetermination records. It has no list method and uses a plural params type
    /// for bulk reads.
    /// </summary>
    [ComImport()]
    [Guid("D5016B22-487B-40FC-93F7-FE757CBD8C67")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IImportDeterminationService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

        /// <summary>
        /// Takes ImportDeterminationsParams, not the singular key type, and returns a whole
        /// collection in one call.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportDeterminationsCollection GetDeterminations([MarshalAs(UnmanagedType.Interface)] [In] ImportDeterminationsParams pIImportDeterminationsParams);

        /// <summary>
        /// Single-record lookup by key, which is the counterpart to the bulk GetDeterminations.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportDetermination GetDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDeterminationParams pIImportDeterminationParams);

        /// <summary>
        /// Returns nothing, unlike the Add methods of the other two services, so the caller must
        /// already know the key values needed for later GetDetermination or DeleteDetermination
        /// calls.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDetermination pIImportDetermination);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDetermination pIImportDetermination);

        /// <summary>
        /// Deletes by key. Build the ImportDeterminationParams first, for example through
        /// GetDataInterface.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDeterminationParams pIImportDeterminationParams);
    }
}
