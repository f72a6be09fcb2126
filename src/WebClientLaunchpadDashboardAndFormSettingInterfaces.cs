/*
 * Declares managed views of COM interfaces for web client launchpads, dashboards and form
 * settings, so .NET code can call an unmanaged object model through runtime-callable wrappers.
 * Each data object can export itself to XML (file or string), report its XML schema, and load
 * itself from XML. Each service has a CRUD cycle: GetDataInterface builds an empty object, Add
 * stores a full object and returns its key object, Get and Delete take a key object, Update takes
 * a full object, and GetList returns a collection of key objects. Collections expose Item, Add and
 * foreach enumeration through the COM enumerator protocol.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface IWebClientLaunchpad is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("B126836B-3476-463B-8281-41DA61769DA4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientLaunchpad {
        /// <summary>
        /// Because the interfaces are flagged dual and ComImport, early-bound calls go through
        /// vtable slots in declaration order and late-bound calls go through these DispIds, so
        /// members must keep both their order and their ids to stay compatible with the type
        /// library.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// Returns the object's current state serialized as XML, marshaled back from a COM BSTR
        /// into a managed string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the XML schema that ToXMLString output and FromXMLString input are expected to
        /// follow for this object type.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state from the XML file at the given path; the path crosses into COM as a BSTR and
        /// the file is read on the unmanaged side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// Replaces state from an XML string, the inverse of ToXMLString, so a ToXMLString then
        /// FromXMLString round trip can copy an object's state.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface IWebClientLaunchpadGroup is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("56283119-1E1C-48EB-87ED-D3563526703F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientLaunchpadGroup {
        /// <summary>
        /// Group objects use the same five-member XML contract, with the same DispIds 1 to 5, as
        /// the launchpad interface above.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface WebClientDashboard is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("16FA16D7-F108-470B-936B-9BF2610E44AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface WebClientDashboard {
        /// <summary>
        /// Full dashboard record passed to IWebClientDashboardService.Add and Update and returned
        /// by Get; unlike the params and form setting types, it is declared directly as a dual
        /// interface with no empty derived interface sharing its GUID.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface IWebClientDashboardParams is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("9CD62191-8386-4514-AEED-C9C7B7BF462B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientDashboardParams {
        /// <summary>
        /// Key object for a dashboard: Add returns one, and Get and Delete take one to pick the
        /// record to act on.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface WebClientDashboardParams is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("9CD62191-8386-4514-AEED-C9C7B7BF462B")]
    [ComImport()]
    public interface WebClientDashboardParams : IWebClientDashboardParams {
    }
    
    /// <summary>
    /// The interface IWebClientDashboardParamsCollection is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("8FEFAAB9-D7CA-4AE9-AE7E-703C146C39C3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientDashboardParamsCollection : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, and the custom marshaler
        /// wraps the returned IEnumVARIANT as a managed IEnumerator; the new modifier hides
        /// IEnumerable.GetEnumerator so foreach over the collection goes to this COM member.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default member, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection directly; vtIndex is marshaled as a VARIANT, so the
        /// unmanaged side decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParams Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Appends a new empty params entry to the collection and returns it so the caller can fill
        /// it in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParams Add();
        
        /// <summary>
        /// Collections number their XML members from 3 because Item and Add take ids 0 and 2; they
        /// export and describe XML but declare no FromXML loaders.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the collection's XML, which differs from the schema of a single
        /// params element.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The interface WebClientDashboardParamsCollection is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("8FEFAAB9-D7CA-4AE9-AE7E-703C146C39C3")]
    [ComImport()]
    public interface WebClientDashboardParamsCollection : IWebClientDashboardParamsCollection {
    }
    
    /// <summary>
    /// The interface IWebClientDashboardService is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("7B2A23D4-EB00-49FE-91DA-6F704A262ADE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientDashboardService {
        /// <summary>
        /// Builds a fresh, empty data object of the kind named by enumMSDI; it returns it as a
        /// plain IDispatch object, so callers must cast to WebClientDashboard,
        /// WebClientDashboardParamsCollection or WebClientDashboardParams to match the enum value
        /// passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] WebClientDashboardServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface but the object's type and contents come from an XML file; the
        /// result still needs a cast chosen from what the XML describes.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// String counterpart of GetDataInterfaceFromXMLFile, useful with XML produced by
        /// ToXMLString.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        
        /// <summary>
        /// Service ids start at 10, with 1 to 3 used by the data-interface factories; Get looks up
        /// the dashboard named by a key object and returns the full record.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboard Get([MarshalAs(UnmanagedType.Interface), In()] WebClientDashboardParams pIWebClientDashboardParams);
        
        /// <summary>
        /// Stores a new dashboard and returns a params object identifying it, which can later be
        /// passed to Get or Delete.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParams Add([MarshalAs(UnmanagedType.Interface), In()] WebClientDashboard pIWebClientDashboard);
        
        /// <summary>
        /// Overwrites an existing dashboard with the full object passed in, so a typical edit is
        /// Get, change the returned object, then Update.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface), In()] WebClientDashboard pIWebClientDashboard);
        
        /// <summary>
        /// Deletes by key object rather than by full record, mirroring Get.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Interface), In()] WebClientDashboardParams pIWebClientDashboardParams);
        
        /// <summary>
        /// Returns key objects for the stored dashboards; each entry can be passed to Get to load
        /// the full record.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParamsCollection GetList();
    }
    
    /// <summary>
    /// The enum WebClientDashboardServiceDataInterfaces is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    public enum WebClientDashboardServiceDataInterfaces {
        /// <summary>
        /// Members have implicit values 0, 1 and 2, which cross into COM as integers, so reordering
        /// or inserting members changes which object GetDataInterface builds.
        /// </summary>
        wcdsWebClientDashboard,
        /// <summary>
        /// Value 1 asks GetDataInterface for an empty params collection.
        /// </summary>
        wcdsWebClientDashboardParamsCollection,
        /// <summary>
        /// Value 2 asks GetDataInterface for a single empty key object.
        /// </summary>
        wcdsWebClientDashboardParams
    }
    
    /// <summary>
    /// The interface IWebClientFormSettingParams is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("21540323-5741-4DC4-A21D-6263753890D5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientFormSettingParams {
        /// <summary>
        /// Key object for a form setting, used the same way as WebClientDashboardParams by
        /// IWebClientFormSettingService.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface WebClientFormSettingParams is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("21540323-5741-4DC4-A21D-6263753890D5")]
    [ComImport()]
    public interface WebClientFormSettingParams : IWebClientFormSettingParams {
    }
    
    /// <summary>
    /// The interface IWebClientFormSettingParamsCollection is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("1D08465D-E68E-4E34-8057-68660EFD82C7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientFormSettingParamsCollection : IEnumerable {
        /// <summary>
        /// Same enumerator arrangement as the dashboard params collection: DispId -4, marked
        /// restricted, with the enumerator marshaler bridging IEnumVARIANT to IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default indexed member over form setting key objects; the VARIANT index is interpreted
        /// by the unmanaged side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingParams Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Creates and appends an empty key object, returning it for the caller to populate.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
    /// The interface WebClientFormSettingParamsCollection is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("1D08465D-E68E-4E34-8057-68660EFD82C7")]
    [ComImport()]
    public interface WebClientFormSettingParamsCollection : IWebClientFormSettingParamsCollection {
    }
    
    /// <summary>
    /// The interface IWebClientFormSettingService is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("1BD00A68-825A-4739-8812-1CB380F1CD6A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientFormSettingService {
        /// <summary>
        /// Returns an IDispatch object whose concrete interface follows the
        /// WebClientFormSettingServiceDataInterfaces value passed, so the caller casts to match it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] WebClientFormSettingServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        
        /// <summary>
        /// Loads the full form setting named by the key object; ids 10 to 14 follow the same layout
        /// as the dashboard service.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSetting Get([MarshalAs(UnmanagedType.Interface), In()] WebClientFormSettingParams pIWebClientFormSettingParams);
        
        /// <summary>
        /// Stores a new form setting and returns its key object for later Get or Delete calls.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingParams Add([MarshalAs(UnmanagedType.Interface), In()] WebClientFormSetting pIWebClientFormSetting);
        
        /// <summary>
        /// Writes a changed form setting back; the object is expected to identify an existing
        /// record, as one returned by Get does.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface), In()] WebClientFormSetting pIWebClientFormSetting);
        
        /// <summary>
        /// Removes the form setting named by the key object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Interface), In()] WebClientFormSettingParams pIWebClientFormSettingParams);
        
        /// <summary>
        /// Lists the key objects of the stored form settings.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingParamsCollection GetList();
    }
    
    /// <summary>
    /// The enum WebClientFormSettingServiceDataInterfaces is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    public enum WebClientFormSettingServiceDataInterfaces {
        /// <summary>
        /// Implicit value 0 asks GetDataInterface for an empty WebClientFormSetting.
        /// </summary>
        wcfssWebClientFormSetting,
        wcfssWebClientFormSettingParamsCollection,
        wcfssWebClientFormSettingParams
    }
    
    /// <summary>
    /// The interface IWebClientFormSettingItem is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("182CBD6C-D209-4505-9744-CB30A0A5DBFA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientFormSettingItem {
        /// <summary>
        /// Single entry of a form setting's item collection, carrying the same five-member XML
        /// contract as the other data objects.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface WebClientFormSettingItem is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("182CBD6C-D209-4505-9744-CB30A0A5DBFA")]
    [ComImport()]
    public interface WebClientFormSettingItem : IWebClientFormSettingItem {
    }
    
    /// <summary>
    /// The interface IWebClientFormSettingItems is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("B7E386F0-555C-4C92-96A4-9B13589A9B2B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientFormSettingItems : IEnumerable {
        /// <summary>
        /// Item collection enumerator at DispId -4, bridged to IEnumerator so foreach can walk the
        /// items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member returning one item for the VARIANT index passed.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingItem Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        
        /// <summary>
        /// Appends and returns an empty item.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingItem Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Remove, at DispId 6 after the XML members, is declared only on this collection among
        /// those shown; it takes the same VARIANT index form as Item.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
    }
    
    /// <summary>
    /// The interface IWebClientFormSetting is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("6D9F0955-0A61-4AC6-B7FB-812080B02776")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWebClientFormSetting {
        /// <summary>
        /// The full form setting record that the service's Get returns and its Add and Update
        /// consume, with the same XML contract as the other data objects.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loading from a file replaces the record's state, after which it can be passed to Add or
        /// Update.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// String loader matching ToXMLString, so a form setting exported as XML can be read back
        /// into an object obtained from GetDataInterface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    /// The interface WebClientFormSetting is defined in Interop.SAPbobsCOM.dll.
    /// </summary>
    [Guid("6D9F0955-0A61-4AC6-B7FB-812080B02776")]
    [ComImport()]
    public interface WebClientFormSetting : IWebClientFormSetting {
    }
}
