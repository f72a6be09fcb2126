/*
 * Declares the managed COM interop surface for payment, payment-run, payment-terms, payment-wizard
 * and period-category objects, so .NET code can create and drive components implemented in native
 * COM. Each public interface pairs with a class through the CoClass attribute, which lets C# code
 * write new on the interface and get an instance of the class. The class methods are extern, and
 * the runtime forwards every call across the COM boundary. Strings cross as BSTRs, returned
 * objects come back as runtime-wrapped interface or IDispatch pointers, and failing HRESULTs
 * surface as exceptions. The Guid and DispId values must match the component's registration
 * exactly, or creation and late-bound calls fail.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// Interface half of a coclass pair: because of the CoClass attribute, new
    /// PaymentRunExport_Lines() creates a PaymentRunExport_LinesClass and hands back this
    /// interface. Its Guid is the interface identifier used when querying the COM object. It
    /// declares nothing itself; every member comes from IPaymentRunExport_Lines.
    /// </summary>
    [ComImport()]
    [Guid("917BA077-4D88-46A8-B78A-E396315D7E59")]
    [CoClass(typeof(PaymentRunExport_LinesClass))]
    public interface PaymentRunExport_Lines : IPaymentRunExport_Lines {
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the object only through the interfaces listed. FCanCreate marks it as creatable, and
    /// the Guid on this class is the class identifier passed to COM when an instance is created.
    /// </summary>
    [ComImport()]
    [Guid("A2A9F005-92C0-4949-B2D7-92B7D8AAA784")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentRunExport_LinesClass : IPaymentRunExport_Lines, PaymentRunExport_Lines {
        
        /// <summary>
        /// The extern declaration has no managed body; InternalCall makes the runtime route the
        /// call to the COM object. The line number travels by value and nothing is returned, so any
        /// rejection by the component reaches the caller as an exception rather than a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Same coclass pattern for the payment terms object: new PaymentTermsTypes() yields a
    /// PaymentTermsTypesClass.
    /// </summary>
    [ComImport()]
    [Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011")]
    [CoClass(typeof(PaymentTermsTypesClass))]
    public interface PaymentTermsTypes : IPaymentTermsTypes {
    }
    
    /// <summary>
    /// The int results of Add, Update, Remove, Close and UpdateWithBPs are passed back unchanged
    /// from the component, so their meaning is defined on the COM side, not in managed code.
    /// </summary>
    [ComImport()]
    [Guid("403E32F9-EBDD-4528-89C2-FE8BE8F7F0A6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentTermsTypesClass : IPaymentTermsTypes, PaymentTermsTypes {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();
        
        /// <summary>
        /// FileName is marshalled in and back out as a BSTR, so after the call the caller's
        /// variable may hold a different string from the one passed in. Copy it first if the
        /// original value is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetByKey([In] int GroupNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Close();
        
        /// <summary>
        /// The marshaller converts the returned BSTR into an ordinary managed string, so the caller
        /// has nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, FileName here is [In] only and passed by value, so this call never
        /// changes the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int UpdateWithBPs();
    }
    
    /// <summary>
    /// Coclass pair for the wizard object that PaymentWizardService.Get returns.
    /// </summary>
    [ComImport()]
    [Guid("08891681-59ED-447D-B5B6-64379FE62B8E")]
    [CoClass(typeof(PaymentWizardClass))]
    public interface PaymentWizard : IPaymentWizard {
    }
    
    /// <summary>
    /// Provides a symmetric XML surface: two export methods, two import methods and a schema
    /// getter, all returning or taking BSTRs. PaymentWizardParamsClass, PeriodCategoryClass and
    /// PeriodCategoryParamsClass declare the same five methods with the same dispatch IDs, 1 to 5.
    /// </summary>
    [ComImport()]
    [Guid("7A3FAEB5-2DCA-4760-B834-4BCFD3AF74C8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentWizardClass : IPaymentWizard, PaymentWizard {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Import counterpart of ToXMLFile. Nothing is returned, so a file the component cannot use
        /// is reported only through an exception from the failed call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Coclass pair for the parameter object that PaymentWizardService.Get takes and that
    /// PaymentWizardParamsCollection.Item and Add return.
    /// </summary>
    [ComImport()]
    [Guid("4ACB5FBA-545E-4022-A998-A0CB43D6C7C7")]
    [CoClass(typeof(PaymentWizardParamsClass))]
    public interface PaymentWizardParams : IPaymentWizardParams {
    }
    
    [ComImport()]
    [Guid("82C60C81-09F7-4A67-9CF2-910CAA719580")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentWizardParamsClass : IPaymentWizardParams, PaymentWizardParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This interface also inherits IEnumerable, so foreach works directly on a
    /// PaymentWizardParamsCollection reference, such as the one PaymentWizardService.GetList
    /// returns.
    /// </summary>
    [ComImport()]
    [Guid("4ECB5015-7D92-4DDC-8153-256D04874B5E")]
    [CoClass(typeof(PaymentWizardParamsCollectionClass))]
    public interface PaymentWizardParamsCollection : IPaymentWizardParamsCollection, IEnumerable {
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with dispatch ID 0 on Item, makes Item the default member.
    /// Late-bound callers can therefore index the collection without naming Item.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("DC7DD731-FD18-4220-B0FE-60A658C6FD57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentWizardParamsCollectionClass : IPaymentWizardParamsCollection, PaymentWizardParamsCollection, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID, and FRestricted hides the member from
        /// late-bound browsing. The custom marshaler wraps the IEnumVARIANT the component returns
        /// in a managed IEnumerator, which is how foreach reaches the COM side. The marshaler's
        /// assembly-qualified name must remain resolvable at run time, or enumeration fails when
        /// the marshaler is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the runtime type of the boxed argument decides
        /// the variant type the component receives: an int and a string arrive as different variant
        /// types. The result is an interface pointer that the runtime wraps as PaymentWizardParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentWizardParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns a PaymentWizardParams wrapper, so any values go onto the
        /// returned object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentWizardParams Add();
        
        /// <summary>
        /// The collection declares only export and schema methods; unlike PaymentWizardParamsClass
        /// it has no FromXMLFile or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Coclass pair for the service entry point: new PaymentWizardService() creates a
    /// PaymentWizardServiceClass.
    /// </summary>
    [ComImport()]
    [Guid("CE930E2C-CB1F-49FB-8283-9BE94482689E")]
    [CoClass(typeof(PaymentWizardServiceClass))]
    public interface PaymentWizardService : IPaymentWizardService {
    }
    
    /// <summary>
    /// Parameters can come from GetList, from GetDataInterface, or from the two XML variants of it.
    /// They are then passed to Get, which returns a PaymentWizard.
    /// </summary>
    [ComImport()]
    [Guid("DB16FFFD-836B-4581-8A76-6B181CEF0425")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentWizardServiceClass : IPaymentWizardService, PaymentWizardService {
        
        /// <summary>
        /// Returns an IDispatch object typed as object, which the caller must cast. The enum member
        /// names match the three data types declared here; for example, a result requested with
        /// pwsPaymentWizardParams (2) would be cast to PaymentWizardParams. A cast to an interface
        /// the object does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PaymentWizardServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// As with GetDataInterface, the result is an untyped IDispatch object that the caller has
        /// to cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Parameters go in as a COM interface pointer and the wizard comes back as one; both sides
        /// are runtime-callable wrappers around component objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentWizard Get([In, MarshalAs(UnmanagedType.Interface)] PaymentWizardParams pIPaymentWizardParams);
        
        /// <summary>
        /// The returned collection can be walked with foreach or indexed through Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentWizardParamsCollection GetList();
    }
    
    /// <summary>
    /// Selector passed to GetDataInterface. Only the integer crosses the COM boundary, so the
    /// values 0 to 2 and the Guid must match the component's enum; renumbering a member would make
    /// the component build a different object.
    /// </summary>
    [Guid("0CE46011-5592-4B95-B717-65946153EE43")]
    public enum PaymentWizardServiceDataInterfaces {
        
        pwsPaymentWizard = 0,
        
        pwsPaymentWizardParamsCollection = 1,
        
        pwsPaymentWizardParams = 2,
    }
    
    /// <summary>
    /// pwt_Both is its own value, not a bit combination: there is no Flags attribute, and
    /// pwt_Outgoing | pwt_Incoming is 0 | 1 = 1, not 2.
    /// </summary>
    [Guid("B11C9E8E-F4AF-4FCF-BF0B-5B6BC7B91036")]
    public enum PaymentWizardTypeEnum {
        
        pwt_Outgoing = 0,
        
        pwt_Incoming = 1,
        
        pwt_Both = 2,
    }
    
    /// <summary>
    /// Seven values numbered 0 to 6 in declaration order. Only the integer is exchanged with the
    /// component, so the numbers, not the names, are the contract.
    /// </summary>
    [Guid("195A8F31-ED9E-44E2-9FC5-B20FB2B17DF7")]
    public enum PaymentsAuthorizationStatusEnum {
        
        pasWithout = 0,
        
        pasPending = 1,
        
        pasApproved = 2,
        
        pasRejected = 3,
        
        pasGenerated = 4,
        
        pasGeneratedbyAuthorizer = 5,
        
        pasCancelled = 6,
    }
    
    /// <summary>
    /// Coclass pair for the payment document: new Payments() creates a PaymentsClass.
    /// </summary>
    [ComImport()]
    [Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
    [CoClass(typeof(PaymentsClass))]
    public interface Payments : IPayments {
    }
    
    /// <summary>
    /// The Payments_ types declared below each expose SetCurrentLine, and all of them except
    /// Payments_ApprovalRequests also expose Add.
    /// </summary>
    [ComImport()]
    [Guid("A52ED4BA-1C19-4553-9A60-D69B653E8CB5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentsClass : IPayments, Payments {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool GetByKey(int RctEntry);
        
        /// <summary>
        /// Same in-and-out BSTR marshalling as PaymentTermsTypesClass.SaveXML, so the caller's
        /// variable can be replaced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The dispatch IDs jump from 5 to 42 and further. They must equal the component's
        /// numbering, so a newly declared member cannot simply take the next free integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int Remove();
        
        /// <summary>
        /// Cancel and CancelbyCurrentSystemDate are separate entries with their own dispatch IDs,
        /// 43 and 114. Both return the component's int result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int SaveDraftToDocument();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int GetApprovalTemplates();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int CancelbyCurrentSystemDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern int RequestApproveCancellation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern int HandleApprovalRequest();
    }
    
    /// <summary>
    /// Coclass pair for account lines; like the other Payments_ pairs, it exists so the interface
    /// can be instantiated with new.
    /// </summary>
    [ComImport()]
    [Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
    [CoClass(typeof(Payments_AccountsClass))]
    public interface Payments_Accounts : IPayments_Accounts {
    }
    
    [ComImport()]
    [Guid("0E77E5DB-93A3-4FCF-BB4B-BE8323F27387")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Payments_AccountsClass : IPayments_Accounts, Payments_Accounts {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any error from the component arrives as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
    [CoClass(typeof(Payments_ApprovalRequestsClass))]
    public interface Payments_ApprovalRequests : IPayments_ApprovalRequests {
    }
    
    /// <summary>
    /// Unlike its sibling line wrappers, this one declares no Add. SetCurrentLine keeps dispatch ID
    /// 2 even though no member here uses ID 1.
    /// </summary>
    [ComImport()]
    [Guid("9BD8670D-B894-43A6-9CF7-F3C07E7DDCB6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Payments_ApprovalRequestsClass : IPayments_ApprovalRequests, Payments_ApprovalRequests {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
    [CoClass(typeof(Payments_ChecksClass))]
    public interface Payments_Checks : IPayments_Checks {
    }
    
    /// <summary>
    /// Declares the same Add and SetCurrentLine pair, with IDs 1 and 2, as the account wrapper
    /// above.
    /// </summary>
    [ComImport()]
    [Guid("6155B8DA-5812-48F9-8955-67CE75857600")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Payments_ChecksClass : IPayments_Checks, Payments_Checks {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
    [CoClass(typeof(Payments_CreditCardsClass))]
    public interface Payments_CreditCards : IPayments_CreditCards {
    }
    
    [ComImport()]
    [Guid("1C972937-3B53-45EE-9728-516996023C1A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Payments_CreditCardsClass : IPayments_CreditCards, Payments_CreditCards {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [Guid("7B7844BF-EA0C-43F5-881A-6DB2232350EC")]
    [CoClass(typeof(Payments_DocumentReferencesClass))]
    public interface Payments_DocumentReferences : IPayments_DocumentReferences {
    }
    
    /// <summary>
    /// This is the only line wrapper here with a Delete. Delete takes ID 2, which pushes
    /// SetCurrentLine to ID 3, whereas the other Payments_ line wrappers use 2, so IDs cannot be
    /// copied between these wrappers.
    /// </summary>
    [ComImport()]
    [Guid("6BFDFB96-3ED4-498A-BB20-3EDFCAC077E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Payments_DocumentReferencesClass : IPayments_DocumentReferences, Payments_DocumentReferences {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
    [CoClass(typeof(Payments_InvoicesClass))]
    public interface Payments_Invoices : IPayments_Invoices {
    }
    
    /// <summary>
    /// Same Add and SetCurrentLine pair, with IDs 1 and 2, as the account, check and credit card
    /// wrappers.
    /// </summary>
    [ComImport()]
    [Guid("ADCC23F1-37CE-4327-BE13-88D1E14F8877")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Payments_InvoicesClass : IPayments_Invoices, Payments_Invoices {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    [ComImport()]
    [Guid("6499CEB7-4CF2-48F6-93B7-93C949DBA246")]
    [CoClass(typeof(PeriodCategoryClass))]
    public interface PeriodCategory : IPeriodCategory {
    }
    
    /// <summary>
    /// Exposes the same five XML methods, with the same dispatch IDs, as PaymentWizardClass.
    /// </summary>
    [ComImport()]
    [Guid("6499CEB7-4CF2-48F6-93B7-93C949DBA246")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PeriodCategoryClass : IPeriodCategory, PeriodCategory {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    [ComImport()]
    [Guid("C473B788-84C8-4B04-B63F-AB4F7348BF1F")]
    [CoClass(typeof(PeriodCategoryParamsClass))]
    public interface PeriodCategoryParams : IPeriodCategoryParams {
    }
    
    /// <summary>
    /// Parameter wrapper with the same XML methods and IDs as PeriodCategoryClass; the two differ
    /// in the COM interface they implement.
    /// </summary>
    [ComImport()]
    [Guid("C473B788-84C8-4B04-B63F-AB4F7348BF1F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PeriodCategoryParamsClass : IPeriodCategoryParams, PeriodCategoryParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
