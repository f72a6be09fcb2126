    /*
     * Declares the .NET interop bindings for a COM server's import determination service, its
     * collections and params objects, an import field type enum, an import/export type enum, and
     * the IndiaHsn and IndiaSacCode record types. Most COM types appear three times: an I-prefixed
     * interface holding the methods, a same-named interface whose CoClassAttribute lets C# write
     * new X(), and an X Class wrapper whose extern members the runtime forwards to the COM object.
     * The two services are the entry points. The caller gets an empty data object from
     * GetDataInterface or one of its XML variants, fills it, then passes it to the service's get,
     * add, update, delete or list calls. No managed state exists here, since no type declares a
     * field, so all data lives in the COM objects behind the wrappers. Warning 1591 (missing XML
     * doc comment on a public member) is switched off here and back on at the end, because most
     * members have no doc comment.
     */
    #pragma warning disable 1591

    namespace SAPbobsCOM
    {
        
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.ImportDeterminationService'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("D5016B22-487B-40FC-93F7-FE757CBD8C67")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(ImportDeterminationServiceClass))]
        public interface ImportDeterminationService : IImportDeterminationService
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.ImportDeterminationService' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("9228FE60-F0C0-4BDB-AE22-D8F60AA2EF1A")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class ImportDeterminationServiceClass : IImportDeterminationService, ImportDeterminationService
        {
            /// <summary>
            /// Returns an object marshalled as IDispatch, so the caller receives a plain object and
            /// must cast it; the cast performs a QueryInterface, and a cast to an interface the COM
            /// object does not support throws InvalidCastException. The enum's member names mirror
            /// ImportDeterminationsCollection, ImportDetermination, ImportDeterminationParams and
            /// ImportDeterminationsParams. For example, idsImportDeterminationParams (2) names the
            /// parameter type of GetDetermination and DeleteDetermination.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ImportDeterminationServiceDataInterfaces enumMSDI);
            
            /// <summary>
            /// Takes a file path, marshalled as a BSTR, in place of an enum value. The result is
            /// still an untyped IDispatch object, so the caller must know which interface the file
            /// describes before casting. A failing HRESULT from the server is thrown by the interop
            /// layer as an exception, typically COMException, rather than returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// String form of GetDataInterfaceFromXMLFile. The XML text crosses as one BSTR, so a
            /// string produced by a ToXMLString call on one of this file's data types can be passed
            /// in without a temporary file. A null C# string is marshalled as a null BSTR, and how
            /// the server treats that is decided by the COM object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
            
            /// <summary>
            /// Query over many entries: an ImportDeterminationsParams goes in and an
            /// ImportDeterminationsCollection comes out, both as COM interface pointers. The
            /// collection can be walked with foreach through its DispId -4 enumerator or indexed
            /// with Item. DispIds jump from 3 to 10 here; late-bound callers bind by these numbers,
            /// so they must stay equal to those on IImportDeterminationService.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern ImportDeterminationsCollection GetDeterminations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);
            
            /// <summary>
            /// Single-entry counterpart of GetDeterminations: an ImportDeterminationParams goes in
            /// and one ImportDetermination comes back. DeleteDetermination takes the same
            /// ImportDeterminationParams type, so one params object can serve both a read and a
            /// later delete.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern ImportDetermination GetDetermination([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
            
            /// <summary>
            /// Returns void, unlike IndiaHsnService.Add which hands back an IndiaHsnParams, so
            /// nothing identifying the stored entry comes back from this call. Success is signalled
            /// only by the absence of an exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            public virtual extern void AddDetermination([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
            
            /// <summary>
            /// Takes the same ImportDetermination type as AddDetermination. Going by the
            /// signatures, the usual sequence is GetDetermination, change the returned object, then
            /// pass it here. The pointer is marked In only, so the caller's reference is not
            /// replaced by the call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            public virtual extern void UpdateDetermination([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
            
            /// <summary>
            /// Deletes by ImportDeterminationParams rather than by a full ImportDetermination, so
            /// only the params object is needed. Its DispId 14 must match the interface, because
            /// late-bound callers look the method up by that number.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            public virtual extern void DeleteDetermination([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
        }
        
        /// <summary>
        /// The enum 'SAPbobsCOM.ImportDeterminationServiceDataInterfaces'.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("41DD8080-45FC-4F95-8C29-93EF0DD648BD")]
        public enum ImportDeterminationServiceDataInterfaces
        {
            
            /// <summary>
            /// Zero is also default(ImportDeterminationServiceDataInterfaces). An uninitialised
            /// field of this enum type passed to GetDataInterface therefore cannot be told apart
            /// from an explicit request for this member.
            /// </summary>
            idsImportDeterminationsCollection = 0,
            
            /// <summary>
            /// Members cross COM as 32-bit integers, so these numbers, not the names, are the
            /// contract. Renumbering any member changes what an existing caller's value asks the
            /// server for.
            /// </summary>
            idsImportDetermination = 1,
            
            /// <summary>
            /// Names the parameter type of GetDetermination and DeleteDetermination. Here the
            /// collection is 0 and the single object 1, which is the reverse of
            /// IndiaHsnServiceDataInterfaces, so numeric values cannot be copied between the two
            /// enums.
            /// </summary>
            idsImportDeterminationParams = 2,
            
            /// <summary>
            /// Names ImportDeterminationsParams, the argument of GetDeterminations. With four
            /// members the named range is 0 to 3; casting any other int to this enum compiles but
            /// yields an unnamed value, which Enum.IsDefined reports as undefined.
            /// </summary>
            idsImportDeterminationsParams = 3,
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IImportDeterminationsCollection'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("C5A22186-9828-4F6A-8DCF-A8514978F5BA")]
        [System.Reflection.DefaultMemberAttribute("Item")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IImportDeterminationsCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// DispId -4 is the standard COM DISPID_NEWENUM, and the custom marshaler turns the COM
            /// enumerator it returns into a .NET IEnumerator, which is what lets foreach walk the
            /// collection; items come out typed as object. The new modifier hides
            /// IEnumerable.GetEnumerator so these attributes govern the call, and FRestricted hides
            /// it from ordinary member lists. The MarshalType name is split across two literals
            /// only for line length; C# joins them into one constant.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
                "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new System.Collections.IEnumerator GetEnumerator();
            
            /// <summary>
            /// DispId 0 is DISPID_VALUE, the default member, which together with
            /// DefaultMemberAttribute("Item") lets late-bound and VB-style callers write coll(i);
            /// C# has no indexer here and must call Item explicitly. vtIndex is marshalled as a
            /// VARIANT (UnmanagedType.Struct), so any boxed value can be passed. Which index types
            /// and which base the COM object accepts is decided by the COM object, and an index it
            /// rejects surfaces as an exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            ImportDetermination Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
            
            /// <summary>
            /// Takes no argument and returns an ImportDetermination, so by its signature a new
            /// element is obtained from the collection and filled in place rather than built
            /// separately and inserted. In a ComImport interface, declaration order fixes the
            /// vtable slot, so inserting or reordering methods breaks early-bound calls even when
            /// the DispIds stay the same.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            ImportDetermination Add();
            
            /// <summary>
            /// Writes to a path given as a BSTR and returns nothing. On the collections ToXMLFile
            /// is DispId 3, while on the params and record types further down it is DispId 1, so
            /// late-bound code must look up each type's own id.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns the XML as a BSTR, which the marshaler copies into a .NET string and frees,
            /// so the caller holds only the managed copy. Unlike the params and record types, the
            /// collection interfaces in this file declare no FromXMLFile or FromXMLString.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Takes no arguments, so its result can depend only on the object it is called on.
            /// DispIds 3, 4 and 5 here must match the same methods on
            /// ImportDeterminationsCollectionClass.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.ImportDeterminationsCollection'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("C5A22186-9828-4F6A-8DCF-A8514978F5BA")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(ImportDeterminationsCollectionClass))]
        public interface ImportDeterminationsCollection : IImportDeterminationsCollection
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.ImportDeterminationsCollection' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("C5A22186-9828-4F6A-8DCF-A8514978F5BA")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Reflection.DefaultMemberAttribute("Item")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class ImportDeterminationsCollectionClass : IImportDeterminationsCollection, ImportDeterminationsCollection, System.Collections.IEnumerable
        {
            /// <summary>
            /// Class-side twin of the interface enumerator, with the same DispId -4, custom
            /// marshaler and FRestricted flag. The class also lists System.Collections.IEnumerable
            /// as a base, so a variable typed as the class works in foreach directly; each item
            /// arrives as object and needs a cast to ImportDetermination.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
                "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            public virtual extern System.Collections.IEnumerator GetEnumerator();
            
            /// <summary>
            /// public virtual extern with InternalCall means the method has no managed body; the
            /// runtime forwards the call to the wrapped COM object. DispId 0 and the class's own
            /// DefaultMemberAttribute keep default-member access working whether a caller binds to
            /// the class or to the interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern ImportDetermination Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
            
            /// <summary>
            /// Returns the new element as an interface pointer wrapped in a runtime callable
            /// wrapper. The garbage collector releases that wrapper eventually, and
            /// Marshal.ReleaseComObject releases it at once when the caller chooses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern ImportDetermination Add();
            
            /// <summary>
            /// With ClassInterfaceType.None the class exposes no class interface of its own, so COM
            /// clients reach this method only through IImportDeterminationsCollection. Its DispId 3
            /// must equal the interface's.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// A null BSTR from the server arrives as a null .NET string, so code that parses the
            /// result should handle null as well as text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// C# turns new ImportDeterminationsCollection() into creation of this class through
            /// CoClassAttribute. FCanCreate marks the class creatable, and activation uses the GUID
            /// declared on the class, which here is the same GUID as
            /// IImportDeterminationsCollection.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IImportDeterminationsParams'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("FBC10CEF-AC82-4EC2-ADB0-E2340F887156")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IImportDeterminationsParams
        {
            /// <summary>
            /// On the params and record interfaces the five XML methods sit at DispIds 1 to 5 in
            /// this order: ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString.
            /// Because the interface is FDual, both this vtable order and these ids are part of the
            /// binary contract.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Serialises this params object to one BSTR. That string can be passed to
            /// FromXMLString on another instance of the same type, since one method gives and the
            /// other takes a single string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Returns the schema text. Checking a hand-written XML string against it before
            /// FromXMLString lets a caller find structural problems in managed code rather than as
            /// a COM exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
            
            /// <summary>
            /// Loads state into this existing object from a file path and returns nothing, so the
            /// object itself changes; it is the read-side partner of ToXMLFile at DispId 1. A
            /// failure comes back as an exception thrown by the interop layer, not as a return
            /// value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// String form of FromXMLFile. The whole XML document crosses as one BSTR, and the In
            /// attribute marks it as input only, so nothing is copied back into the caller's
            /// string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.ImportDeterminationsParams'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("FBC10CEF-AC82-4EC2-ADB0-E2340F887156")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(ImportDeterminationsParamsClass))]
        public interface ImportDeterminationsParams : IImportDeterminationsParams
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.ImportDeterminationsParams' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("FBC10CEF-AC82-4EC2-ADB0-E2340F887156")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class ImportDeterminationsParamsClass : IImportDeterminationsParams, ImportDeterminationsParams
        {
            /// <summary>
            /// The class mirrors IImportDeterminationsParams member by member with identical
            /// DispIds. GetDeterminations takes the coclass interface ImportDeterminationsParams,
            /// and new ImportDeterminationsParams() creates this class through CoClassAttribute.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// The native BSTR is copied into an immutable .NET string and freed by the marshaler,
            /// so no manual release is needed, and later changes to the COM object do not alter a
            /// string already returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Same schema call as on the interface at DispId 3; when either declaration changes,
            /// the other must change with it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            
            /// <summary>
            /// Loads this object from a file. Together with ToXMLFile, a params object can be saved
            /// and reloaded, then passed to GetDeterminations.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Last of the five XML members at DispId 5. A null C# string is passed as a null BSTR,
            /// and the COM object decides how to treat it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The enum 'SAPbobsCOM.ImportFieldTypeEnum'.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("21B648F2-404D-4CC1-9DA1-014B51AFD982")]
        public enum ImportFieldTypeEnum
        {
            
            /// <summary>
            /// Zero is default(ImportFieldTypeEnum), so any field or array element of this type
            /// that is never assigned reads as iftInvalid. Code that needs a real field type must
            /// set one of 1 to 7 explicitly.
            /// </summary>
            iftInvalid = 0,
            
            /// <summary>
            /// Members run from 1 to 7 without gaps after iftInvalid. A range check such as value
            /// &gt;= iftFederalTaxID &amp;&amp; value &lt;= iftBPName therefore accepts exactly the
            /// named non-invalid members, but only while the numbering stays contiguous.
            /// </summary>
            iftFederalTaxID = 1,
            
            /// <summary>
            /// The number 2, not the name, is what crosses COM. Inserting a member before this one
            /// would shift every later value and change what stored or transmitted numbers mean.
            /// </summary>
            iftAdditionalID = 2,
            
            iftUnifiedFederalTaxID = 3,
            
            /// <summary>
            /// Names are used as they stand. Enum.ToString on a value of 4 yields "iftCNPJ", so any
            /// log or XML that carries member names depends on this spelling staying unchanged.
            /// </summary>
            iftCNPJ = 4,
            
            iftAliasName = 5,
            
            /// <summary>
            /// Value 6 sits between iftAliasName and iftBPName; because the values are explicit,
            /// reordering the lines alone does not change any number, but editing the literal does.
            /// </summary>
            iftIBAN = 6,
            
            /// <summary>
            /// Highest member. Casting an int above 7 to ImportFieldTypeEnum still compiles and
            /// yields an unnamed value; Enum.IsDefined rejects it before it reaches the COM server.
            /// </summary>
            iftBPName = 7,
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IImportFileParam'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("6A174FBA-0ED4-4619-BC5F-2DF68BB53C89")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IImportFileParam
        {
            /// <summary>
            /// Same five-method XML contract as IImportDeterminationsParams, but under a different
            /// interface GUID. QueryInterface goes by that GUID, so an object of one type cannot be
            /// cast to the other even though their members match.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns this object's XML as a managed string. The interface declares only the five
            /// XML members, so reading its state through this interface means reading this XML.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// DispId 3 here and on ImportFileParamClass must stay equal, since late-bound callers
            /// look the method up by number, not by name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
            
            /// <summary>
            /// Loads state from a file path. The method is void, so success is signalled only by
            /// the absence of an exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// FromXMLString occupies the last vtable slot of this dual interface. Members added
            /// after it leave existing slot positions unchanged, while members added before it
            /// shift them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.ImportFileParam'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("6A174FBA-0ED4-4619-BC5F-2DF68BB53C89")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(ImportFileParamClass))]
        public interface ImportFileParam : IImportFileParam
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.ImportFileParam' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("6A174FBA-0ED4-4619-BC5F-2DF68BB53C89")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class ImportFileParamClass : IImportFileParam, ImportFileParam
        {
            /// <summary>
            /// FCanCreate together with CoClassAttribute on ImportFileParam means new
            /// ImportFileParam() activates this class by its GUID. The new object holds whatever
            /// state the COM server gives a fresh instance until FromXMLFile or FromXMLString loads
            /// something else.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// The BSTR result becomes an immutable .NET string, so the returned text is a snapshot
            /// taken at the moment of the call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Mirrors IImportFileParam.GetXMLSchema with the same DispId 3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            
            /// <summary>
            /// Class-side FromXMLFile at DispId 4. The In attribute on the path means the marshaler
            /// copies the string to the server and never back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Final member at DispId 5. Any failing HRESULT from the server is thrown here as an
            /// exception by the interop layer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The enum 'SAPbobsCOM.ImportOrExportTypeEnum'.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("55629E96-1176-42D9-86D7-91F50E9953EC")]
        public enum ImportOrExportTypeEnum
        {
            
            /// <summary>
            /// Zero is default(ImportOrExportTypeEnum), so an unassigned value of this type is this
            /// member. Enum.Parse, and any XML or text that carries member names, must match this
            /// name character for character.
            /// </summary>
            et_IpmortsOrExports = 0,
            
            /// <summary>
            /// Values 0 to 3 are contiguous and explicit. The integer, not the name, is what
            /// crosses COM.
            /// </summary>
            et_SEZ_Developer = 1,
            
            /// <summary>
            /// Shares the et_SEZ_ prefix with the member above, so code that groups members by name
            /// prefix picks up both 1 and 2.
            /// </summary>
            et_SEZ_Unit = 2,
            
            /// <summary>
            /// Highest member (3). Enum.IsDefined rejects larger casts before they reach the
            /// server.
            /// </summary>
            et_Deemed_ImportsOrExports = 3,
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IIndiaHsn'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("52B814F4-05EB-4110-9E02-D69EAF2C3BF3")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IIndiaHsn
        {
            /// <summary>
            /// The record interface declares only the five XML methods at DispIds 1 to 5.
            /// IndiaHsnService.Get returns this type, and Add and Update take it, so XML is how its
            /// contents are read or set through what this interface declares.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// ToXMLString on an object returned by IndiaHsnService.Get gives its state as text.
            /// That text can be edited and loaded with FromXMLString before the object is passed to
            /// Update.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Schema for this record type at DispId 3. It is useful for checking an edited string
            /// before FromXMLString.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
            
            /// <summary>
            /// Loads from a file into this existing wrapper. Add and Update receive this same
            /// object, so the load has to finish before either is called for the change to be
            /// included.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Last vtable slot of the dual interface. Its position and DispId 5 must both stay
            /// fixed for existing early-bound and late-bound callers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.IndiaHsn'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("52B814F4-05EB-4110-9E02-D69EAF2C3BF3")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(IndiaHsnClass))]
        public interface IndiaHsn : IIndiaHsn
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.IndiaHsn' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("52B814F4-05EB-4110-9E02-D69EAF2C3BF3")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class IndiaHsnClass : IIndiaHsn, IndiaHsn
        {
            /// <summary>
            /// new IndiaHsn() creates this class through CoClassAttribute, as an alternative to
            /// GetDataInterface with iscIndiaHsn (0). Either gives an object that can be filled and
            /// passed to IndiaHsnService.Add.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns this record's XML. The wrapper class has no managed fields, so the text
            /// reflects only the COM object's state.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Same schema call as IIndiaHsn.GetXMLSchema; both must keep DispId 3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            
            /// <summary>
            /// Loads the record from a file at DispId 4. The call changes the COM object in place,
            /// so every reference to this wrapper sees the loaded state.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Loads the record from an XML string at DispId 5. A failing load surfaces as an
            /// exception, and the call returns nothing on success.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IIndiaHsnParams'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("2E889C79-7B52-4556-9C56-54F5E5547AFB")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IIndiaHsnParams
        {
            /// <summary>
            /// Params type for the IndiaHsn service. Get and Delete take it, Add returns it, and
            /// the list collection's Item and Add return it, so this one type is the handle that
            /// links those calls.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Serialises this params object. Because IndiaHsnService.Add returns an
            /// IndiaHsnParams, calling this on that result gives a text form of what Add handed
            /// back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Schema for the params type, distinct from the IndiaHsn record schema because the two
            /// are separate COM types with different GUIDs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
            
            /// <summary>
            /// Fills this params object from a file. It can then be passed to Get or Delete without
            /// setting anything else through this interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// String form of FromXMLFile at DispId 5. The XML crosses as one BSTR, copied in only.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.IndiaHsnParams'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("2E889C79-7B52-4556-9C56-54F5E5547AFB")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(IndiaHsnParamsClass))]
        public interface IndiaHsnParams : IIndiaHsnParams
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.IndiaHsnParams' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("2E889C79-7B52-4556-9C56-54F5E5547AFB")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class IndiaHsnParamsClass : IIndiaHsnParams, IndiaHsnParams
        {
            /// <summary>
            /// Mirrors IIndiaHsnParams. new IndiaHsnParams() creates this class, which is one way
            /// to get a params object for Get or Delete besides GetDataInterface with
            /// iscIndiaHsnParams (2).
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns the params as XML, copied into a managed string, with the native BSTR freed
            /// by the marshaler.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Same DispId 3 as the interface. Late-bound dispatch on either type reaches the same
            /// COM method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            
            /// <summary>
            /// Class-side FromXMLFile at DispId 4. It returns void, so a failure is reported only
            /// as an exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Class-side FromXMLString at DispId 5, the last member of this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IIndiaHsnParamsCollection'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("BEDA604E-3DC8-4048-B26B-95553E3BBA1A")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        [System.Reflection.DefaultMemberAttribute("Item")]
        public interface IIndiaHsnParamsCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Same DISPID_NEWENUM pattern as the import determinations collection. foreach over
            /// the result of IndiaHsnService.GetList yields objects, each castable to
            /// IndiaHsnParams and usable as the argument of Get or Delete. The attributes are
            /// listed in a different order from the other collection, which has no effect in C#.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
                "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new System.Collections.IEnumerator GetEnumerator();
            
            /// <summary>
            /// Returns IndiaHsnParams, not IndiaHsn, so reading an entry gives a params handle, and
            /// the full record comes from passing it to IndiaHsnService.Get. vtIndex travels as a
            /// VARIANT, and the COM object decides which index values it accepts.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IndiaHsnParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
            
            /// <summary>
            /// Returns a fresh IndiaHsnParams, and nothing is passed in, so the new entry is
            /// configured through the returned object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IndiaHsnParams Add();
            
            /// <summary>
            /// Writes the whole collection to a file. It is DispId 3 here, as on the other
            /// collection, not 1 as on the params and record types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns the collection as one XML string. This collection declares no FromXML
            /// method, so the string cannot be loaded back through this interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Schema of the collection at DispId 5, the last vtable slot of this interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.IndiaHsnParamsCollection'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("BEDA604E-3DC8-4048-B26B-95553E3BBA1A")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(IndiaHsnParamsCollectionClass))]
        public interface IndiaHsnParamsCollection : IIndiaHsnParamsCollection
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.IndiaHsnParamsCollection' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("BEDA604E-3DC8-4048-B26B-95553E3BBA1A")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        [System.Reflection.DefaultMemberAttribute("Item")]
        public class IndiaHsnParamsCollectionClass : IIndiaHsnParamsCollection, IndiaHsnParamsCollection, System.Collections.IEnumerable
        {
            /// <summary>
            /// Class-side enumerator with the same DispId -4 and custom marshaler. Because the
            /// class also lists System.Collections.IEnumerable as a base, foreach works on a
            /// variable typed as the class as well as on one typed as the interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
                "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            public virtual extern System.Collections.IEnumerator GetEnumerator();
            
            /// <summary>
            /// Default member at DispId 0, matching the class's DefaultMemberAttribute("Item"). C#
            /// callers still write Item(i) rather than an indexer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern IndiaHsnParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
            
            /// <summary>
            /// Class-side Add at DispId 2. The returned wrapper refers to the COM object that the
            /// collection holds, so changes made through it are made on that object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern IndiaHsnParams Add();
            
            /// <summary>
            /// Writes the collection to a file at DispId 3; the path is copied in as a BSTR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns the collection's XML as a managed string, copied from the BSTR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Schema call at DispId 5, the last member of this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IIndiaHsnService'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("24211842-19EC-4789-8114-B61B3C7C78D8")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IIndiaHsnService
        {
            /// <summary>
            /// Takes IndiaHsnServiceDataInterfaces, whose members name IndiaHsn,
            /// IndiaHsnParamsCollection and IndiaHsnParams. The object returns as IDispatch, so the
            /// caller casts it, for example
            /// (IndiaHsn)svc.GetDataInterface(IndiaHsnServiceDataInterfaces.iscIndiaHsn); a
            /// mismatched cast throws InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object GetDataInterface([System.Runtime.InteropServices.InAttribute()] IndiaHsnServiceDataInterfaces enumMSDI);
            
            /// <summary>
            /// Builds a data object from an XML file. The result is untyped, so the cast must match
            /// the type the file describes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Builds a data object from an XML string. A string from any ToXMLString in this file
            /// can be passed as is, since both sides use a single BSTR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
            
            /// <summary>
            /// Reads one record: an IndiaHsnParams goes in and an IndiaHsn comes out. The params
            /// can come from GetList's collection, from Add's return value or from
            /// GetDataInterface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IndiaHsn Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsnParams pIIndiaHsnParams);
            
            /// <summary>
            /// Stores a new record and returns an IndiaHsnParams, the same type that Get and Delete
            /// take, so the result can go straight into either without building a params object by
            /// hand.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IndiaHsnParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsn pIIndiaHsn);
            
            /// <summary>
            /// Takes a full IndiaHsn and returns void. Going by the signatures, the record is read
            /// with Get, changed, then passed here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsn pIIndiaHsn);
            
            /// <summary>
            /// Deletes by IndiaHsnParams, so only the params handle is needed, not the full record.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsnParams pIIndiaHsnParams);
            
            /// <summary>
            /// Lists entries with no arguments and returns an IndiaHsnParamsCollection. In this
            /// dual interface GetList holds the last vtable slot, and DispIds jump from 3 to 10;
            /// both the slot order and the exact ids are part of the contract.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IndiaHsnParamsCollection GetList();
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.IndiaHsnService'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("24211842-19EC-4789-8114-B61B3C7C78D8")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(IndiaHsnServiceClass))]
        public interface IndiaHsnService : IIndiaHsnService
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.IndiaHsnService' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("24211842-19EC-4789-8114-B61B3C7C78D8")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class IndiaHsnServiceClass : IIndiaHsnService, IndiaHsnService
        {
            /// <summary>
            /// Class-side GetDataInterface at DispId 1. The IDispatch return comes back as a plain
            /// object wrapped in a runtime callable wrapper, so the caller casts it to the
            /// interface it needs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] IndiaHsnServiceDataInterfaces enumMSDI);
            
            /// <summary>
            /// Class-side XML-file variant at DispId 2, with the file path copied in as a BSTR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Class-side XML-string variant at DispId 3. A failing HRESULT becomes an exception
            /// instead of a null result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
            
            /// <summary>
            /// Class-side Get at DispId 10. Its parameter and return types must stay the same as on
            /// IIndiaHsnService for the class to implement the interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern IndiaHsn Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsnParams pIIndiaHsnParams);
            
            /// <summary>
            /// Class-side Add at DispId 11. The returned IndiaHsnParams is a new wrapper that the
            /// caller owns, and the garbage collector releases it unless Marshal.ReleaseComObject
            /// does so earlier.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern IndiaHsnParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsn pIIndiaHsn);
            
            /// <summary>
            /// Class-side Update at DispId 12. The record is passed In only, so the call does not
            /// replace the caller's reference.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsn pIIndiaHsn);
            
            /// <summary>
            /// Class-side Delete at DispId 13, which takes the params handle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IndiaHsnParams pIIndiaHsnParams);
            
            /// <summary>
            /// Class-side GetList at DispId 14, the last member. new IndiaHsnService() creates this
            /// class through CoClassAttribute on IndiaHsnService.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern IndiaHsnParamsCollection GetList();
        }
        
        /// <summary>
        /// The enum 'SAPbobsCOM.IndiaHsnServiceDataInterfaces'.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("AB94BAD3-FC5C-40F0-AE7A-7CEFA286FC80")]
        public enum IndiaHsnServiceDataInterfaces
        {
            
            /// <summary>
            /// Zero names IndiaHsn and is default(IndiaHsnServiceDataInterfaces), so an unassigned
            /// variable of this enum asks GetDataInterface for this member.
            /// </summary>
            iscIndiaHsn = 0,
            
            /// <summary>
            /// The collection is 1 here but 0 in ImportDeterminationServiceDataInterfaces, so
            /// values must not be copied between the two enums as raw numbers.
            /// </summary>
            iscIndiaHsnParamsCollection = 1,
            
            /// <summary>
            /// Highest member (2), naming the type that Get and Delete take.
            /// </summary>
            iscIndiaHsnParams = 2,
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IIndiaSacCode'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("DB1E6CEA-3579-44FB-8B64-0581ECC0082C")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IIndiaSacCode
        {
            /// <summary>
            /// IndiaSacCode repeats the five-method XML contract at DispIds 1 to 5 under its own
            /// interface GUID. QueryInterface goes by that GUID, so it is not castable to IndiaHsn
            /// even though their members match.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Returns the record's XML as a managed string, copied from the BSTR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Schema for this record type at DispId 3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
            
            /// <summary>
            /// Loads from a file into this existing object and returns void. A failure is an
            /// exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Last vtable slot of this dual interface. New members go after it so existing slots
            /// keep their positions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.IndiaSacCode'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("DB1E6CEA-3579-44FB-8B64-0581ECC0082C")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(IndiaSacCodeClass))]
        public interface IndiaSacCode : IIndiaSacCode
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.IndiaSacCode' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("DB1E6CEA-3579-44FB-8B64-0581ECC0082C")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class IndiaSacCodeClass : IIndiaSacCode, IndiaSacCode
        {
            /// <summary>
            /// new IndiaSacCode() creates this class through CoClassAttribute. FCanCreate marks it
            /// creatable, and activation uses the GUID on the class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Class-side ToXMLString at DispId 2. It returns a snapshot, because the .NET string
            /// does not track later changes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Same DispId 3 as the interface, so late-bound and early-bound calls reach the same
            /// COM method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            
            /// <summary>
            /// Class-side FromXMLFile at DispId 4, with the path copied in only.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Class-side FromXMLString at DispId 5, the last member of this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The interface 'SAPbobsCOM.IIndiaSacCodeParams'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("F0ABA3C9-E736-4957-B87E-C862102B5276")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface IIndiaSacCodeParams
        {
            /// <summary>
            /// Params counterpart of IndiaSacCode with the same five XML members in the same DispId
            /// order. Its GUID differs from IIndiaHsnParams, so the two cannot be cast to each
            /// other.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Serialises this params object as one BSTR. That string can be passed to
            /// FromXMLString on another IndiaSacCodeParams.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ToXMLString();
            
            /// <summary>
            /// Schema for this params type at DispId 3.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string GetXMLSchema();
            
            /// <summary>
            /// Loads this params object from a file, changing it in place.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// String form of the load, the last vtable slot at DispId 5.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
        
        /// <summary>
        /// The coclass interface 'SAPbobsCOM.IndiaSacCodeParams'.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("F0ABA3C9-E736-4957-B87E-C862102B5276")]
        [System.Runtime.InteropServices.CoClassAttribute(typeof(IndiaSacCodeParamsClass))]
        public interface IndiaSacCodeParams : IIndiaSacCodeParams
        {
        }
        
        /// <summary>
        /// The wrapper class for the 'SAPbobsCOM.IndiaSacCodeParams' coclass.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("F0ABA3C9-E736-4957-B87E-C862102B5276")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
        public class IndiaSacCodeParamsClass : IIndiaSacCodeParams, IndiaSacCodeParams
        {
            /// <summary>
            /// Mirrors IIndiaSacCodeParams. new IndiaSacCodeParams() creates this class through
            /// CoClassAttribute.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Class-side ToXMLString at DispId 2. The marshaler frees the native BSTR after
            /// copying it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            
            /// <summary>
            /// Class-side GetXMLSchema at DispId 3, kept equal to the interface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            
            /// <summary>
            /// Class-side FromXMLFile at DispId 4. It returns void, so success means no exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            
            /// <summary>
            /// Final member of the wrapper at DispId 5. A null C# string is sent as a null BSTR,
            /// and the COM object decides how to treat it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        }
    }
#pragma warning restore 1591
