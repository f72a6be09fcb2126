namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Represents the COM interface ISDParams.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDParams, implemented by SAPbobsCOM.ISDParamsClass.
    /// </remarks>
    [ComImport()]
    [Guid("FFEA073F-2BAD-4A35-9DDC-490072C83483")]
    [CoClass(typeof(ISDParamsClass))]
    public interface ISDParams : IISDParams {
    }
    
    /// <summary>
    /// Represents the COM component ISDParamsClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDParamsClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDParamsClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("BDB437B4-9E72-45C4-8820-BC3895F1193D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDParamsClass : IISDParams, ISDParams {
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Method FromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method FromXMLString.
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLString(BSTR bstrXML).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Represents the COM interface ISDParamsCollection.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDParamsCollection, implemented by SAPbobsCOM.ISDParamsCollectionClass.
    /// </remarks>
    [ComImport()]
    [Guid("D2DE2AEE-AC0A-4240-AEEF-BEAE7BB5888F")]
    [CoClass(typeof(ISDParamsCollectionClass))]
    public interface ISDParamsCollection : IISDParamsCollection {
    }
    
    /// <summary>
    /// Represents the COM component ISDParamsCollectionClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDParamsCollectionClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDParamsCollectionClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("5D52E664-3EFB-443A-A383-2FB3B5B6B85D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDParamsCollectionClass : IISDParamsCollection, ISDParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// Method GetEnumerator.
        /// </summary>
        /// <returns>Return value of type System.Collections.IEnumerator.</returns>
        /// <remarks>
        /// The original method signature is HRESULT get__NewEnum(IUnknown** ppEnum).
        /// <para>
        /// Dispatch Id: 0xfffffffc
        /// </para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Method Item.
        /// </summary>
        /// <param name="vtIndex">Dispatch Method Parameter vtIndex of type System.Object.</param>
        /// <remarks>
        /// The original property signature is HRESULT Item (VARIANT vtIndex, [out, retval] ISDParams** pItem).
        /// <para>
        /// Dispatch Id: 0x00000000
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDParams Item([MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Method Add.
        /// </summary>
        /// <returns>Return value of type ISDParams.</returns>
        /// <remarks>
        /// The original method signature is HRESULT Add([out, retval] ISDParams** pISdParams).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDParams Add();
        
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientCreditMemo.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientCreditMemo, implemented by SAPbobsCOM.ISDRecipientCreditMemoClass.
    /// </remarks>
    [ComImport()]
    [Guid("83939C2D-E5E5-4E55-B765-8EA4A8CA0F1B")]
    [CoClass(typeof(ISDRecipientCreditMemoClass))]
    public interface ISDRecipientCreditMemo : IISDRecipientCreditMemo {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientCreditMemoClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientCreditMemoClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientCreditMemoClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("44A1235E-92BD-45E3-B10D-1D19599C6764")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientCreditMemoClass : IISDRecipientCreditMemo, ISDRecipientCreditMemo {
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Method FromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method FromXMLString.
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLString(BSTR bstrXML).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientCreditMemoLine.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientCreditMemoLine, implemented by SAPbobsCOM.ISDRecipientCreditMemoLineClass.
    /// </remarks>
    [ComImport()]
    [Guid("7C6DE047-2EB5-4271-AE20-EE27F8840B62")]
    [CoClass(typeof(ISDRecipientCreditMemoLineClass))]
    public interface ISDRecipientCreditMemoLine : IISDRecipientCreditMemoLine {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientCreditMemoLineClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientCreditMemoLineClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientCreditMemoLineClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("2E677888-8B08-40B6-9068-B9CAF1351313")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientCreditMemoLineClass : IISDRecipientCreditMemoLine, ISDRecipientCreditMemoLine {
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Method FromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method FromXMLString.
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLString(BSTR bstrXML).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientCreditMemoLines.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientCreditMemoLines, implemented by SAPbobsCOM.ISDRecipientCreditMemoLinesClass.
    /// </remarks>
    [ComImport()]
    [Guid("82E5E05F-BC88-47CB-B30D-2851A1CEFC27")]
    [CoClass(typeof(ISDRecipientCreditMemoLinesClass))]
    public interface ISDRecipientCreditMemoLines : IISDRecipientCreditMemoLines {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientCreditMemoLinesClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientCreditMemoLinesClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientCreditMemoLinesClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("E0A0551B-6542-4D7D-8544-2EF0A3567E07")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientCreditMemoLinesClass : IISDRecipientCreditMemoLines, ISDRecipientCreditMemoLines, System.Collections.IEnumerable {
        /// <summary>
        /// Method GetEnumerator.
        /// </summary>
        /// <returns>Return value of type System.Collections.IEnumerator.</returns>
        /// <remarks>
        /// The original method signature is HRESULT get__NewEnum(IUnknown** ppEnum).
        /// <para>
        /// Dispatch Id: 0xfffffffc
        /// </para>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Method Item.
        /// </summary>
        /// <param name="vtIndex">Dispatch Method Parameter vtIndex of type System.Object.</param>
        /// <remarks>
        /// The original property signature is HRESULT Item (VARIANT vtIndex, [out, retval] ISDRecipientCreditMemoLine** pItem).
        /// <para>
        /// Dispatch Id: 0x00000000
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoLine Item([MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Method Add.
        /// </summary>
        /// <returns>Return value of type ISDRecipientCreditMemoLine.</returns>
        /// <remarks>
        /// The original method signature is HRESULT Add([out, retval] ISDRecipientCreditMemoLine** pISdParams).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoLine Add();
        
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientCreditMemoParams.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientCreditMemoParams, implemented by SAPbobsCOM.ISDRecipientCreditMemoParamsClass.
    /// </remarks>
    [ComImport()]
    [Guid("1F73AD95-2BEF-4F7F-8780-0051AD27754D")]
    [CoClass(typeof(ISDRecipientCreditMemoParamsClass))]
    public interface ISDRecipientCreditMemoParams : IISDRecipientCreditMemoParams {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientCreditMemoParamsClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientCreditMemoParamsClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientCreditMemoParamsClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("8AEEA75C-3F38-45A1-BD94-34967837CF20")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientCreditMemoParamsClass : IISDRecipientCreditMemoParams, ISDRecipientCreditMemoParams {
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Method FromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method FromXMLString.
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLString(BSTR bstrXML).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientCreditMemoParamsCollection.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientCreditMemoParamsCollection, implemented by SAPbobsCOM.ISDRecipientCreditMemoParamsCollectionClass.
    /// </remarks>
    [ComImport()]
    [Guid("49AB2F5D-FC21-4FE2-BF69-38C5710C23DD")]
    [CoClass(typeof(ISDRecipientCreditMemoParamsCollectionClass))]
    public interface ISDRecipientCreditMemoParamsCollection : IISDRecipientCreditMemoParamsCollection {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientCreditMemoParamsCollectionClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientCreditMemoParamsCollectionClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientCreditMemoParamsCollectionClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("9DCC16A4-6312-4E6F-BBCF-7178F4ADEAD4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientCreditMemoParamsCollectionClass : IISDRecipientCreditMemoParamsCollection, ISDRecipientCreditMemoParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// Method GetEnumerator.
        /// </summary>
        /// <returns>Return value of type System.Collections.IEnumerator.</returns>
        /// <remarks>
        /// The original method signature is HRESULT get__NewEnum(IUnknown** ppEnum).
        /// <para>
        /// Dispatch Id: 0xfffffffc
        /// </para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Method Item.
        /// </summary>
        /// <param name="vtIndex">Dispatch Method Parameter vtIndex of type System.Object.</param>
        /// <remarks>
        /// The original property signature is HRESULT Item (VARIANT vtIndex, [out, retval] ISDRecipientCreditMemoParams** pItem).
        /// <para>
        /// Dispatch Id: 0x00000000
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoParams Item([MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Method Add.
        /// </summary>
        /// <returns>Return value of type ISDRecipientCreditMemoParams.</returns>
        /// <remarks>
        /// The original method signature is HRESULT Add([out, retval] ISDRecipientCreditMemoParams** pISdsRecipientCreditMemoParams).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoParams Add();
        
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientCreditMemosService.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientCreditMemosService, implemented by SAPbobsCOM.ISDRecipientCreditMemosServiceClass.
    /// </remarks>
    [ComImport()]
    [Guid("03968C76-4CF8-460C-B5D4-D96753CD884E")]
    [CoClass(typeof(ISDRecipientCreditMemosServiceClass))]
    public interface ISDRecipientCreditMemosService : IISDRecipientCreditMemosService {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientCreditMemosServiceClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientCreditMemosServiceClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientCreditMemosServiceClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("44502598-18EF-41A5-A749-E438F523509A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientCreditMemosServiceClass : IISDRecipientCreditMemosService, ISDRecipientCreditMemosService {
        /// <summary>
        /// Method GetDataInterface.
        /// </summary>
        /// <param name="enumMSDI">Parameter enumMSDI of type SAPbobsCOM.ISDRecipientCreditMemosServiceDataInterfaces.</param>
        /// <returns>Return value of type System.Object.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetDataInterface(ISDRecipientCreditMemosServiceDataInterfaces enumMSDI, [out, retval] IDispatch** ppIDispDataInterface).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] ISDRecipientCreditMemosServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Method GetDataInterfaceFromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <returns>Return value of type System.Object.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetDataInterfaceFromXMLFile(BSTR bstrFileName, [out, retval] IDispatch** ppIDispDataInterface).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method GetDataInterfaceFromXMLString.
        /// </summary>
        /// <param name="bstrXMLString">Parameter bstrXMLString of type System.String.</param>
        /// <returns>Return value of type System.Object.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetDataInterfaceFromXMLString(BSTR bstrXMLString, [out, retval] IDispatch** ppIDispDataInterface).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLString);
        
        /// <summary>
        /// Method Get.
        /// </summary>
        /// <param name="pIISDRecipientCreditMemoParams">Parameter pIISDRecipientCreditMemoParams of type SAPbobsCOM.ISDRecipientCreditMemoParams.</param>
        /// <returns>Return value of type SAPbobsCOM.ISDRecipientCreditMemo.</returns>
        /// <remarks>
        /// The original method signature is HRESULT Get([in] ISDRecipientCreditMemoParams* pIISDRecipientCreditMemoParams, [out, retval] ISDRecipientCreditMemo** ppIISDRecipientCreditMemo).
        /// <para>
        /// Dispatch Id: 0x0000000a
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemo Get([MarshalAs(UnmanagedType.Interface)] [In()] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);
        
        /// <summary>
        /// Method Add.
        /// </summary>
        /// <param name="pIISDRecipientCreditMemo">Parameter pIISDRecipientCreditMemo of type SAPbobsCOM.ISDRecipientCreditMemo.</param>
        /// <returns>Return value of type SAPbobsCOM.ISDRecipientCreditMemoParams.</returns>
        /// <remarks>
        /// The original method signature is HRESULT Add([in] ISDRecipientCreditMemo* pIISDRecipientCreditMemo, [out, retval] ISDRecipientCreditMemoParams** ppIISDRecipientCreditMemoParams).
        /// <para>
        /// Dispatch Id: 0x0000000b
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoParams Add([MarshalAs(UnmanagedType.Interface)] [In()] ISDRecipientCreditMemo pIISDRecipientCreditMemo);
        
        /// <summary>
        /// Method Update.
        /// </summary>
        /// <param name="pIISDRecipientCreditMemo">Parameter pIISDRecipientCreditMemo of type SAPbobsCOM.ISDRecipientCreditMemo.</param>
        /// <remarks>
        /// The original method signature is HRESULT Update([in] ISDRecipientCreditMemo* pIISDRecipientCreditMemo).
        /// <para>
        /// Dispatch Id: 0x0000000c
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface)] [In()] ISDRecipientCreditMemo pIISDRecipientCreditMemo);
        
        /// <summary>
        /// Method Cancel.
        /// </summary>
        /// <param name="pIISDRecipientCreditMemoParams">Parameter pIISDRecipientCreditMemoParams of type SAPbobsCOM.ISDRecipientCreditMemoParams.</param>
        /// <remarks>
        /// The original method signature is HRESULT Cancel([in] ISDRecipientCreditMemoParams* pIISDRecipientCreditMemoParams).
        /// <para>
        /// Dispatch Id: 0x0000000d
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Cancel([MarshalAs(UnmanagedType.Interface)] [In()] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);
        
        /// <summary>
        /// Method GetList.
        /// </summary>
        /// <returns>Return value of type SAPbobsCOM.ISDRecipientCreditMemoParamsCollection.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetList([out, retval] ISDRecipientCreditMemoParamsCollection** ppISDRecipientCreditMemoParamscollection).
        /// <para>
        /// Dispatch Id: 0x0000000e
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoParamsCollection GetList();
    }
    
    /// <summary>
    /// This enum is the argument of GetDataInterface on ISDRecipientCreditMemosServiceClass, which
    /// hands back a plain IDispatch object. The number chosen here picks which kind of data object
    /// comes back, and the caller must cast the result to the matching interface. Casting a COM
    /// object to an interface it does not support throws InvalidCastException. The enum crosses the
    /// COM boundary as its 32-bit integer value, not by name. That means the Guid and each numeric
    /// value must stay exactly as declared. Renumbering, reordering or inserting a member would
    /// silently make existing callers ask for a different data object.
    /// </summary>
    [Guid("716F9EF9-3632-4F86-8C38-9CBBA57038A6")]
    public enum ISDRecipientCreditMemosServiceDataInterfaces {
        
        /// <summary>
        /// Value 0 is also default(ISDRecipientCreditMemosServiceDataInterfaces), so an unassigned
        /// field or variable of this enum type selects this member. Its name matches
        /// ISDRecipientCreditMemo, the type that the service's Add and Update methods take as
        /// input.
        /// </summary>
        isd_RecipientCreditMemo = 0,
        
        /// <summary>
        /// Its name matches ISDRecipientCreditMemoParamsCollection, the type that GetList returns.
        /// That collection is enumerable through a custom marshaler, and its default member is
        /// Item.
        /// </summary>
        isd_RecipientCreditMemoParamsCollection = 1,
        
        /// <summary>
        /// Its name matches ISDRecipientCreditMemoParams, the type that Add returns and that Get
        /// and Cancel take as input. Keep this member at 2 even though it sits after the collection
        /// in the declaration.
        /// </summary>
        isd_RecipientCreditMemoParams = 2,
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientInvoice.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientInvoice, implemented by SAPbobsCOM.ISDRecipientInvoiceClass.
    /// </remarks>
    [ComImport()]
    [Guid("1B514A1E-E38F-4B54-A118-6FCE47098FD2")]
    [CoClass(typeof(ISDRecipientInvoiceClass))]
    public interface ISDRecipientInvoice : IISDRecipientInvoice {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientInvoiceClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientInvoiceClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientInvoiceClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("42FD853F-3EC2-4D81-9CB4-E4C61FBEDA0D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientInvoiceClass : IISDRecipientInvoice, ISDRecipientInvoice {
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Method FromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method FromXMLString.
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLString(BSTR bstrXML).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientInvoiceLine.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientInvoiceLine, implemented by SAPbobsCOM.ISDRecipientInvoiceLineClass.
    /// </remarks>
    [ComImport()]
    [Guid("317DF2E6-FDF7-4CC2-A8C1-E603D4B25246")]
    [CoClass(typeof(ISDRecipientInvoiceLineClass))]
    public interface ISDRecipientInvoiceLine : IISDRecipientInvoiceLine {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientInvoiceLineClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientInvoiceLineClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientInvoiceLineClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("5B95AA4D-38FB-4DF4-A380-6B225D7CCDF5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientInvoiceLineClass : IISDRecipientInvoiceLine, ISDRecipientInvoiceLine {
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000001
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Method FromXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method FromXMLString.
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT FromXMLString(BSTR bstrXML).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Represents the COM interface ISDRecipientInvoiceLines.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass interface ISDRecipientInvoiceLines, implemented by SAPbobsCOM.ISDRecipientInvoiceLinesClass.
    /// </remarks>
    [ComImport()]
    [Guid("5C75D72B-5FDF-4AF9-85FE-E8C9CBA11C50")]
    [CoClass(typeof(ISDRecipientInvoiceLinesClass))]
    public interface ISDRecipientInvoiceLines : IISDRecipientInvoiceLines {
    }
    
    /// <summary>
    /// Represents the COM component ISDRecipientInvoiceLinesClass.
    /// </summary>
    /// <remarks>
    /// The original type was CoClass class ISDRecipientInvoiceLinesClass.
    /// <para>
    /// To create an instance of this class, use the class SAPbobsCOM.ISDRecipientInvoiceLinesClass.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("4E091478-1333-4E00-A9D5-957778112093")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDRecipientInvoiceLinesClass : IISDRecipientInvoiceLines, ISDRecipientInvoiceLines, System.Collections.IEnumerable {
        /// <summary>
        /// Method GetEnumerator.
        /// </summary>
        /// <returns>Return value of type System.Collections.IEnumerator.</returns>
        /// <remarks>
        /// The original method signature is HRESULT get__NewEnum(IUnknown** ppEnum).
        /// <para>
        /// Dispatch Id: 0xfffffffc
        /// </para>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Method Item.
        /// </summary>
        /// <param name="vtIndex">Dispatch Method Parameter vtIndex of type System.Object.</param>
        /// <remarks>
        /// The original property signature is HRESULT Item (VARIANT vtIndex, [out, retval] ISDRecipientInvoiceLine** pItem).
        /// <para>
        /// Dispatch Id: 0x00000000
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientInvoiceLine Item([MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Method Add.
        /// </summary>
        /// <returns>Return value of type ISDRecipientInvoiceLine.</returns>
        /// <remarks>
        /// The original method signature is HRESULT Add([out, retval] ISDRecipientInvoiceLine** pISdParams).
        /// <para>
        /// Dispatch Id: 0x00000002
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientInvoiceLine Add();
        
        /// <summary>
        /// Method ToXMLFile.
        /// </summary>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLFile(BSTR bstrFileName).
        /// <para>
        /// Dispatch Id: 0x00000003
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Method ToXMLString.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT ToXMLString(BSTR* pbstrXMLString).
        /// <para>
        /// Dispatch Id: 0x00000004
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Method GetXMLSchema.
        /// </summary>
        /// <returns>Return value of type System.String.</returns>
        /// <remarks>
        /// The original method signature is HRESULT GetXMLSchema(BSTR* pbstrXMLSchemaString).
        /// <para>
        /// Dispatch Id: 0x00000005
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
