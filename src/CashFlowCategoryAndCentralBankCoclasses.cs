/*
 * Declares COM interop wrappers for cash-flow line items, cash-flow assignments, category groups
 * and central bank indicators, so .NET code can create and call objects that live in a COM server.
 * Each ComImport interface names a coclass through CoClass, so writing new on the interface builds
 * the matching class, and that class's Guid is the CLSID. The classes hold no managed state: every
 * method is an extern InternalCall that the runtime forwards to the COM object, with strings
 * marshaled as BSTR and objects as interface or IDispatch pointers. The two service classes take
 * and return the item, params and collection types declared here. The two enums are the selector
 * argument of those services' GetDataInterface methods.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The CoClass attribute lets C# code write new CashFlowAssignments() and receive a
	/// CashFlowAssignmentsClass instance. The Guid is the interface identifier the runtime uses
	/// when it queries the COM object for this interface. It adds no members; all of them come from
	/// ICashFlowAssignments.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("920385DA-2BF3-41E5-BB01-EFDE51C104E6")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CashFlowAssignmentsClass))]
	public interface CashFlowAssignments : ICashFlowAssignments
	{
	}
	/// <summary>
	/// FCanCreate marks the class as creatable, so instantiating it makes the runtime activate the
	/// COM object with this Guid as the CLSID. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so callers reach the object only through the interfaces listed
	/// here.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("920385DA-2BF3-41E5-BB01-EFDE51C104E6")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CashFlowAssignmentsClass : ICashFlowAssignments, CashFlowAssignments
	{
		/// <summary>
		/// Late-bound callers going through IDispatch find this method by its DispId, so the number
		/// must match the COM type library. Renumbering breaks late binding with no compile error.
		/// PreserveSig is not set, so a failing HRESULT from the COM side arrives here as a
		/// COMException rather than as a return code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Takes no arguments, so any input it uses must already be held by the COM object. Calls
		/// that set that state therefore have to come first. Failure is reported only through an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// LineNum crosses the boundary by value as a 32-bit integer. The managed side performs no
		/// range check, so an out-of-range value is dealt with by the COM object, and any failure
		/// comes back as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	/// <summary>
	/// Same coclass pattern: new CashFlowLineItem() yields a CashFlowLineItemClass, and every
	/// member comes from ICashFlowLineItem.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("3B3E22F6-114F-4F15-9864-319ABBEF75EB")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CashFlowLineItemClass))]
	public interface CashFlowLineItem : ICashFlowLineItem
	{
	}
	/// <summary>
	/// Wraps a single cash-flow line item. Its five members form the XML set that also appears,
	/// with the same DispIds 1 to 5 in the same order, on CashFlowLineItemParamsClass,
	/// CategoryGroupClass, CentralBankIndicatorClass and CentralBankIndicatorParamsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("3B3E22F6-114F-4F15-9864-319ABBEF75EB")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CashFlowLineItemClass : ICashFlowLineItem, CashFlowLineItem
	{
		/// <summary>
		/// The In attribute makes marshaling one-way. The path is copied into a newly allocated
		/// BSTR for the call, and nothing is copied back. A failure on the COM side surfaces as a
		/// COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string and frees the native BSTR.
		/// The caller therefore owns only the managed copy and has nothing to release.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Uses the same BSTR-return marshaling as ToXMLString, so the result is an ordinary
		/// managed string and leaves no native memory behind.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Returns void, so whatever it reads can take effect only on this same COM object. Every
		/// wrapper referring to that object sees the effect. An HRESULT failure surfaces as a
		/// COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String counterpart of FromXMLFile. The XML text goes in as a one-way BSTR, and this
		/// object is the only thing the call can change.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Coclass pair for the params type that GetCashFlowLineItem accepts and that
	/// CashFlowLineItemsParamsClass hands out from Item, Add and its enumerator.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("65CA8D95-BE2F-4E7E-9E56-42BA0FE0FB49")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CashFlowLineItemParamsClass))]
	public interface CashFlowLineItemParams : ICashFlowLineItemParams
	{
	}
	/// <summary>
	/// Exposes the same five XML members with the same DispIds as CashFlowLineItemClass, so code
	/// written for one works on the other unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("65CA8D95-BE2F-4E7E-9E56-42BA0FE0FB49")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CashFlowLineItemParamsClass : ICashFlowLineItemParams, CashFlowLineItemParams
	{
		/// <summary>
		/// Uses the same one-way BSTR path marshaling as CashFlowLineItemClass.ToXMLFile. Errors
		/// come back only as COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns a managed string; the marshaler releases the native BSTR before the call
		/// returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema text comes back through the same BSTR-to-string conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The result is void, so the only outcomes are a change to this params object or a
		/// COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text crosses as a one-way BSTR. Nothing is returned, so any effect lands on this
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The Guid here is the IID, and the class below carries a different Guid as its CLSID.
	/// Creating the collection through new goes through that class.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("7B677F06-BB36-462B-BABF-99676A90BC70")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CashFlowLineItemsParamsClass))]
	public interface CashFlowLineItemsParams : ICashFlowLineItemsParams
	{
	}
	/// <summary>
	/// Wraps a collection of CashFlowLineItemParams. DefaultMember makes Item the default member,
	/// which late-bound and VB-style callers use for collection(index) syntax. Implementing
	/// IEnumerable lets C# foreach walk the elements through GetEnumerator.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("78A66A76-1B6F-44EC-B0FD-5C5CDC2752F4")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Item")]
	public class CashFlowLineItemsParamsClass : ICashFlowLineItemsParams, CashFlowLineItemsParams, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM slot, through which the object hands out an
		/// IEnumVARIANT. The custom marshaler wraps that as a managed IEnumerator, so foreach
		/// receives each element as object and must cast it to CashFlowLineItemParams. FRestricted
		/// hides the member from type browsers and scripting; managed calls are unaffected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the COM default member, which agrees with the DefaultMember
		/// attribute. The index is marshaled as a VARIANT (UnmanagedType.Struct), so a boxed int or
		/// string reaches the COM object with its type intact. Which kinds of index are accepted,
		/// and whether counting starts at zero or one, is decided on the COM side. A rejected index
		/// surfaces as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CashFlowLineItemParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns an element-typed interface pointer wrapped in a runtime
		/// callable wrapper. That wrapper keeps a COM reference until it is collected or released
		/// with Marshal.ReleaseComObject.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CashFlowLineItemParams Add();

		/// <summary>
		/// Writes the collection object as a whole. The path goes in as a one-way BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the collection's XML as a managed string. Its DispId is numbered after Item (0)
		/// and Add (2).
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Uses the same BSTR-return marshaling as ToXMLString. No member of this collection reads
		/// XML into it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Coclass pair for the line items service: new CashFlowLineItemsService() creates a
	/// CashFlowLineItemsServiceClass.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("724DEACC-3DDF-46DC-A884-A69751E80603")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CashFlowLineItemsServiceClass))]
	public interface CashFlowLineItemsService : ICashFlowLineItemsService
	{
	}
	/// <summary>
	/// The service's members fall into two groups. DispIds 1 to 3 produce data objects, and DispIds
	/// 10 and 11 fetch line items. By their types they connect as follows: a CashFlowLineItemParams
	/// comes either from GetDataInterface or from the collection returned by
	/// GetCashFlowLineItemList, and is then passed to GetCashFlowLineItem.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F0DA88A7-72BE-4DF7-9A0A-05600C784DE8")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CashFlowLineItemsServiceClass : ICashFlowLineItemsService, CashFlowLineItemsService
	{
		/// <summary>
		/// The enum argument is passed as its integer value; for example,
		/// cflisCashFlowLineItemParams crosses as 2. The result is an IDispatch pointer typed as
		/// object, and the caller casts it to the interface it expects. The cast makes the runtime
		/// query the COM object for that interface, and if the object does not support it an
		/// InvalidCastException is thrown.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] CashFlowLineItemsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Takes a file path as a one-way BSTR and returns an IDispatch object. Cast it the same
		/// way as the result of GetDataInterface, checking that the cast succeeds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String counterpart of GetDataInterfaceFromXMLFile. The XML text travels as a one-way
		/// BSTR, and the result needs the same cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The params argument crosses as an interface pointer, and null is passed as a null
		/// pointer. The result is wrapped as CashFlowLineItem. How the server treats an argument it
		/// cannot resolve shows up only as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CashFlowLineItem GetCashFlowLineItem([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CashFlowLineItemParams pICashFlowLineItemParams);

		/// <summary>
		/// Returns the whole list as a CashFlowLineItemsParams collection. Its Item, Add and
		/// enumerator then supply individual CashFlowLineItemParams for GetCashFlowLineItem.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CashFlowLineItemsParams GetCashFlowLineItemList();
	}
	/// <summary>
	/// Selector passed to CashFlowLineItemsServiceClass.GetDataInterface. Only the integer value
	/// crosses the COM boundary, so the numbers must stay in step with the server. Renaming a
	/// member is harmless, but renumbering changes what the server receives.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("78433743-22FB-4C89-B6FA-5687A34002B3")]
	public enum CashFlowLineItemsServiceDataInterfaces
	{
		/// <summary>
		/// Zero is also the default value of any unassigned field of this enum type, so a forgotten
		/// assignment sends this member.
		/// </summary>
		cflisCashFlowLineItem = 0,
		/// <summary>
		/// The values are written explicitly, so reordering the member lines in source does not
		/// change what the server receives.
		/// </summary>
		cflisCashFlowLineItemsParams = 1,
		cflisCashFlowLineItemParams = 2
	}
	/// <summary>
	/// Coclass pair for a single category group, the element type of CategoryGroupCollection.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("2B0940D5-5AE3-4E61-83A0-FF58F8422163")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CategoryGroupClass))]
	public interface CategoryGroup : ICategoryGroup
	{
	}
	/// <summary>
	/// Wraps one category group with the same five XML members and DispIds 1 to 5 as the line item
	/// types.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("22270B57-A677-4EC9-8672-1505C75F9C65")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CategoryGroupClass : ICategoryGroup, CategoryGroup
	{
		/// <summary>
		/// The path goes in as a one-way BSTR, and a failure surfaces as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR result is converted to a managed string, and the marshaler frees the native
		/// copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema text comes back through the same return marshaling as ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The result is void, so reading the file can affect only this group object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text goes in as a BSTR, and this object is the only thing the call can change.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Coclass pair for the category group collection: new CategoryGroupCollection() yields a
	/// CategoryGroupCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("36D2396E-45C8-4C9D-9C45-08029F00AAFD")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CategoryGroupCollectionClass))]
	public interface CategoryGroupCollection : ICategoryGroupCollection
	{
	}
	/// <summary>
	/// Built on the same pattern as CashFlowLineItemsParamsClass, with Item as the default member
	/// and foreach support through IEnumerable. It adds a Remove member at DispId 6, the only
	/// collection here with one.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("CF3B87B3-43BC-4263-BBEC-13F8B6E583B8")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Item")]
	public class CategoryGroupCollectionClass : ICategoryGroupCollection, CategoryGroupCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Uses the standard DISPID_NEWENUM slot. The custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator whose Current values are objects to cast to
		/// CategoryGroup. Each element obtained this way is its own runtime callable wrapper
		/// holding a COM reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member (DISPID_VALUE). The VARIANT index accepts any boxed value,
		/// and the COM object decides what it means and what range is valid.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CategoryGroup Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a CategoryGroup interface pointer wrapped for managed use. Calls made through it
		/// go to the COM object behind it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CategoryGroup Add();

		/// <summary>
		/// Writes the collection as a whole; the path crosses as a one-way BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR becomes a managed string, and the native copy is freed by the
		/// marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Uses the same return marshaling as ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes the same kind of VARIANT index as Item. When removing several entries by numeric
		/// position, work from the highest index down so the result does not depend on whether
		/// later entries shift.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
	}
	/// <summary>
	/// Coclass pair for a central bank indicator. This Guid is the interface's IID, and the class
	/// below has its own CLSID.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("5B51F415-5B3A-1A84-AF86-6D54A512DEF0")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CentralBankIndicatorClass))]
	public interface CentralBankIndicator : ICentralBankIndicator
	{
	}
	/// <summary>
	/// Wraps one indicator with the same five XML members at DispIds 1 to 5. Instances of it are
	/// what the service's Get returns and what its Add and Update take.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("33273C68-C360-012D-AF1A-DAD1619B20F0")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CentralBankIndicatorClass : ICentralBankIndicator, CentralBankIndicator
	{
		/// <summary>
		/// One-way BSTR path; errors come back only as COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Managed string result; the native BSTR is freed by the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Same return marshaling as ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The result is void, so only this indicator object can be affected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text goes in as a BSTR; the object changes in place or the call throws.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Coclass pair for the params type that the indicator service's Get and Delete take and that
	/// its Add returns.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("8177210D-F5D9-2FDC-C17B-F8943356405B")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CentralBankIndicatorParamsClass))]
	public interface CentralBankIndicatorParams : ICentralBankIndicatorParams
	{
	}
	/// <summary>
	/// Wraps the params type with the same five XML members. It is also the element type of
	/// CentralBankIndicatorParamsCollection.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("0A313EF0-7A90-AA19-28BB-94CEDC9C6BA8")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CentralBankIndicatorParamsClass : ICentralBankIndicatorParams, CentralBankIndicatorParams
	{
		/// <summary>
		/// The path is marshaled one-way as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Managed string result; no native memory is left for the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Same BSTR-return marshaling as ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The result is void, so any effect lands on this params object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text goes in as a one-way BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Coclass pair for the collection that CentralBankIndicatorServiceClass.GetList returns.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("7F59B88A-4D29-F37F-BDC6-6C6219349878")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CentralBankIndicatorParamsCollectionClass))]
	public interface CentralBankIndicatorParamsCollection : ICentralBankIndicatorParamsCollection
	{
	}
	/// <summary>
	/// Built on the same pattern as the other two collections: Item as the default member, foreach
	/// through GetEnumerator, Add, and XML output.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("0B47501F-7699-FBE3-CB54-D25DA2EF3B82")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMember("Item")]
	public class CentralBankIndicatorParamsCollectionClass : ICentralBankIndicatorParamsCollection, CentralBankIndicatorParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Uses the DISPID_NEWENUM slot. Elements arrive as objects to cast to
		/// CentralBankIndicatorParams, each one a separate wrapper with its own COM reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member (DISPID_VALUE). The index is sent as a VARIANT, and its valid
		/// kinds and range are decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CentralBankIndicatorParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a new CentralBankIndicatorParams wrapper. Release it when done if COM reference
		/// lifetimes matter to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CentralBankIndicatorParams Add();

		/// <summary>
		/// Writes the whole collection; the path is marshaled one-way as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR result is converted and then freed by the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Same return marshaling as ToXMLString. No member of this collection reads XML into it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Coclass pair for the indicator service: new CentralBankIndicatorService() creates a
	/// CentralBankIndicatorServiceClass.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A8C62C65-88BC-2BB9-CBD0-CBC1D0787606")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(CentralBankIndicatorServiceClass))]
	public interface CentralBankIndicatorService : ICentralBankIndicatorService
	{
	}
	/// <summary>
	/// The signatures cover a full cycle. Add takes an indicator and returns params, Get turns
	/// params into an indicator, Update takes an indicator, Delete takes params, and GetList
	/// returns the params collection. A params object from Add or from GetList is therefore what
	/// later Get and Delete calls take.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("1EF059B3-9DF7-0546-1899-F26F8690EA34")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CentralBankIndicatorServiceClass : ICentralBankIndicatorService, CentralBankIndicatorService
	{
		/// <summary>
		/// The enum is sent as its integer; for example, cbicCentralBankIndicatorParams crosses as
		/// 2. The IDispatch result must be cast by the caller, and a cast to an interface the
		/// object does not support throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] CentralBankIndicatorServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Takes a file path as a one-way BSTR and returns an IDispatch object that needs the same
		/// cast as GetDataInterface's result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// String counterpart of GetDataInterfaceFromXMLFile, with the same cast on the result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The indicator it returns is the type Update accepts. A read-modify-write therefore goes
		/// Get, then changes made on the returned object, then Update with that object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CentralBankIndicator Get([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CentralBankIndicatorParams pICentralBankIndicatorParams);

		/// <summary>
		/// Returns a CentralBankIndicatorParams rather than void. The caller can hand that object
		/// to Get or Delete later without building one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CentralBankIndicatorParams Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CentralBankIndicator pICentralBankIndicator);

		/// <summary>
		/// Returns void, so success shows only as the absence of a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CentralBankIndicator pICentralBankIndicator);

		/// <summary>
		/// Takes params rather than the indicator, the same argument type as Get.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CentralBankIndicatorParams pICentralBankIndicatorParams);

		/// <summary>
		/// Returns the params collection. Each element, once cast, is a valid argument for Get or
		/// Delete.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CentralBankIndicatorParamsCollection GetList();
	}
	/// <summary>
	/// Selector passed to CentralBankIndicatorServiceClass.GetDataInterface. Only the integer
	/// crosses the COM boundary, so the values must stay in step with the server.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("DF5D163E-0520-3089-D3A2-328FB22064F5")]
	public enum CentralBankIndicatorServiceDataInterfaces
	{
		/// <summary>
		/// Zero is also the default of an unassigned variable of this enum type, so a forgotten
		/// assignment selects this member.
		/// </summary>
		cbicCentralBankIndicator = 0,
		/// <summary>
		/// The values are explicit, so reordering these lines in source leaves what the server
		/// receives unchanged.
		/// </summary>
		cbicCentralBankIndicatorParamsCollection = 1,
		cbicCentralBankIndicatorParams = 2
	}
}
