/*
 * Declares managed COM bindings for electronic protocols, electronic series and email groups. Each
 * method body is supplied by the runtime, which forwards the call to the native server, so no
 * managed logic runs here. Most object kinds come as a triple: an I-prefixed dual interface that
 * carries the members, a same-named interface without the prefix whose only role is a CoClass
 * link, and a Class type that the runtime activates. Data objects read and write XML, and
 * collections add enumeration, indexed access and Add. EmailGroupsService links group, params and
 * params-collection objects through its typed signatures. A failing HRESULT from the server
 * reaches the caller as an exception rather than as a return code.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// Dual interface for a single protocol entry with no CoClass partner, so C# code cannot create
    /// one with new. The only typed source of instances shown is ElectronicProtocolCollection,
    /// through Item or Add. Because the interface is dual, early-bound calls use vtable slots taken
    /// from declaration order, while late-bound callers use the DispId values. Reordering members
    /// or changing an id breaks one of those two paths.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D018B1AF-A805-46FD-BEC3-5D69B615A446")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ElectronicProtocol {
        
        /// <summary>
        /// The path travels to the server as a BSTR and the native side does the writing. A failing
        /// HRESULT, for example from an unwritable path, surfaces as an exception because the
        /// signature does not preserve the HRESULT.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The server returns a BSTR, which the interop marshaller turns into a managed string, so
        /// the caller has no native memory to free.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Takes no input; the schema text is produced entirely on the native side and comes back
        /// through the same BSTR marshalling as ToXMLString.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The [In] marking means the path is only sent, never copied back. A null managed string
        /// marshals as a null BSTR, and how that is treated is up to the server.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Uses the same one-way BSTR marshalling as FromXMLFile, but the argument is the document
        /// text itself, so the managed side never opens a file.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection contract for ElectronicProtocol items. Extending IEnumerable lets foreach work in
    /// C#. DefaultMemberAttribute names Item as the default member, so languages with default
    /// properties can index the collection directly, and DispId 0 on Item is the COM counterpart of
    /// that choice.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5F32B238-7AFF-49AD-8E4F-DCEBBDBB9096")]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IElectronicProtocolCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The server returns an
        /// IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator.
        /// FRestricted hides the member from type-library browsers, and the new modifier lets this
        /// declaration stand in for IEnumerable.GetEnumerator.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the boxed type of the argument, an int versus a
        /// string for example, becomes the variant type the server receives. Which index kinds and
        /// which base the server accepts is decided on the native side, and a rejected index comes
        /// back as an exception.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicProtocol Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the new element typed as ElectronicProtocol. Because that interface has no
        /// CoClass, this is the only typed way shown to obtain a fresh instance.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicProtocol Add();
        
        /// <summary>
        /// The collection serialises as one unit. Unlike its element type it has no FromXMLFile or
        /// FromXMLString, so XML can be written from here but can only be loaded through individual
        /// ElectronicProtocol objects.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Empty interface whose job is the CoClassAttribute: C# accepts new
    /// ElectronicProtocolCollection() and compiles it into construction of
    /// ElectronicProtocolCollectionClass. All members are inherited from
    /// IElectronicProtocolCollection, whose Guid it repeats.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5F32B238-7AFF-49AD-8E4F-DCEBBDBB9096")]
    [CoClassAttribute(typeof(ElectronicProtocolCollectionClass))]
    public interface ElectronicProtocolCollection : IElectronicProtocolCollection {
    }
    
    /// <summary>
    /// Runtime-callable wrapper class. ComImport and the extern members mean it has no managed
    /// bodies, and constructing it makes the runtime activate a COM object using the class's Guid.
    /// ClassInterfaceType.None stops an extra class interface from being generated, so the object
    /// is reached only through the interfaces in its base list.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5F32B238-7AFF-49AD-8E4F-DCEBBDBB9096")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ElectronicProtocolCollectionClass : IElectronicProtocolCollection, ElectronicProtocolCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// One public virtual method satisfies IEnumerable.GetEnumerator and the interface's hiding
        /// GetEnumerator together. As a result, foreach over the class or over either interface
        /// type reaches the same COM call.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The DispId and marshalling attributes repeat those on the interface. If either side is
        /// changed alone, late-bound and early-bound callers would see different members.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicProtocol Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the created element as an interface pointer; the runtime wraps it in a managed
        /// proxy that the caller holds like any other reference.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicProtocol Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Contract with no XML members, driven entirely by parameterless or integer calls. Its DispIds
    /// are 1, 2, 4 and 48, not consecutive. Late-bound callers depend on these exact numbers, so
    /// renumbering to close the gaps would route their calls to other members.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A59663A5-D2C1-43D2-B14B-81B39D9C7732")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IElectronicProtocols {
        
        /// <summary>
        /// Returns void, unlike the collection Add methods in this file, so the caller gets no
        /// handle to what was added.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Takes no argument, so whatever it removes is chosen by state held in the native object,
        /// not by anything passed from managed code.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// LineNum is a 32-bit int passed by value. The managed side does no range check, so any
        /// rejection, including for negative values, arrives from the server as an exception.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Parameterless and void. The state it affects lives only in the native object; these
        /// bindings hold no fields, so nothing on the managed side needs resetting alongside it.
        /// </summary>
        [DispIdAttribute(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCartaPorteID();
    }
    
    /// <summary>
    /// Creatable face of IElectronicProtocols: new ElectronicProtocols() compiles into construction
    /// of ElectronicProtocolsClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A59663A5-D2C1-43D2-B14B-81B39D9C7732")]
    [CoClassAttribute(typeof(ElectronicProtocolsClass))]
    public interface ElectronicProtocols : IElectronicProtocols {
    }
    
    /// <summary>
    /// Wrapper class whose four extern members carry the same DispIds as the interface, including
    /// the gap before 48, so both binding paths agree.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A59663A5-D2C1-43D2-B14B-81B39D9C7732")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ElectronicProtocolsClass : IElectronicProtocols, ElectronicProtocols {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [DispIdAttribute(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCartaPorteID();
    }
    
    /// <summary>
    /// Data object whose members are the five XML operations. Unlike ElectronicProtocol it has a
    /// CoClass partner, so it can be created with new as well as obtained from
    /// ElectronicSeriesCollection.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("96C491DF-52C0-42C6-802A-5890F273BE5A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IElectronicSeries {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same one-way BSTR input as the other FromXMLString members; the text is sent to the
        /// server and nothing is returned.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// CoClass link so that new ElectronicSeries() yields an ElectronicSeriesClass instance, usable
    /// wherever IElectronicSeries is expected.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("96C491DF-52C0-42C6-802A-5890F273BE5A")]
    [CoClassAttribute(typeof(ElectronicSeriesClass))]
    public interface ElectronicSeries : IElectronicSeries {
    }
    
    /// <summary>
    /// Wrapper class for ElectronicSeries; all five members are extern, and their attributes mirror
    /// IElectronicSeries one for one.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("96C491DF-52C0-42C6-802A-5890F273BE5A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ElectronicSeriesClass : IElectronicSeries, ElectronicSeries {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Same shape as IElectronicProtocolCollection but typed for ElectronicSeries, with DispIds -4,
    /// 0, 2, 3, 4 and 5 matching member for member. Code written against one collection carries
    /// over to the other by swapping the element type.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0561126D-01CD-453B-A5FB-6AC3C11E05D5")]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IElectronicSeriesCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// foreach over this collection yields items typed as object, because the IEnumerator it
        /// returns is non-generic. A typed loop variable makes C# insert a cast per element.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Typed access to one element, so the result needs no cast, unlike the object values
        /// produced by the enumerator.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeries Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the new element typed as ElectronicSeries. No cast is needed, in contrast with
        /// the object results of EmailGroupsService.GetDataInterface.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeries Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("0561126D-01CD-453B-A5FB-6AC3C11E05D5")]
    [CoClassAttribute(typeof(ElectronicSeriesCollectionClass))]
    public interface ElectronicSeriesCollection : IElectronicSeriesCollection {
    }
    
    /// <summary>
    /// Wrapper class for the series collection. It lists IEnumerable again in its base list, and
    /// its single GetEnumerator serves all three interface views.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0561126D-01CD-453B-A5FB-6AC3C11E05D5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ElectronicSeriesCollectionClass : IElectronicSeriesCollection, ElectronicSeriesCollection, System.Collections.IEnumerable {
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicSeries Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicSeries Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Standalone params object that has only the five XML members. No collection or service in
    /// this file takes or returns it, so it is obtained here only through its own CoClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("026951FA-5BBD-4559-BA2D-771C19E66BBD")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IElectronicSeriesParams {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// CoClass link so that new ElectronicSeriesParams() constructs ElectronicSeriesParamsClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("026951FA-5BBD-4559-BA2D-771C19E66BBD")]
    [CoClassAttribute(typeof(ElectronicSeriesParamsClass))]
    public interface ElectronicSeriesParams : IElectronicSeriesParams {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("026951FA-5BBD-4559-BA2D-771C19E66BBD")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ElectronicSeriesParamsClass : IElectronicSeriesParams, ElectronicSeriesParams {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Group data object that EmailGroupsService takes in Add and Update and returns from Get.
    /// Through this interface its only members are the XML ones.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F43EDB7A-0B40-4366-AC55-D53C6353C971")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEmailGroup {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// CoClass link, so an EmailGroup can be created with new as an alternative to the IDispatch
    /// objects returned by GetDataInterface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F43EDB7A-0B40-4366-AC55-D53C6353C971")]
    [CoClassAttribute(typeof(EmailGroupClass))]
    public interface EmailGroup : IEmailGroup {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("F43EDB7A-0B40-4366-AC55-D53C6353C971")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class EmailGroupClass : IEmailGroup, EmailGroup {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Parameter object for the email group service. Get and Delete take it, Add returns it, and
    /// GetList returns a collection whose Item and Add are typed with it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B7F1C603-B6BA-47BF-AE59-3ADBBA4D40D9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEmailGroupParams {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// CoClass link so that new EmailGroupParams() constructs EmailGroupParamsClass, for example to
    /// build an argument for Get or Delete.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B7F1C603-B6BA-47BF-AE59-3ADBBA4D40D9")]
    [CoClassAttribute(typeof(EmailGroupParamsClass))]
    public interface EmailGroupParams : IEmailGroupParams {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("B7F1C603-B6BA-47BF-AE59-3ADBBA4D40D9")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class EmailGroupParamsClass : IEmailGroupParams, EmailGroupParams {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection contract returned by EmailGroupsService.GetList. Item hands back EmailGroupParams
    /// values that can go straight into Get or Delete without a cast.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6A7EADE5-52DE-4B0A-AFC5-1093FB7D0C85")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    public interface IEmailGroupParamsCollection : System.Collections.IEnumerable {
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new EmailGroupParams typed pointer, using the same DispId 2 that every
        /// collection Add in this file uses.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroupParams Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// CoClass link so that new EmailGroupParamsCollection() constructs
    /// EmailGroupParamsCollectionClass directly, apart from any call to GetList.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6A7EADE5-52DE-4B0A-AFC5-1093FB7D0C85")]
    [CoClassAttribute(typeof(EmailGroupParamsCollectionClass))]
    public interface EmailGroupParamsCollection : IEmailGroupParamsCollection {
    }
    
    /// <summary>
    /// Wrapper class for the params collection. DefaultMemberAttribute repeats here so the class
    /// type indexes through Item just as the interfaces do.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6A7EADE5-52DE-4B0A-AFC5-1093FB7D0C85")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EmailGroupParamsCollectionClass : IEmailGroupParamsCollection, EmailGroupParamsCollection, System.Collections.IEnumerable {
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParams Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Service contract for email groups. DispIds 1 to 3 return untyped IDispatch objects, while
    /// DispIds 10 to 14 are strongly typed. The signatures chain: Add returns the params type that
    /// Get and Delete accept, and Get returns the group type that Update accepts. The gap between 3
    /// and 10 is part of the late-bound contract and must stay as declared.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEmailGroupsService {
        
        /// <summary>
        /// enumMSDI crosses COM as its plain integer value. The result is an IDispatch object that
        /// the caller must cast to a typed interface; a cast to an interface the object does not
        /// support throws InvalidCastException, because the runtime's QueryInterface is refused.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()]  EmailGroupsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Unlike GetDataInterface, the caller does not state which kind of object to expect. The
        /// returned object has to be tested or cast before use, and a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same result handling as GetDataInterfaceFromXMLFile, but the XML is passed as text, so
        /// no file path is involved on the managed side.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Input and output types differ: an EmailGroupParams goes in and a separate EmailGroup
        /// object comes out, which is the type Update accepts.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);
        
        /// <summary>
        /// Returns EmailGroupParams, the type Get and Delete accept, so a caller can keep this
        /// result for those later calls.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);
        
        /// <summary>
        /// Returns void, so the only sign of failure is an exception raised from the HRESULT.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);
        
        /// <summary>
        /// Takes the params object, not the group itself, so a caller holding only an EmailGroup
        /// needs matching params to call this.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);
        
        /// <summary>
        /// Takes no filter argument; the returned collection's Item and Add are typed as
        /// EmailGroupParams.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroupParamsCollection GetList();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
    [CoClassAttribute(typeof(EmailGroupsServiceClass))]
    public interface EmailGroupsService : IEmailGroupsService {
    }
    
    /// <summary>
    /// Wrapper class for the service. Its members carry the same DispIds as the interface,
    /// including the jump from 3 to 10.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class EmailGroupsServiceClass : IEmailGroupsService, EmailGroupsService {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()]  EmailGroupsServiceDataInterfaces enumMSDI);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);
        
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);
        
        [DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);
        
        [DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);
        
        [DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailGroupParamsCollection GetList();
    }
    /// <summary>
    /// Selector passed to GetDataInterface. COM receives the integer value, so renumbering a member
    /// changes what the server is asked for even though the C# name stays the same.
    /// </summary>
    [GuidAttribute("00AF8737-C489-475C-BEEF-B7AD74D1DDA3")]
    public enum EmailGroupsServiceDataInterfaces {
        
        /// <summary>
        /// Value 0 is also the default of the enum type, so an unassigned
        /// EmailGroupsServiceDataInterfaces field or local requests this member.
        /// </summary>
        egsEmailGroup = 0,
        
        /// <summary>
        /// Value 1; the object returned for it still comes back as IDispatch and needs a cast by
        /// the caller.
        /// </summary>
        egsEmailGroupParamsCollection = 1,
        
        /// <summary>
        /// Value 2; the explicit numbering keeps each value fixed even if members are reordered in
        /// the source.
        /// </summary>
        egsEmailGroupParams = 2,
    }
    
    /// <summary>
    /// Recipient data object whose members are the five XML operations; its CoClass partner is
    /// EmailRecipientClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C01E05B4-B5A4-4D89-AEF0-C0B843CE01F2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEmailRecipient {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// CoClass link so that new EmailRecipient() constructs EmailRecipientClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C01E05B4-B5A4-4D89-AEF0-C0B843CE01F2")]
    [CoClassAttribute(typeof(EmailRecipientClass))]
    public interface EmailRecipient : IEmailRecipient {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("C01E05B4-B5A4-4D89-AEF0-C0B843CE01F2")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class EmailRecipientClass : IEmailRecipient, EmailRecipient {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of EmailRecipient items with the same enumerator, Item, Add and XML shape as the
    /// other collections here, although its name is a plural instead of ending in Collection.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AD21C266-567F-4DA4-B8FB-84E0A896F5C5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    public interface IEmailRecipients : System.Collections.IEnumerable {
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshalled as a VARIANT as in the other collections; the server decides which
        /// index types and values it accepts.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailRecipient Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailRecipient Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("AD21C266-567F-4DA4-B8FB-84E0A896F5C5")]
    [CoClassAttribute(typeof(EmailRecipientsClass))]
    public interface EmailRecipients : IEmailRecipients {
    }
    
    /// <summary>
    /// Wrapper class for the recipient collection. Its attributes appear in a different order from
    /// the other wrapper classes, which has no effect because attribute order is not significant.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AD21C266-567F-4DA4-B8FB-84E0A896F5C5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EmailRecipientsClass : IEmailRecipients, EmailRecipients, System.Collections.IEnumerable {
        
        /// <summary>
        /// The custom marshaller converts the server's IEnumVARIANT into a managed IEnumerator on
        /// each call, so every foreach starts a fresh enumeration from the server.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailRecipient Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmailRecipient Add();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
