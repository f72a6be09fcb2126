#pragma warning disable 1591

namespace SAPbobsCOM
{
	/// <summary>
	/// Because of ComImport plus CoClass, new ISDCreditMemosService() in C# creates
	/// ISDCreditMemosServiceClass. The interface declares nothing itself and only inherits
	/// IISDCreditMemosService.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("343CF3A2-9C2B-4215-9B32-23EE13867C08")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDCreditMemosServiceClass))]
	public interface ISDCreditMemosService : SAPbobsCOM.IISDCreditMemosService
	{
	}
	/// <summary>
	/// Creatable COM class for credit memo operations. ClassInterfaceType.None means no automatic
	/// class interface is produced, so callers reach these methods only through the interfaces
	/// listed. The Guid is the class identifier used to create the object, so it must not be
	/// edited.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("0204C007-4FCB-4F65-A978-B4B212F06244")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDCreditMemosServiceClass : SAPbobsCOM.IISDCreditMemosService, SAPbobsCOM.ISDCreditMemosService
	{
		/// <summary>
		/// DispId 1 is the number late-bound callers dispatch on, so it must not change. The enum
		/// goes across as its integer; for example, isd_CreditMemoParams is sent as 2. The result
		/// is a bare IDispatch object, so the caller casts it to the interface it needs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ISDCreditMemosServiceDataInterfaces enumMSDI);
	
		/// <summary>
		/// Same return shape as GetDataInterface, but the object comes from an XML file. The path
		/// is passed as a BSTR and opened by the component rather than by managed code here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Works like the file variant above, but takes the XML text itself instead of a path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
	
		/// <summary>
		/// Dispatch numbers jump from 3 to 10 here; callers bind by the numbers as declared, so the
		/// gap must be kept. Get takes the params type that Add returns and yields a typed
		/// ISDCreditMemo rather than IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDCreditMemo Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDCreditMemoParams pIISDCreditMemoParams);
	
		/// <summary>
		/// Add sends a filled credit memo and returns an ISDCreditMemoParams, the argument type of
		/// Get and Cancel, so the returned object can be passed straight to either call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDCreditMemoParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDCreditMemo pIISDCreditMemo);
	
		/// <summary>
		/// Update takes the whole credit memo object, not a params object. There is no return
		/// value, so a failing COM result reaches the caller only as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDCreditMemo pIISDCreditMemo);
	
		/// <summary>
		/// Cancel identifies the record by a params object, like Get, so the value returned by Add
		/// fits here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDCreditMemoParams pIISDCreditMemoParams);
	
		/// <summary>
		/// GetList has no filter argument and returns the whole params collection in one call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDCreditMemoParamsCollection GetList();
	}
	/// <summary>
	/// Selector for the credit memo GetDataInterface. The members have no explicit values, so they
	/// are numbered in order: isd_CreditMemo 0, isd_CreditMemoParamsCollection 1,
	/// isd_CreditMemoParams 2. Inserting or reordering members changes the integers the component
	/// receives.
	/// </summary>
	[System.Runtime.InteropServices.Guid("DD123A93-3BD3-4590-9940-8CABD1AAF492")]
	public enum ISDCreditMemosServiceDataInterfaces
	{
		isd_CreditMemo,
		isd_CreditMemoParamsCollection,
		isd_CreditMemoParams
	}
	
	/// <summary>
	/// Implicit numbering gives isd_Open 0 and isd_Cancelled 1. The integer is what crosses to the
	/// component, so the order is fixed.
	/// </summary>
	[System.Runtime.InteropServices.Guid("050D168F-4404-4450-8BCD-D2563B5A0CD4")]
	public enum ISDDocStatusEnum
	{
		isd_Open,
		isd_Cancelled
	}
	
