/*
 * Declares managed views of COM interfaces for recurring postings and recurring transactions, so
 * .NET code can call the COM server through runtime-callable wrappers. Two service interfaces
 * drive the work. IRecurringPostingsService gets, adds, updates, deletes and lists
 * RecurringPostings records, using RecurringPostingsParams objects as keys.
 * IRecurringTransactionService lists, fetches, executes and deletes recurring transactions, taking
 * RclRecurringTransactionParams collections and an RclRecurringExecutionParams object. Data
 * objects reach the caller as IDispatch from GetDataInterface or its XML variants. Each single
 * data interface carries five XML members under DispIds 1 to 5, and each collection adds
 * enumeration, Item and Add. None of the members has a managed body; the declarations fix only
 * GUIDs, dispatch ids, vtable order and marshaling, and all behaviour lives on the COM side.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Data object whose declared members are only the five XML calls; ExecuteRecurringTransactions
    /// takes one as its second argument, next to the list of transactions to run. The GUID is the
    /// interface id the runtime asks for in QueryInterface when a COM object is cast to this type,
    /// so it must match the server's id exactly. FDual together with FDispatchable lets the same
    /// object be reached both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0BD9471B-9D52-4337-9977-1EFB26F264BD"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RclRecurringExecutionParams
    {
        /// <summary>
        /// InternalCall on a ComImport interface means there is no managed body: the runtime
        /// forwards the call to the COM object. The string goes out as a BSTR that the marshaler
        /// allocates and frees after the call. DispId 1 is the number a late-bound caller sends to
        /// IDispatch::Invoke. Because the interface is dual, the position of each declaration also
        /// fixes its vtable slot, so inserting or reordering members shifts every later slot and
        /// sends early-bound calls to the wrong method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The return MarshalAs turns the BSTR from the server into a managed string and releases
        /// the native copy. No member in this file uses PreserveSig, so a failing HRESULT from the
        /// server arrives as a .NET exception rather than as a returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Takes no argument and returns its text converted from BSTR, in the same way as
        /// ToXMLString. Of the five XML members, only this one and ToXMLString return data to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// [In] marks the BSTR as input only, so nothing is copied back into the managed string
        /// after the call. This member and FromXMLString are the only two of the five that pass
        /// data into the object, under DispIds 4 and 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text directly where FromXMLFile takes a file name. A null managed string
        /// is marshaled as a null BSTR, and what the server does with it is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Element type of RclRecurringTransactionCollection, and the result of GetRecurringTransaction
    /// on IRecurringTransactionService. Its declared surface is only the five XML members, so
    /// early-bound C# code reads or sets its content only through them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("921BE6D3-413F-437E-BBEC-D39731333C9F"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RclRecurringTransaction
    {
        /// <summary>
        /// Dispatch ids are scoped to each interface, which is why 1 to 5 repeat on every
        /// single-object interface in this file. A late-bound call resolves the name through the
        /// IDispatch of the object it is made on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Being dual, this interface must list its members in the same order as
        /// RclRecurringExecutionParams does only if both servers lay them out that way. Here the
        /// slots follow the declaration order shown, with FromXMLFile fourth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Collection returned by GetAvailableRecurringTransactions and ExecuteRecurringTransactions.
    /// Deriving from IEnumerable lets C# foreach walk it, and each step yields an object that must
    /// be cast to RclRecurringTransaction. Unlike the document-reference and line collections, it
    /// declares no Remove. Like every collection in this file, it has no FromXMLFile or
    /// FromXMLString, so through these declarations it can be written out as XML but not loaded
    /// from it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6FF300CE-CBB7-4A3F-BA32-AAA78F47CF9C"), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RclRecurringTransactionCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM id for an enumerator. The server returns
        /// an IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator.
        /// FRestricted hides the member from type-library browsers and scripting hosts, so callers
        /// reach it through foreach rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the member a late-bound caller reaches when it indexes the
        /// object or uses it as a value. DefaultMember("Item") on the interface records the same
        /// choice for .NET. The index goes out as a VARIANT (UnmanagedType.Struct on an object), so
        /// an int becomes VT_I4 and a string becomes VT_BSTR. The server decides which kinds it
        /// accepts and whether counting starts at 0 or 1. An index it rejects surfaces as an
        /// exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransaction Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns the new element as an interface pointer. The caller fills
        /// in that returned object rather than building one and passing it in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransaction Add();
        /// <summary>
        /// On collections the XML members start at DispId 3, with 0 and 2 taken by Item and Add. A
        /// late-bound ToXMLFile on this collection therefore sends 3, while the same name on
        /// RclRecurringTransaction sends 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Example: a late-bound ToXMLString sends DispId 4 on the collection and DispId 2 on an
        /// element. A hard-coded id table copied from the element interface would call ToXMLFile's
        /// id here instead of this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// A single call on the collection returns one string. This interface has no per-element
        /// form of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Parameter object for one recurring transaction. GetRecurringTransaction takes one directly,
    /// and RclRecurringTransactionParamsCollection holds several for the bulk delete and execute
    /// calls. Unlike its collection, this object declares FromXMLFile and FromXMLString, so its
    /// content can be set from XML before it is passed to the service.
    /// </summary>
    [System.Runtime.InteropServices.Guid("12857FE7-C442-47AD-A21E-93EDAE0ECCBC"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RclRecurringTransactionParams
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loading from XML is only possible on single objects such as this one. The collection
        /// that holds these objects declares no matching member, so a list is built by calling Add
        /// and then loading each returned element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Input list for DeleteRecurringTransactions and ExecuteRecurringTransactions. The caller
    /// fills it through Add, which returns each new RclRecurringTransactionParams to be set up in
    /// place. The same collection type can therefore feed either call.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E101D366-04ED-4AE3-B8B9-5C7A19D36145"), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RclRecurringTransactionParamsCollection : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the parameter object at the given VARIANT index. Index kinds and bounds are
        /// checked by the server, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransactionParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Each call appends one entry and returns it. For example, three Add calls followed by
        /// setup of each returned object give a collection whose enumerator yields three elements,
        /// unless the server rejects an entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransactionParams Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Shares its DispId layout (3, 4, 5) with RclRecurringTransactionCollection, so late-bound
        /// code written against one collection type resolves these names to the same numbers on the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// The record that IRecurringPostingsService moves: Get returns one, and Add and Update take
    /// one. It is declared directly, unlike the document-reference and line types, which pair an
    /// I-prefixed base with a same-GUID alias.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FCA53F23-F763-4133-9440-D091A893A311"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface RecurringPostings
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Lets the caller set the record from XML text before handing it to Add or Update on the
        /// service. The object passed there is the interface pointer itself, not a copy made by the
        /// marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Base declaration for a document-reference entry. The five XML members are declared here, and
    /// RecurringPostingsDocumentReference inherits them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B837001F-CE85-4CB7-926E-EEE9D4DE1081"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsDocumentReference
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Empty interface that inherits every member of IRecurringPostingsDocumentReference and
    /// carries the same GUID. A cast to either type therefore makes the same QueryInterface
    /// request, and the two casts succeed or fail together.
    /// IRecurringPostingsDocumentReferenceCollection returns and accepts this name rather than the
    /// I-prefixed one.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B837001F-CE85-4CB7-926E-EEE9D4DE1081"), System.Runtime.InteropServices.ComImport]
    public interface RecurringPostingsDocumentReference : IRecurringPostingsDocumentReference
    {
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Collection of RecurringPostingsDocumentReference entries. With
    /// IRecurringPostingsLineCollection, it is one of the two collections here that declare Remove,
    /// so entries can be dropped as well as added. Writing it out goes through the DispId 3 to 5
    /// XML members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("78C26A26-DB08-4EDE-B24C-181887434215"), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsDocumentReferenceCollection : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Elements come back typed as the alias RecurringPostingsDocumentReference, so they can be
        /// assigned to either that name or its I-prefixed base without a runtime check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsDocumentReference Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsDocumentReference Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item, under DispId 6. If the server closes the gap
        /// after a removal, a loop that removes by position while counting upward skips the entry
        /// that moved into the freed slot. Removing from the highest index downward avoids that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Base declaration for one posting line. RecurringPostingsLine derives from it under the same
    /// GUID, so both names request the same COM interface.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6AC19C1F-2702-4F04-8DC5-435A357DCB01"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsLine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Sets the line from XML text. This is the only declared way, besides late binding, to
        /// give a line its content before it sits in IRecurringPostingsLineCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Alias of IRecurringPostingsLine with an identical GUID and no members of its own. It is the
    /// name IRecurringPostingsLineCollection uses for its elements.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6AC19C1F-2702-4F04-8DC5-435A357DCB01"), System.Runtime.InteropServices.ComImport]
    public interface RecurringPostingsLine : IRecurringPostingsLine
    {
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Collection of RecurringPostingsLine entries, with the same member set and DispIds as
    /// IRecurringPostingsDocumentReferenceCollection, including Remove under DispId 6.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FF693BB4-C5C2-4991-8B75-BAB48D78D7D7"), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsLineCollection : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends and returns a new line. The returned pointer is the caller's handle for filling
        /// the line, since Add takes no data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsLine Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// A VARIANT index names the line to drop. As with Item, the server decides whether the
        /// index is a position or some other key, and an unknown index ends in an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Key object for IRecurringPostingsService. The service signatures use the name
    /// RecurringPostingsParams rather than this I-prefixed interface for Get, Delete and Add's
    /// result. It carries the five XML members under its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E22A2F87-5624-4D31-B425-2B31D168B131"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsParams
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// A key loaded from XML through this member can be passed straight to Get or Delete on the
        /// service, without calling Add first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// List of RecurringPostingsParams entries with enumeration, Item and Add. GetList on the
    /// postings service returns the un-prefixed name RecurringPostingsParamsCollection.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DFF792A9-F678-4575-B862-E5348C1E2A1E"), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsParamsCollection : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Lets a caller build its own list of keys. No service member shown here takes such a list
        /// as input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsParams Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Entry point for recurring postings. A record goes in through Add or Update as
    /// RecurringPostings, and keys come back as RecurringPostingsParams. Get and Delete take those
    /// keys, and GetList returns them as a collection. DispIds 1 to 3 belong to the data-interface
    /// factories, and 10 to 14 belong to the record operations.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9AB08D8-C62B-40C5-A321-34E9BF3A11D7"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringPostingsService
    {
        /// <summary>
        /// Returns a data object chosen by the RecurringPostingsServiceDataInterfaces value,
        /// marshaled as IDispatch and typed as object. The caller must cast it to the interface it
        /// expects. A cast to an interface the COM object does not support fails with
        /// InvalidCastException, because the runtime's QueryInterface call returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.RecurringPostingsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Like GetDataInterface, but the server picks and fills the object from the XML in the
        /// named file. The result again arrives as object and needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, with the XML passed as text. Malformed text
        /// surfaces as an exception from the server's HRESULT, and no partially built object is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a key and returns the matching record. A key that matches nothing ends in an
        /// exception rather than a null result, since no member here uses PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostings Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostingsParams pIRecurringPostingsParams);
        /// <summary>
        /// Stores the given record and returns a new RecurringPostingsParams identifying it. That
        /// key is what later Get, Delete and the entries of GetList are expressed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostings pIRecurringPostings);
        /// <summary>
        /// Sends the whole record back. There is no return value, so success is signalled only by
        /// the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostings pIRecurringPostings);
        /// <summary>
        /// Removes the record named by the key. Like Update, it reports failure only by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostingsParams pIRecurringPostingsParams);
        /// <summary>
        /// Returns keys, not records. Reading full records means one Get call per element, so
        /// listing three postings in full takes four calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringPostingsParamsCollection GetList();
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Entry point for recurring transactions. GetAvailableRecurringTransactions lists them, and
    /// GetRecurringTransaction fetches one by its RclRecurringTransactionParams.
    /// ExecuteRecurringTransactions and DeleteRecurringTransactions each take a filled
    /// RclRecurringTransactionParamsCollection. Its factory members mirror those of
    /// IRecurringPostingsService, but use the RecurringTransactionServiceDataInterfaces enum.
    /// </summary>
    [System.Runtime.InteropServices.Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringTransactionService
    {
        /// <summary>
        /// The object comes back as IDispatch and typed as object. A caller building a params
        /// collection or an execution-params object casts the result to that interface before
        /// filling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.RecurringTransactionServiceDataInterfaces enumMSDI);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes one parameter object and returns a single RclRecurringTransaction. For several
        /// transactions at once, the collection-based members below are the declared path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransaction GetRecurringTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringTransactionParams pIRclRecurringTransactionParams);
        /// <summary>
        /// Takes the whole list in one call and returns nothing. Whether the server applies the
        /// deletions one by one or as a unit is not visible here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        void DeleteRecurringTransactions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);
        /// <summary>
        /// Takes no input and returns an RclRecurringTransactionCollection. The elements of that
        /// collection share a type with what ExecuteRecurringTransactions returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransactionCollection GetAvailableRecurringTransactions();
        /// <summary>
        /// Takes the list of transactions to run and one RclRecurringExecutionParams, both passed
        /// as interface pointers. It returns a collection of RclRecurringTransaction. Both
        /// arguments are marked [In], so the marshaler passes the pointers without expecting
        /// replacements back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RclRecurringTransactionCollection ExecuteRecurringTransactions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RclRecurringExecutionParams pIRclRecurringExecutionParams);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Template object with the five XML members under DispIds 1 to 5, declared without an alias or
    /// a service in this file.
    /// </summary>
    [System.Runtime.InteropServices.Guid("72F7A572-10AA-45AA-80BC-7E21B818F402"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringTransactionTemplate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Parameter object for a template. RecurringTransactionTemplateParams, which
    /// IRecurringTransactionTemplateParamsCollection hands out, is declared elsewhere under that
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("84C251F9-8FCB-4F9B-937C-A74779F4229F"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringTransactionTemplateParams
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Sets the parameters from XML text. This is the only declared input path other than late
        /// binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Collection whose Item and Add return RecurringTransactionTemplateParams, with the same
    /// DispId layout as the other collections (-4, 0, 2, 3, 4, 5). Like them, it offers no Remove
    /// and no XML loading.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6639509B-5CF5-4549-8325-E4F08143610E"), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRecurringTransactionTemplateParamsCollection : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index is interpreted by the server, as it is for Item on the other
        /// collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringTransactionTemplateParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends a template parameter object and returns it for the caller to fill. Through these
        /// declarations, entries can only be added, never removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.RecurringTransactionTemplateParams Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
