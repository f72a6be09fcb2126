/*
 * Declares managed bindings for a group of COM objects so that .NET code can create them and call
 * them through the runtime's COM interop. Each object follows the same three-part shape. An
 * I-prefixed dual interface fixes the method order and dispatch IDs. A plain-named interface
 * carries a CoClass attribute so callers can write new on it. A Class type's extern methods are
 * forwarded by the runtime to the COM object. No method has a managed body, so every call crosses
 * into COM, with strings passed as BSTRs and two enums supplying the integer values sent across
 * that boundary.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface, so it can be called either through its vtable or late-bound through
    /// IDispatch. For vtable calls the runtime uses the order in which the methods are declared,
    /// not their DispIds. Reordering or inserting a method here would send calls to the wrong
    /// native slot, while late-bound callers would still work.
    /// </summary>
    [ComImport, Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataBrowser
    {
        /// <summary>
        /// These methods return void and are not marked PreserveSig. The runtime turns a failing
        /// HRESULT from the COM side into a managed exception, so no status value comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void MoveNext();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Refresh();
        /// <summary>
        /// Both arguments are [In] only. The string is handed over as a BSTR and the int by value,
        /// so nothing the COM side does to them is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void ReadXml([In, MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);
        /// <summary>
        /// The bool result is marshaled as a COM VARIANT_BOOL, which is the default for bool in COM
        /// interop. Any nonzero value from the COM side reads as true.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKeys([In, MarshalAs(UnmanagedType.BStr)] string keysStr);
    }

    /// <summary>
    /// Shares the GUID of IDataBrowser and adds nothing. Its CoClass attribute lets new
    /// DataBrowser() compile into creation of DataBrowserClass, so callers can hold the interface
    /// type and still construct objects.
    /// </summary>
    [ComImport, Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9"), CoClass(typeof(DataBrowserClass))]
    public interface DataBrowser : IDataBrowser
    {
    }

    /// <summary>
    /// ComImport class whose GUID serves as the CLSID when the runtime creates the COM object.
    /// ClassInterfaceType.None stops the runtime generating a class interface of its own. Each
    /// extern method satisfies both IDataBrowser and DataBrowser, and its DispId must match the one
    /// on the interface.
    /// </summary>
    [ComImport, Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DataBrowserClass : IDataBrowser, DataBrowser
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void MoveNext();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void ReadXml([In, MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKeys([In, MarshalAs(UnmanagedType.BStr)] string keysStr);
    }

    /// <summary>
    /// Five XML methods with DispIds 1 to 5. The same set appears on IDecimalData, IDeductibleTax,
    /// IDeductibleTaxParams, IDeductionTaxSubGroup and IDeductionTaxSubGroupParams. The File
    /// variants take a path, the String variants take or return the XML text itself, and
    /// GetXMLSchema returns a string.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DB17021C-90C4-11E8-9EB6-529269FB1459")]
    public interface IDataSensitiveStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// With [return: MarshalAs(BStr)], the marshaler copies the returned BSTR into a managed
        /// string and releases the native one. The caller gets an ordinary string with nothing to
        /// free.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString take their input and return nothing. Any result shows up
        /// only in the state of the COM object, or as an exception if the HRESULT fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass pairing for IDataSensitiveStatus, so new DataSensitiveStatus() yields a
    /// DataSensitiveStatusClass instance seen through the interface.
    /// </summary>
    [ComImport, Guid("DB17021C-90C4-11E8-9EB6-529269FB1459"), CoClass(typeof(DataSensitiveStatusClass))]
    public interface DataSensitiveStatus : IDataSensitiveStatus
    {
    }

    /// <summary>
    /// The extern methods mirror IDataSensitiveStatus one for one with the same DispIds. The order
    /// in which the attributes are listed on each method has no effect.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB17021C-90C4-11E8-9EB6-529269FB1459"), ClassInterface(ClassInterfaceType.None)]
    public class DataSensitiveStatusClass : IDataSensitiveStatus, DataSensitiveStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Values cross the COM boundary as plain integers, so the explicit numbers are what counts.
    /// Renumbering or reordering members would change what the COM side reads. The Guid attribute
    /// identifies the enum type in a type library and does not affect the values.
    /// </summary>
    [Guid("7EE51F00-90C0-11E8-9EB6-529269FB1459")]
    public enum DataSensitiveStatusEnum
    {
        /// <summary>
        /// Zero is the default for any enum, so an unassigned DataSensitiveStatusEnum field or a
        /// zeroed buffer reads as dss_FieldNotSentive.
        /// </summary>
        dss_FieldNotSentive = 0,
        dss_DataSubjectNotNaturalPerson = 1,
        dss_DataSubjectIsBlockedOrErased = 2,
        dss_DataIsSensitive = 3,
        /// <summary>
        /// The values are consecutive, not flags. A range test such as status &gt;=
        /// dss_DataIsSensitive also matches dss_Error (4) and dss_TransactionIsErased (5), because
        /// 3, 4 and 5 all pass it.
        /// </summary>
        dss_Error = 4,
        dss_TransactionIsErased = 5
    }

    /// <summary>
    /// Has exactly the same five methods and DispIds as IDataSensitiveStatus but a different GUID,
    /// so the two are not interchangeable. Casting a DecimalData object to IDataSensitiveStatus
    /// makes the runtime query for the other IID, and the cast fails with InvalidCastException
    /// unless the COM object also supports that interface.
    /// </summary>
    [ComImport, Guid("748FD7AC-AA7D-4D4D-A206-8E5898BDF94F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDecimalData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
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
    /// Lets new DecimalData() create a DecimalDataClass through the CoClass link while callers keep
    /// the interface type.
    /// </summary>
    [ComImport, Guid("748FD7AC-AA7D-4D4D-A206-8E5898BDF94F"), CoClass(typeof(DecimalDataClass))]
    public interface DecimalData : IDecimalData
    {
    }

    /// <summary>
    /// Extern forwarding class for IDecimalData. Its methods carry the same DispIds and are
    /// declared in the same order as the interface.
    /// </summary>
    [ComImport, Guid("748FD7AC-AA7D-4D4D-A206-8E5898BDF94F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DecimalDataClass : IDecimalData, DecimalData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This is the type that IDeductibleTaxService.Get returns and that its Add and Update methods
    /// accept. It also supports the shared five-method XML round trip.
    /// </summary>
    [ComImport, Guid("A1EF1C45-5948-4FC8-B681-4A469C042AB5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductibleTax
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass link so new DeductibleTax() produces a DeductibleTaxClass, which can then be passed
    /// to the service's Add or Update.
    /// </summary>
    [ComImport, Guid("A1EF1C45-5948-4FC8-B681-4A469C042AB5"), CoClass(typeof(DeductibleTaxClass))]
    public interface DeductibleTax : IDeductibleTax
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductibleTax. Each method delegates to the COM object under
    /// the same DispId.
    /// </summary>
    [ComImport, Guid("A1EF1C45-5948-4FC8-B681-4A469C042AB5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DeductibleTaxClass : IDeductibleTax, DeductibleTax
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This type is returned by the service's Add and by the collection's Item and Add. It is the
    /// argument the service's Get and Delete take, so it flows back into those calls.
    /// </summary>
    [ComImport, Guid("7A901453-BD28-4EDA-89B4-6C33C774A7EF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductibleTaxParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass link so new DeductibleTaxParams() creates a DeductibleTaxParamsClass directly,
    /// without going through the service or the collection.
    /// </summary>
    [ComImport, Guid("7A901453-BD28-4EDA-89B4-6C33C774A7EF"), CoClass(typeof(DeductibleTaxParamsClass))]
    public interface DeductibleTaxParams : IDeductibleTaxParams
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductibleTaxParams, with the same DispIds as the interface.
    /// </summary>
    [ComImport, Guid("7A901453-BD28-4EDA-89B4-6C33C774A7EF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeductibleTaxParamsClass : IDeductibleTaxParams, DeductibleTaxParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member.
    /// Late-bound callers can index the object without naming the method. Extending IEnumerable
    /// lets foreach run over the collection.
    /// </summary>
    [ComImport, Guid("4C609869-4CC9-47A3-9FAE-33C8112A1564"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductibleTaxParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The EnumeratorToEnumVariantMarshaler
        /// wraps the IEnumVARIANT the COM side returns as a managed IEnumerator, so elements arrive
        /// as object. The new modifier makes this method stand in for IEnumerable.GetEnumerator,
        /// and FRestricted hides it from script-level browsing.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so an int, a string or
        /// another boxed value can be passed. Which kinds and which range are accepted is decided
        /// by the COM object, and a rejected index surfaces as an exception.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductibleTaxParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns a DeductibleTaxParams interface pointer, which the
        /// runtime wraps so it can be used as a managed object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductibleTaxParams Add();
        /// <summary>
        /// Serialization here covers the collection as a whole. Unlike the single-item types, the
        /// collection has no FromXML methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CoClass link so new DeductibleTaxParamsCollection() yields a
    /// DeductibleTaxParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("4C609869-4CC9-47A3-9FAE-33C8112A1564"), CoClass(typeof(DeductibleTaxParamsCollectionClass))]
    public interface DeductibleTaxParamsCollection : IDeductibleTaxParamsCollection
    {
    }

    /// <summary>
    /// Also lists IEnumerable directly, so foreach compiles against the class type as well as the
    /// interfaces. The one extern GetEnumerator serves all three.
    /// </summary>
    [ComImport, Guid("4C609869-4CC9-47A3-9FAE-33C8112A1564"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeductibleTaxParamsCollectionClass : IDeductibleTaxParamsCollection, DeductibleTaxParamsCollection, IEnumerable
    {
        /// <summary>
        /// Uses the same new-enumerator DispId and custom marshaler as the interface declaration. A
        /// different marshaler here would make enumeration through the class behave differently
        /// from enumeration through the interface.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Same VARIANT-index rule as the interface's Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Connects the other Deductible types. The three GetDataInterface methods produce objects, Add
    /// takes a DeductibleTax and returns a DeductibleTaxParams, and that params object is later
    /// passed to Get or Delete. Update takes a DeductibleTax again, and GetList returns a
    /// collection of DeductibleTaxParams.
    /// </summary>
    [ComImport, Guid("690F8932-B386-4600-BEFF-569CCA43C512"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductibleTaxService
    {
        /// <summary>
        /// The enum goes across as an integer. The result comes back as a late-bound IDispatch
        /// object that the caller must cast to one of the interfaces here. A cast to an interface
        /// the object doesn't support throws InvalidCastException.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SAPbobsCOM.DeductibleTaxServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the returned object from XML read from the named file. The result is still typed
        /// object and needs the same cast as GetDataInterface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Works like the file variant but takes the XML text directly as a BSTR.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Both the argument and the result are marshaled as interface pointers
        /// (UnmanagedType.Interface). The params object handed in is passed as its COM interface,
        /// not copied.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductibleTax Get([In, MarshalAs(UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);
        /// <summary>
        /// Returns a DeductibleTaxParams instead of void. Keeping that object is how a caller can
        /// later Get or Delete what it added without building new params.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductibleTaxParams Add([In, MarshalAs(UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);
        /// <summary>
        /// Returns nothing. A failure can only show up as an exception raised from the HRESULT.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);
        /// <summary>
        /// Takes no filter and returns the whole DeductibleTaxParamsCollection as one interface
        /// pointer. Its items can then be read with Item or foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductibleTaxParamsCollection GetList();
    }

    [ComImport, Guid("690F8932-B386-4600-BEFF-569CCA43C512"), CoClass(typeof(DeductibleTaxServiceClass))]
    public interface DeductibleTaxService : IDeductibleTaxService
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductibleTaxService. Its methods keep the interface's DispIds,
    /// including the jump from 3 to 10.
    /// </summary>
    [ComImport, Guid("690F8932-B386-4600-BEFF-569CCA43C512"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeductibleTaxServiceClass : IDeductibleTaxService, DeductibleTaxService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SAPbobsCOM.DeductibleTaxServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductibleTax Get([In, MarshalAs(UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParams Add([In, MarshalAs(UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParamsCollection GetList();
    }

    /// <summary>
    /// Explicit values 0, 1 and 2 are the integers that GetDataInterface receives. Changing them
    /// would make it receive a different number for the same member name.
    /// </summary>
    [Guid("1BE61B87-BDF0-4E84-BBE5-EAE30A7FFFA9")]
    public enum DeductibleTaxServiceDataInterfaces
    {
        dtsDeductibleTax = 0,
        dtsDeductibleTaxParamsCollection = 1,
        dtsDeductibleTaxParams = 2
    }

    /// <summary>
    /// Unlike the service-style types, Add and Update take no argument, so they act on state held
    /// inside the COM object. GetByKey is the only method here that takes a key. Serialization uses
    /// SaveToFile, SaveXML and GetAsXML instead of the ToXML and FromXML set.
    /// </summary>
    [ComImport, Guid("2D582F5D-2BE6-408A-A03A-ED37F5C30491"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxGroups
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ref string with [In, Out] BStr is marshaled both ways. The caller's current value is
        /// sent in and whatever the COM side leaves is copied back into the same variable. C#
        /// requires the variable to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. A key the COM object does not find can come
        /// back as false rather than as an exception.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lGroupKey);
        /// <summary>
        /// The int is the method's return value. A failing HRESULT would raise an exception
        /// instead, so a caller has to handle both the returned number and a possible exception.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int Update();
    }

    /// <summary>
    /// CoClass link so new DeductionTaxGroups() yields a DeductionTaxGroupsClass.
    /// </summary>
    [ComImport, Guid("2D582F5D-2BE6-408A-A03A-ED37F5C30491"), CoClass(typeof(DeductionTaxGroupsClass))]
    public interface DeductionTaxGroups : IDeductionTaxGroups
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductionTaxGroups, with DispIds 1, 2, 3 and 6 to 8 as on the
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("2D582F5D-2BE6-408A-A03A-ED37F5C30491"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeductionTaxGroupsClass : IDeductionTaxGroups, DeductionTaxGroups
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lGroupKey);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Has the same shape as IDeductionTaxGroups but a different GUID, and its key parameter is
    /// named lAbsEntry. Objects of the two types cannot be cast to each other's interfaces unless
    /// the COM object supports both IIDs.
    /// </summary>
    [Guid("57DED1E0-70C3-46C1-97BC-69B0F683D66C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxHierarchies
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Works like Groups.GetByKey: an int key passed by value, with a bool result marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool GetByKey([In] int lAbsEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
    }

    /// <summary>
    /// CoClass link so new DeductionTaxHierarchies() yields a DeductionTaxHierarchiesClass.
    /// </summary>
    [ComImport, Guid("57DED1E0-70C3-46C1-97BC-69B0F683D66C"), CoClass(typeof(DeductionTaxHierarchiesClass))]
    public interface DeductionTaxHierarchies : IDeductionTaxHierarchies
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductionTaxHierarchies. Its Add and Update return the COM
    /// method's int just as the interface does.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("57DED1E0-70C3-46C1-97BC-69B0F683D66C"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeductionTaxHierarchiesClass : IDeductionTaxHierarchies, DeductionTaxHierarchies
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lAbsEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Exposes only two methods, Add and SetCurrentLine. There is no serialization or key lookup,
    /// so any line data is reached through the COM object itself.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("20C0F904-66E3-4784-965E-65FC991D8FE8")]
    public interface IDeductionTaxHierarchies_Lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        /// <summary>
        /// The int is passed by value as a 4-byte integer. Without [In] it is still in-only because
        /// it is not ref. Which LineNum values are valid is decided by the COM object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// CoClass link so new DeductionTaxHierarchies_Lines() yields a
    /// DeductionTaxHierarchies_LinesClass.
    /// </summary>
    [ComImport, Guid("20C0F904-66E3-4784-965E-65FC991D8FE8"), CoClass(typeof(DeductionTaxHierarchies_LinesClass))]
    public interface DeductionTaxHierarchies_Lines : IDeductionTaxHierarchies_Lines
    {
    }

    /// <summary>
    /// Extern forwarding class whose two methods keep DispIds 1 and 2.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("20C0F904-66E3-4784-965E-65FC991D8FE8")]
    public class DeductionTaxHierarchies_LinesClass : IDeductionTaxHierarchies_Lines, DeductionTaxHierarchies_Lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Offers the same five XML methods and DispIds as the other serializable types, under its own
    /// GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FEC7996F-BF4C-4850-9576-FF3B3AF66851")]
    public interface IDeductionTaxSubGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass link so new DeductionTaxSubGroup() yields a DeductionTaxSubGroupClass.
    /// </summary>
    [ComImport, Guid("FEC7996F-BF4C-4850-9576-FF3B3AF66851"), CoClass(typeof(DeductionTaxSubGroupClass))]
    public interface DeductionTaxSubGroup : IDeductionTaxSubGroup
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductionTaxSubGroup. The method order matches the interface
    /// for vtable binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FEC7996F-BF4C-4850-9576-FF3B3AF66851")]
    public class DeductionTaxSubGroupClass : IDeductionTaxSubGroup, DeductionTaxSubGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A separate interface with the same five XML methods, under its own GUID. It is not
    /// interchangeable with IDeductionTaxSubGroup, even though the signatures are identical.
    /// </summary>
    [ComImport, Guid("975B187C-4395-4FE4-ABEB-B347B279215B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxSubGroupParams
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass link so new DeductionTaxSubGroupParams() yields a DeductionTaxSubGroupParamsClass.
    /// </summary>
    [ComImport, Guid("975B187C-4395-4FE4-ABEB-B347B279215B"), CoClass(typeof(DeductionTaxSubGroupParamsClass))]
    public interface DeductionTaxSubGroupParams : IDeductionTaxSubGroupParams
    {
    }

    /// <summary>
    /// Extern forwarding class for IDeductionTaxSubGroupParams. Every call goes to the COM object
    /// under the same DispIds 1 to 5.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("975B187C-4395-4FE4-ABEB-B347B279215B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeductionTaxSubGroupParamsClass : IDeductionTaxSubGroupParams, DeductionTaxSubGroupParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