	/// <summary>
	/// With CoClass, new ISDDocument() builds ISDDocumentClass. All members come from IISDDocument.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("A204C9C7-3989-4498-9354-EF370304E8B9")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDDocumentClass))]
	public interface ISDDocument : SAPbobsCOM.IISDDocument
	{
	}
	/// <summary>
	/// Document data object whose methods only move its content to and from XML. ToXMLString and
	/// FromXMLString are the string pair, ToXMLFile and FromXMLFile the file pair, and GetXMLSchema
	/// returns schema text. Dispatch numbers 1 to 5 match those of the invoice, line and params
	/// data classes below.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("6FE8E5C0-ACEF-41E4-A949-869AFAB7E029")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDDocumentClass : SAPbobsCOM.IISDDocument, SAPbobsCOM.ISDDocument
	{
		/// <summary>
		/// Writes the object's content to the named file. There is no return value, so a failed
		/// write shows only as an exception from the COM call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// The component returns a BSTR, which is marshalled into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
	
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	
		/// <summary>
		/// Loads XML into this existing object and returns nothing, whereas the service's
		/// GetDataInterfaceFromXMLFile creates and returns a new object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Takes the XML text directly as a BSTR instead of a path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Unlike the other enums here, these members carry explicit values, two of them negative, and
	/// the component receives exactly these integers. Dropping the initializers would renumber the
	/// members 0 to 3 and send different values.
	/// </summary>
	[System.Runtime.InteropServices.Guid("75153D1E-4DDF-46B1-9F84-793DEECA6A70")]
	public enum ISDDocumentTypeEnum
	{
		isd_GSTTaxInvoice = 18,
		isd_GSTCreditMemo = 19,
		isd_GSTDebitMemo = -18,
		isd_GSTCreditMemoAndDebitMemo = -19
	}
	
	/// <summary>
	/// With CoClass, new ISDDocumentsService() creates ISDDocumentsServiceClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("162F04AB-1261-4CBF-82CF-0B5937ED48DD")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDDocumentsServiceClass))]
	public interface ISDDocumentsService : SAPbobsCOM.IISDDocumentsService
	{
	}
	/// <summary>
	/// Document service class. It has the same method set as the credit memo and invoice services,
	/// but different dispatch numbers: Cancel is 12, GetList 13 and Update 14 here, while the other
	/// two services use 12 for Update, 13 for Cancel and 14 for GetList. Dispatch numbers therefore
	/// cannot be copied between these services.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("DB7FC5BC-F854-4FA7-B33C-89A55DE4893C")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDDocumentsServiceClass : SAPbobsCOM.IISDDocumentsService, SAPbobsCOM.ISDDocumentsService
	{
		/// <summary>
		/// Takes ISDDocumentsServiceDataInterfaces, whose member order differs from the credit memo
		/// and invoice selectors, so the same integer names a different data object in each
		/// service.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ISDDocumentsServiceDataInterfaces enumMSDI);
	
		/// <summary>
		/// Builds the returned data object from the XML file at the given path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Builds the returned data object from XML text passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
	
		/// <summary>
		/// Get takes ISDParams, the type Add returns below, and yields an ISDDocument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDDocument Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDParams pIISDParams);
	
		/// <summary>
		/// Add returns an ISDParams, the argument type of Get and Cancel in this class.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDDocument pIISDDocument);
	
		/// <summary>
		/// Declared before GetList and Update here, with DispId 12, which the other services give
		/// to Update.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDParams pIISDParams);
	
		/// <summary>
		/// GetList has no filter argument and returns an ISDParamsCollection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDParamsCollection GetList();
	
		/// <summary>
		/// Update has DispId 14 in this class and takes the whole document object, not params.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDDocument pIISDDocument);
	}
	/// <summary>
	/// Implicit numbering gives isd_ISDParamsCollection 0, isd_ISDParams 1 and isd_ISDDocument 2.
	/// The collection comes first here, unlike in the other two selectors.
	/// </summary>
	[System.Runtime.InteropServices.Guid("0F522A4B-70E6-4B6B-A3F7-E6F12C493B0B")]
	public enum ISDDocumentsServiceDataInterfaces
	{
		isd_ISDParamsCollection,
		isd_ISDParams,
		isd_ISDDocument
	}
	
	/// <summary>
	/// Implicit numbering gives isd_Eligible 0 and isd_Ineligible 1; these integers are what the
	/// component sees.
	/// </summary>
	[System.Runtime.InteropServices.Guid("0F3F9FC7-F160-4BE7-B7F2-5151427CB072")]
	public enum ISDITCTypeEnum
	{
		isd_Eligible,
		isd_Ineligible
	}
	
	/// <summary>
	/// With CoClass, new ISDInvoice() creates ISDInvoiceClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("D4A3FDF6-8FE8-492C-9DB8-1020BE51F226")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDInvoiceClass))]
	public interface ISDInvoice : SAPbobsCOM.IISDInvoice
	{
	}
	/// <summary>
	/// Invoice data object with the same five XML methods and dispatch numbers as ISDDocumentClass.
	/// ISDInvoicesServiceClass takes it in Add and Update and returns it from Get.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("850EC4D7-B2C4-4A6B-8BB9-A1C453836A5E")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDInvoiceClass : SAPbobsCOM.IISDInvoice, SAPbobsCOM.ISDInvoice
	{
		/// <summary>
		/// Writes the invoice's content to the named file; failures come back only as exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
	
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	
		/// <summary>
		/// Loads into this existing invoice object and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// With CoClass, new ISDInvoiceLine() creates ISDInvoiceLineClass directly, apart from any
	/// lines collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("B4833551-0988-451A-967B-8B7E998FD7D6")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDInvoiceLineClass))]
	public interface ISDInvoiceLine : SAPbobsCOM.IISDInvoiceLine
	{
	}
	/// <summary>
	/// Single invoice line with the full five-method XML set. ISDInvoiceLinesClass.Add and Item
	/// return it through its interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("254A9161-D801-4C44-BF82-455346C88D6C")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDInvoiceLineClass : SAPbobsCOM.IISDInvoiceLine, SAPbobsCOM.ISDInvoiceLine
	{
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
	
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// With CoClass, new ISDInvoiceLines() creates ISDInvoiceLinesClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("4C28E7B5-4B3B-40C9-8885-908D3E7F706F")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDInvoiceLinesClass))]
	public interface ISDInvoiceLines : SAPbobsCOM.IISDInvoiceLines
	{
	}
	/// <summary>
	/// Collection of invoice lines. IEnumerable lets foreach walk it, and DefaultMemberAttribute
	/// names Item as the default member. It has only outbound XML methods, numbered 3 to 5, because
	/// DispIds 0 and 2 belong to Item and Add.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("160483ED-37B8-4758-AA79-8B8512A5C22E")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDInvoiceLinesClass : SAPbobsCOM.IISDInvoiceLines, SAPbobsCOM.ISDInvoiceLines, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
		/// component's IEnumVARIANT as a managed IEnumerator, and FRestricted hides the member from
		/// type library browsers. The enumerator is non-generic, so each element arrives typed as
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	
		/// <summary>
		/// DispId 0 is the COM default value member, which matches DefaultMemberAttribute on the
		/// class. UnmanagedType.Struct sends the index as a VARIANT, so which index kinds and
		/// ranges are accepted is decided by the component.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoiceLine Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
	
		/// <summary>
		/// Add takes no arguments and returns the added line as ISDInvoiceLine; its fields are then
		/// set on that returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoiceLine Add();
	
		/// <summary>
		/// Writes the whole line collection to one file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
	
		/// <summary>
		/// Returns the schema text for the collection as a whole.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// With CoClass, new ISDInvoiceParams() creates ISDInvoiceParamsClass, so a caller can build a
	/// params object without Add.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("A971B06B-0245-4EA7-BFD4-99B7866E9CE4")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDInvoiceParamsClass))]
	public interface ISDInvoiceParams : SAPbobsCOM.IISDInvoiceParams
	{
	}
	/// <summary>
	/// Params data object for invoices. ISDInvoicesServiceClass.Add returns it and Get and Cancel
	/// take it. It has the same five XML methods as the other data classes.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("95F0DB56-6DBF-4E04-940D-0122C4196A07")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDInvoiceParamsClass : SAPbobsCOM.IISDInvoiceParams, SAPbobsCOM.ISDInvoiceParams
	{
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
	
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Loads a params object from XML text, which gives one way to build an argument for Get or
		/// Cancel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// With CoClass, new ISDInvoiceParamsCollection() creates ISDInvoiceParamsCollectionClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("C26811BD-CBE8-4931-8A28-5A27BB2526B9")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDInvoiceParamsCollectionClass))]
	public interface ISDInvoiceParamsCollection : SAPbobsCOM.IISDInvoiceParamsCollection
	{
	}
	/// <summary>
	/// Same layout as ISDInvoiceLinesClass: enumerable, Item as the default member, Add without
	/// arguments and outbound XML only. ISDInvoicesServiceClass.GetList returns this type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.Guid("25BFF630-FD2E-4291-AA7A-FD4D424EAF12")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDInvoiceParamsCollectionClass : SAPbobsCOM.IISDInvoiceParamsCollection, SAPbobsCOM.ISDInvoiceParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// New-enumerator slot marshalled as in the line collection. Elements come out as object
		/// and are the params objects that Item returns.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	
		/// <summary>
		/// Item returns an ISDInvoiceParams, which can go straight into the invoice service's Get
		/// or Cancel. The index travels as a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoiceParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
	
		/// <summary>
		/// Add takes no arguments and returns the appended ISDInvoiceParams.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoiceParams Add();
	
		/// <summary>
		/// Writes the whole params collection to one file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
	
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// With CoClass, new ISDInvoicesService() creates ISDInvoicesServiceClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("0E328599-2D55-4734-8BB9-87F4BC9D3553")]
	[System.Runtime.InteropServices.CoClass(typeof(SAPbobsCOM.ISDInvoicesServiceClass))]
	public interface ISDInvoicesService : SAPbobsCOM.IISDInvoicesService
	{
	}
	/// <summary>
	/// Invoice service class. Its dispatch numbers follow the credit memo service: Update 12,
	/// Cancel 13, GetList 14.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("7BCC70E6-45F8-4D58-999D-0EF69EA2A2B9")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ISDInvoicesServiceClass : SAPbobsCOM.IISDInvoicesService, SAPbobsCOM.ISDInvoicesService
	{
		/// <summary>
		/// Takes ISDInvoicesServiceDataInterfaces; for example, isd_InvoiceParams is sent as 1. The
		/// object comes back as IDispatch for the caller to cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ISDInvoicesServiceDataInterfaces enumMSDI);
	
		/// <summary>
		/// Builds the returned invoice data object from the XML file at the given path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// Builds the returned invoice data object from XML text passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
	
		/// <summary>
		/// Get yields an ISDInvoice for a params object, such as one returned by Add or taken from
		/// GetList's collection through Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoice Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDInvoiceParams pIISDInvoiceParams);
	
		/// <summary>
		/// Add sends a filled invoice and returns the ISDInvoiceParams that Get and Cancel accept.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoiceParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDInvoice pIISDInvoice);
	
		/// <summary>
		/// Update takes the whole invoice object; with no return value, failure shows only as an
		/// exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDInvoice pIISDInvoice);
	
		/// <summary>
		/// Cancel identifies the invoice by params, not by the invoice object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ISDInvoiceParams pIISDInvoiceParams);
	
		/// <summary>
		/// GetList has no filter argument. The collection it returns is enumerable, and its Item
		/// gives ISDInvoiceParams for use with Get or Cancel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SAPbobsCOM.ISDInvoiceParamsCollection GetList();
	}
	/// <summary>
	/// Implicit numbering gives isd_Invoice 0, isd_InvoiceParams 1 and isd_InvoiceParamsCollection
	/// 2. This order differs from both other selectors, so the integers are not interchangeable
	/// between services.
	/// </summary>
	[System.Runtime.InteropServices.Guid("857B2AD3-C5F1-4027-81E0-23D0E566A125")]
	public enum ISDInvoicesServiceDataInterfaces
	{
		isd_Invoice,
		isd_InvoiceParams,
		isd_InvoiceParamsCollection
	}
}

#pragma warning restore 1591
