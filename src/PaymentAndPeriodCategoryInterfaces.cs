#pragma warning disable 1591

namespace SAPbobsCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("1B1DE24B-16BE-4A14-96B3-658B5E358BF4")]
	public interface PaymentReasonCode
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The BSTR result is turned into a managed string by the marshaler. FromXMLString at
		/// DispId 5 takes text in the same BSTR form as input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Takes no argument, so the schema text depends only on the object it is called on. It
		/// returns through the same BSTR marshaling as ToXMLString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Only the file name crosses to COM, and the file is read inside the COM object. The
		/// method is declared without PreserveSig, so a failing HRESULT is raised in managed code
		/// as a COMException rather than returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// InAttribute marks bstrXML as input only, so the marshaler copies the string to the COM
		/// side and copies nothing back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Key object that the service returns from AddPaymentReasonCode and from list items, and that
	/// it takes in GetPaymentReasonCode and DeletePaymentReasonCode. Its XML members reuse DispIds
	/// 1 to 5 from PaymentReasonCode, which is allowed because DispIds only need to be unique
	/// within one interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("F52E1FF8-44DF-4139-884A-2EB8825D6421")]
	public interface IPaymentReasonCodeParams
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Early-bound calls pick their vtable slot by declaration position, not by DispId. The
		/// order of these members must therefore match the COM interface with this GUID, and moving
		/// one would call a different function.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// The file is read on the COM side. A missing or unreadable file surfaces here only as an
		/// exception from the failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Empty interface with the same GUID as IPaymentReasonCodeParams, so a cast to it queries the
	/// same COM interface and every member comes from the base. The service signatures use this
	/// name, and calls made through it still dispatch through IPaymentReasonCodeParams.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("F52E1FF8-44DF-4139-884A-2EB8825D6421")]
	public interface PaymentReasonCodeParams : IPaymentReasonCodeParams
	{
	}
	
	/// <summary>
	/// Service for payment reason codes. The flow below follows from the signatures:
	/// GetDataInterface gives an untyped object to cast; a PaymentReasonCode goes into
	/// AddPaymentReasonCode, which returns a PaymentReasonCodeParams. That key can later be passed
	/// to GetPaymentReasonCode or DeletePaymentReasonCode. GetPaymentReasonCodeList returns a
	/// collection of the same key type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("A182834F-C688-44F8-AF8E-89CA67C5869B")]
	public interface IPaymentReasonCodeService
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] PaymentReasonCodeServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Returns IDispatch, which appears as a plain object. The caller must cast it to the
		/// interface it expects, and the runtime checks that cast by querying the COM object. If
		/// the object does not support that interface, the cast throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Unlike GetDataInterface, no enum argument says which data object to build. The caller's
		/// cast has to agree with whatever object the COM side returns for this XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Both the key and the result cross as COM interface pointers (UnmanagedType.Interface). A
		/// null key is passed as a null pointer, and what happens then is decided by the COM
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentReasonCode GetPaymentReasonCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);
		
		/// <summary>
		/// Works in the opposite direction to GetPaymentReasonCode: the record goes in and a
		/// PaymentReasonCodeParams comes back. That key has exactly the type that
		/// GetPaymentReasonCode and DeletePaymentReasonCode take, so it can be kept and passed to
		/// either later.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentReasonCodeParams AddPaymentReasonCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentReasonCode pIPaymentReasonCode);
		
		/// <summary>
		/// Returns nothing, so success shows only as the absence of an exception. Without
		/// PreserveSig, a failing HRESULT becomes a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void DeletePaymentReasonCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);
		
		/// <summary>
		/// The returned collection yields PaymentReasonCodeParams from both Item and foreach, which
		/// is the type GetPaymentReasonCode takes. For example, looping over the list and passing
		/// each entry to GetPaymentReasonCode reads one record per entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentReasonCodesParams GetPaymentReasonCodeList();
	}
	
	/// <summary>
	/// Argument for GetDataInterface, which selects the kind of data object to return as an untyped
	/// object. Its three member names match PaymentReasonCode, PaymentReasonCodesParams and
	/// PaymentReasonCodeParams declared here.
	/// </summary>
	public enum PaymentReasonCodeServiceDataInterfaces
	{
		
		/// <summary>
		/// The values are explicit because the number, not the name, crosses to COM. Renumbering a
		/// member would request a different object while the name stayed the same.
		/// </summary>
		prcsPaymentReasonCode = 0,
		
		prcsPaymentReasonCodesParams = 1,
		
		/// <summary>
		/// Value 2 matches by name the key type that the get and delete methods take, whereas value
		/// 1 matches the collection type.
		/// </summary>
		prcsPaymentReasonCodeParams = 2,
	}
	
	/// <summary>
	/// Collection of payment reason code keys, as returned by GetPaymentReasonCodeList.
	/// DefaultMemberAttribute("Item") with Item at DispId 0, the COM value ID, makes Item the
	/// default member for late-bound indexing. GetEnumerator sits at DispId -4, the COM new-enum
	/// ID, and is restricted from type library browsers. EnumeratorToEnumVariantMarshaler wraps the
	/// returned IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
	/// these marshaling attributes apply when foreach runs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("8FBE046C-7E56-42AF-9FCC-E5C6198E43A3")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IPaymentReasonCodesParams : System.Collections.IEnumerable
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
			"er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
			"11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// vtIndex is marshaled as a VARIANT, because UnmanagedType.Struct on an object means
		/// VARIANT. Any value convertible to a VARIANT, such as an int or a string, can be passed.
		/// The COM object decides which values it accepts and how it answers one it does not.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentReasonCodeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument and returns a PaymentReasonCodeParams produced by the collection
		/// itself, so the entry comes from the COM side rather than from a managed constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentReasonCodeParams Add();
		
		/// <summary>
		/// In the collection interfaces the XML members start at DispId 3, after Item at 0 and Add
		/// at 2. Code that invokes by DispId must use these numbers, not those of the same-named
		/// methods on the single-item interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Same-GUID empty companion of IPaymentReasonCodesParams. It inherits the enumerator, so
	/// foreach over a PaymentReasonCodesParams variable still goes through the custom marshaler.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("8FBE046C-7E56-42AF-9FCC-E5C6198E43A3")]
	public interface PaymentReasonCodesParams : IPaymentReasonCodesParams
	{
	}
	
	/// <summary>
	/// Payment run export object in a different style from the service interfaces. It loads by an
	/// int key through GetByKey and writes XML through SaveXML, GetAsXML and SaveToFile, not
	/// through ToXML methods. The DispIds jump from 4 to 82. Gaps are legal because late binding
	/// looks up each member by its own number, while early binding uses declaration order.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("9020ED56-6B7D-4FAC-8D93-B185D1E65A59")]
	public interface IPaymentRunExport
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		bool GetByKey(int PaymentRunExportCode);
		
		/// <summary>
		/// FileName is passed by ref with In and Out, so the BSTR travels to the COM method and its
		/// value after the call is copied back into the caller's variable. Reread the variable
		/// afterwards if its content matters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Takes no file name, so the XML comes back only as the return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(82)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		/// Unlike SaveXML, FileName is passed by value and is input only, so the caller's string
		/// variable is never replaced by the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(83)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// Line-level interface of the payment run export. Its only member is SetCurrentLine, at DispId
	/// 3, which takes an int and returns nothing, so late-bound callers must use 3 even though no
	/// member here uses 1 or 2.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("917BA077-4D88-46A8-B78A-E396315D7E59")]
	public interface IPaymentRunExport_Lines
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Payment terms type object. Add, Update, Remove, Close and UpdateWithBPs each take no
	/// argument and return an int; GetByKey takes an int GroupNum and returns a bool. XML leaves
	/// through SaveXML, GetAsXML or SaveToFile.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("F09A4CB0-F8CA-4342-A44D-82DE3395B011")]
	public interface IPaymentTermsTypes
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int Add();
		
		/// <summary>
		/// Same In/Out ref FileName contract as IPaymentRunExport.SaveXML: the caller's variable
		/// may hold a different string once the call returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// The int is the COM method's return value, separate from its HRESULT. A failing HRESULT
		/// makes interop throw before any int is produced, so this value is only seen for calls the
		/// COM object reports as succeeded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		int Update();
		
		/// <summary>
		/// Same int contract as Update. What the number means is defined by the COM object, not by
		/// this declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int Remove();
		
		/// <summary>
		/// GroupNum is passed by value and marked In. The bool result is marshaled from a COM
		/// VARIANT_BOOL, the default for bool on COM interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		bool GetByKey([System.Runtime.InteropServices.InAttribute()] int GroupNum);
		
		/// <summary>
		/// DispIds jump from 5 to 8 here. Late binding is unaffected, and early binding depends
		/// only on declaration order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int Close();
		
		/// <summary>
		/// Returns the XML as a string with no file involved, at DispId 26. The number differs from
		/// GetAsXML on IPaymentRunExport, so calls by DispId must use the right interface's value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// A separate operation from Update, at its own DispId 28. Like Update it takes no argument
		/// and returns an int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(28)]
		int UpdateWithBPs();
	}
	
	/// <summary>
	/// Payment wizard data object. It has the same five XML members as the payment reason code
	/// interfaces, with the same DispIds 1 to 5, but its own GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("08891681-59ED-447D-B5B6-64379FE62B8E")]
	public interface IPaymentWizard
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the object's data as text. FromXMLString and FromXMLFile further down are the
		/// input counterparts, taking a BSTR string or a file name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Reads the named file inside the COM object; failure surfaces as a COMException through
		/// the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Key object for the payment wizard service. Its XML members match IPaymentWizard, but its
	/// GUID is different, so a cast between the two queries a different COM interface and can throw
	/// InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("4ACB5FBA-545E-4022-A998-A0CB43D6C7C7")]
	public interface IPaymentWizardParams
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the key's data as text, which FromXMLString on this interface accepts back as
		/// input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Collection built like IPaymentReasonCodesParams: a default Item at DispId 0, a restricted
	/// enumerator at DispId -4 marshaled to IEnumerator for foreach, Add at DispId 2, and XML
	/// members from DispId 3. Its items are PaymentWizardParams.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("4ECB5015-7D92-4DDC-8153-256D04874B5E")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IPaymentWizardParamsCollection : System.Collections.IEnumerable
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
			"er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
			"11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// vtIndex crosses as a VARIANT. The returned PaymentWizardParams is the type
		/// IPaymentWizardService.Get takes, so an item can be passed there directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentWizardParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a new PaymentWizardParams produced on the COM side; it takes no argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentWizardParams Add();
		
		/// <summary>
		/// At DispId 3, not 1 as on the single-item interfaces, because Item and Add take the lower
		/// numbers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Payment wizard service. Besides the three GetDataInterface members it has only Get and
	/// GetList, with no add or delete. By signature, GetList yields a
	/// PaymentWizardParamsCollection, whose Item gives PaymentWizardParams, which Get turns into a
	/// PaymentWizard.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("CE930E2C-CB1F-49FB-8283-9BE94482689E")]
	public interface IPaymentWizardService
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] PaymentWizardServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Returns an untyped object that must be cast to the interface the caller expects; a wrong
		/// cast throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes XML text instead of a file name. As with the file variant, no argument states
		/// which interface the result supports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Both directions are COM interface pointers. Get takes exactly the type that the list
		/// collection's Item returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentWizard Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentWizardParams pIPaymentWizardParams);
		
		/// <summary>
		/// Takes no filter argument; the collection it returns is enumerable with foreach through
		/// its marshaled enumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PaymentWizardParamsCollection GetList();
	}
	
	/// <summary>
	/// Payment document object. Add, Update, Remove, Cancel, Close, SaveDraftToDocument,
	/// GetApprovalTemplates, CancelbyCurrentSystemDate, RequestApproveCancellation and
	/// HandleApprovalRequest all take no argument and return an int. GetByKey loads by an int
	/// RctEntry. XML leaves through SaveXML, GetAsXML and SaveToFile. DispIds run 2 to 5, then 42
	/// to 44, and up to 133.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
	public interface IPayments
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int Add();
		
		/// <summary>
		/// The int result is only produced when the HRESULT reports success; otherwise interop
		/// throws a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		int Update();
		
		/// <summary>
		/// RctEntry is a by-value int without InAttribute. That changes nothing here, because a
		/// by-value int is only copied in. The bool result comes from a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		bool GetByKey(int RctEntry);
		
		/// <summary>
		/// FileName is In and Out by ref, so the caller's variable may be overwritten with the
		/// value the COM method leaves in it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// At DispId 42, not next to Update at 3, so callers using DispIds cannot assume
		/// consecutive numbers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		int Remove();
		
		/// <summary>
		/// Takes no argument; it is a separate method from CancelbyCurrentSystemDate at DispId 114.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(43)]
		int Cancel();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		int Close();
		
		/// <summary>
		/// Takes no file name, so the text comes back only as the return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(76)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		/// Passes FileName by value as input only, unlike SaveXML, so the caller's string is left
		/// as it was.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(77)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Takes no argument and returns an int, like the other payment operations; its DispId is
		/// 103.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(103)]
		int SaveDraftToDocument();
		
		/// <summary>
		/// Despite its plural name, it returns just an int; any templates stay on the COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(104)]
		int GetApprovalTemplates();
		
		/// <summary>
		/// Takes no argument of any kind; it has its own DispId 114, separate from Cancel at 43.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(114)]
		int CancelbyCurrentSystemDate();
		
		/// <summary>
		/// Takes no argument and returns an int; its DispId is 123.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(123)]
		int RequestApproveCancellation();
		
		/// <summary>
		/// Last payment member, at DispId 133. Like the rest, it takes no argument and returns an
		/// int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(133)]
		int HandleApprovalRequest();
	}
	
	/// <summary>
	/// Line set on a payment, with Add at DispId 1 and SetCurrentLine at DispId 2. Add takes and
	/// returns nothing, so any new line exists only inside the COM object. SetCurrentLine takes an
	/// int line number.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
	public interface IPayments_Accounts
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		/// <summary>
		/// The int is passed by value and nothing comes back, so which line is current is not
		/// visible in managed code after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Line set that has only SetCurrentLine, still at DispId 2. Late-bound callers must use 2 even
	/// though this interface declares nothing at 1.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
	public interface IPayments_ApprovalRequests
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Same shape as IPayments_Accounts: Add at DispId 1 and SetCurrentLine at 2, both returning
	/// nothing, under its own GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
	public interface IPayments_Checks
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		/// <summary>
		/// Same DispId 2 as in IPayments_Accounts, but a late-bound call is resolved against this
		/// interface's own GUID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Same shape again: Add at DispId 1 and SetCurrentLine at 2, with no return values.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
	public interface IPayments_CreditCards
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// This line set adds Delete at DispId 2, which pushes SetCurrentLine to DispId 3. Code that
	/// invokes SetCurrentLine by number must use 3 here and 2 on the other payment line sets.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("7B7844BF-EA0C-43F5-881A-6DB2232350EC")]
	public interface IPayments_DocumentReferences
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		/// <summary>
		/// Takes no argument and returns nothing, so the COM object itself chooses which line the
		/// call acts on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void Delete();
		
		/// <summary>
		/// DispId 3, one higher than in the other payment line sets, because Delete occupies 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Same Add and SetCurrentLine pair as IPayments_Accounts, at DispIds 1 and 2, under its own
	/// GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
	public interface IPayments_Invoices
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Period category data object with the same five XML members and DispIds 1 to 5 as the other
	/// data objects.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("6499CEB7-4CF2-48F6-93B7-93C949DBA246")]
	public interface IPeriodCategory
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the record as BSTR text marshaled to a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// The file is read inside the COM object, and a failing HRESULT from that read becomes a
		/// COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Period category key object. It has the same XML members as IPeriodCategory, but its GUID is
	/// different, so the two are not interchangeable through a cast.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.GuidAttribute("C473B788-84C8-4B04-B63F-AB4F7348BF1F")]
	public interface IPeriodCategoryParams
	{
		
		// Methods:
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the key's data as text; FromXMLString on this interface takes the same kind of
		/// BSTR back as input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// bstrXML is input only (InAttribute), so nothing is copied back to the caller's string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
#pragma warning restore 1591
