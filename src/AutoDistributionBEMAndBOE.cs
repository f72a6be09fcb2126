/*
 * Declares .NET bindings for COM objects that live in an unmanaged library, so managed code can
 * create them and call into them. Most object types come as a set of three: a dual interface that
 * fixes the DispIds and member order, a coclass interface whose CoClass attribute makes "new" on
 * that interface create the matching class, and a ComImport class whose extern InternalCall
 * members forward each call to the COM object. All three in a set share one GUID. Declaration
 * order and DispIds must match the unmanaged type library, because calls on a dual interface bind
 * by slot order and late-bound calls bind by DispId. The service takes params objects and returns
 * data objects through Get, Add, Update and GetList.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	///The IAutoDistributionRuleLine interface, implemented by the AutoDistributionRuleLineClass coclass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6099DD3B-E317-464A-9CFA-D304AEEBB3A4")]
	[ComImport]
	public interface IAutoDistributionRuleLine
	{
		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The AutoDistributionRuleLine coclass interface.
	/// </summary>
	[Guid("6099DD3B-E317-464A-9CFA-D304AEEBB3A4"), CoClass(typeof(AutoDistributionRuleLineClass))]
	[ComImport]
	public interface AutoDistributionRuleLine : IAutoDistributionRuleLine
	{
	}
	
	/// <summary>
	///The AutoDistributionRuleLineClass  type coclass wraps the AutoDistributionRuleLine interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6099DD3B-E317-464A-9CFA-D304AEEBB3A4"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class AutoDistributionRuleLineClass : AutoDistributionRuleLine, IAutoDistributionRuleLine
	{
		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLine.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The IAutoDistributionRuleLines interface, implemented by the AutoDistributionRuleLinesClass coclass.
	/// </summary>
	[Guid("934C8011-642C-4612-908C-1593D597B64C"), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAutoDistributionRuleLines : System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AutoDistributionRuleLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AutoDistributionRuleLine Add();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.ToXMLFile
		/// Saves the AutoDistributionRuleLines collection as an XML file
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	///The AutoDistributionRuleLines coclass interface.
	/// </summary>
	[Guid("934C8011-642C-4612-908C-1593D597B64C"), CoClass(typeof(AutoDistributionRuleLinesClass))]
	[ComImport]
	public interface AutoDistributionRuleLines : IAutoDistributionRuleLines
	{
	}
	
	/// <summary>
	///The AutoDistributionRuleLinesClass  type coclass wraps the AutoDistributionRuleLines interface.
	///The AutoDistributionRuleLines collection contains objects of type AutoDistributionRuleLine.
	/// </summary>
	
	[Guid("934C8011-642C-4612-908C-1593D597B64C"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class AutoDistributionRuleLinesClass : AutoDistributionRuleLines, IAutoDistributionRuleLines, System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AutoDistributionRuleLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AutoDistributionRuleLine Add();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.ToXMLFile
		/// Saves the AutoDistributionRuleLines collection as an XML file
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.AutoDistributionRuleLines.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();
	}
	
	
	/// <summary>
	/// The enum's Guid attribute only identifies the enum to COM. Each member crosses the COM
	/// boundary as its integer value, so the numbers here must stay the same as the ones the
	/// unmanaged side uses. Renaming a member is harmless to COM, but renumbering one is not. The
	/// values run from 0 to 3 with no gaps, and a cast such as (AutomaticPostingEnum)4 still
	/// compiles and is passed through unchanged.
	/// </summary>
	[Guid("2A9FD305-4107-4655-BBD5-16D9D2088663")]
	public enum AutomaticPostingEnum
	{
		/// <summary>
		/// Zero is the value of default(AutomaticPostingEnum) and of any field of this type that
		/// has not been set. A newly built object or an uninitialised member therefore carries apNo
		/// rather than one of the three posting choices below.
		/// </summary>
		apNo = 0,
		/// <summary>
		/// Interest And Fee
		/// </summary>
		apInterestAndFee = 1,
		/// <summary>
		/// Interest Only
		/// </summary>
		apInterestOnly = 2,
		/// <summary>
		/// Fee Only
		/// </summary>
		apFeeOnly = 3,
	}
	
	
	/// <summary>
	/// The enum name is kept as it stands because COM and existing callers bind to this spelling.
	/// The values go from 0 to 2, and badal_NoWarning is 0, so default(BADivationAlertLevelEnum)
	/// and any unset field read as no warning. Only the integers cross the COM boundary, so they
	/// must not be renumbered.
	/// </summary>
	[Guid("E9E114B1-6F6A-4FFA-A586-8502CE3E1B53")]
	public enum BADivationAlertLevelEnum
	{
		/// <summary>
		/// No Warning
		/// </summary>
		badal_NoWarning = 0,
		/// <summary>
		/// Warning
		/// </summary>
		badal_Warning = 1,
		/// <summary>
		/// Block
		/// </summary>
		badal_Block = 2,
	}
	
	
	/// <summary>
	/// The three states have the values 0, 1 and 2, and bads_Open is 0, so a field that has never
	/// been assigned reads as Open. Only the integer crosses to the COM side, so a value outside 0
	/// to 2 passes through without complaint here.
	/// </summary>
	[Guid("4E29143A-8D82-4DB6-BC6B-8D2F90A699E1")]
	public enum BADocumentStatus
	{
		/// <summary>
		/// Open
		/// </summary>
		bads_Open = 0,
		/// <summary>
		/// Closed
		/// </summary>
		bads_Closed = 1,
		/// <summary>
		/// Cancelled
		/// </summary>
		bads_Cancelled = 2,
	}
	
	
	/// <summary>
	/// Two values only: bemPeriodic_Month is 0 and therefore the default, and bemPeriodic_Year is
	/// 1. Because the value travels as a plain integer, code that treats this as a yes/no flag, for
	/// example "is it yearly", should compare with bemPeriodic_Year rather than test for non-zero.
	/// </summary>
	[Guid("1B59AB89-F61F-4426-BE0A-605F1EC6F309")]
	public enum BEMPeriodicTypeEnum
	{
		/// <summary>
		/// Month
		/// </summary>
		bemPeriodic_Month = 0,
		/// <summary>
		/// Year
		/// </summary>
		bemPeriodic_Year = 1,
	}
	
	/// <summary>
	///The IBEMReplicationPeriod interface, implemented by the BEMReplicationPeriodClass coclass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3BF105FE-C288-46DD-9F80-BE1085601A81")]
	[ComImport]
	public interface IBEMReplicationPeriod
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The BEMReplicationPeriod coclass interface.
	/// </summary>
	[Guid("3BF105FE-C288-46DD-9F80-BE1085601A81"), CoClass(typeof(BEMReplicationPeriodClass))]
	[ComImport]
	public interface BEMReplicationPeriod : IBEMReplicationPeriod
	{
	}
	
	/// <summary>
	///The BEMReplicationPeriodClass  type coclass wraps the BEMReplicationPeriod interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3BF105FE-C288-46DD-9F80-BE1085601A81"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BEMReplicationPeriodClass : BEMReplicationPeriod, IBEMReplicationPeriod
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriod.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The IBEMReplicationPeriodParams interface, implemented by the BEMReplicationPeriodParamsClass coclass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4123EB0A-AA7D-49FD-89F4-0A695A4F6FD9")]
	[ComImport]
	public interface IBEMReplicationPeriodParams
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The BEMReplicationPeriodParams coclass interface.
	/// </summary>
	[Guid("4123EB0A-AA7D-49FD-89F4-0A695A4F6FD9"), CoClass(typeof(BEMReplicationPeriodParamsClass))]
	[ComImport]
	public interface BEMReplicationPeriodParams : IBEMReplicationPeriodParams
	{
	}
	
	/// <summary>
	///The BEMReplicationPeriodParamsClass  type coclass wraps the BEMReplicationPeriodParams interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4123EB0A-AA7D-49FD-89F4-0A695A4F6FD9"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BEMReplicationPeriodParamsClass : BEMReplicationPeriodParams, IBEMReplicationPeriodParams
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParams.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The IBEMReplicationPeriodParamsCollection interface, implemented by the BEMReplicationPeriodParamsCollectionClass coclass.
	/// </summary>
	[Guid("485C8FE9-5B4F-435D-A434-311644476E44"), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBEMReplicationPeriodParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BEMReplicationPeriodParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BEMReplicationPeriodParams Add();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	///The BEMReplicationPeriodParamsCollection coclass interface.
	/// </summary>
	[Guid("485C8FE9-5B4F-435D-A434-311644476E44"), CoClass(typeof(BEMReplicationPeriodParamsCollectionClass))]
	[ComImport]
	public interface BEMReplicationPeriodParamsCollection : IBEMReplicationPeriodParamsCollection
	{
	}
	
	/// <summary>
	///The BEMReplicationPeriodParamsCollectionClass  type coclass wraps the BEMReplicationPeriodParamsCollection interface.
	///Collection of BEMReplicationPeriodParams.
	/// </summary>
	[Guid("485C8FE9-5B4F-435D-A434-311644476E44"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BEMReplicationPeriodParamsCollectionClass : BEMReplicationPeriodParamsCollection, IBEMReplicationPeriodParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BEMReplicationPeriodParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BEMReplicationPeriodParams Add();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodParamsCollection.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();
	}
	
	/// <summary>
	///The IBEMReplicationPeriodService interface, implemented by the BEMReplicationPeriodServiceClass coclass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2B775DC8-8169-457D-9651-D183854848AB")]
	[ComImport]
	public interface IBEMReplicationPeriodService
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetDataInterface
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] BEMReplicationPeriodServiceDataInterfaces enumMSDI);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetDataInterfaceFromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetDataInterfaceFromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.Get
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BEMReplicationPeriod Get([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriodParams pIBEMReplicationPeriodParams);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BEMReplicationPeriodParams Add([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.Update
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetList
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BEMReplicationPeriodParamsCollection GetList();
	}
	
	/// <summary>
	///The BEMReplicationPeriodService coclass interface.
	/// </summary>
	[Guid("2B775DC8-8169-457D-9651-D183854848AB"), CoClass(typeof(BEMReplicationPeriodServiceClass))]
	[ComImport]
	public interface BEMReplicationPeriodService : IBEMReplicationPeriodService
	{
	}
	
	/// <summary>
	///The BEMReplicationPeriodServiceClass  type coclass wraps the BEMReplicationPeriodService interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2B775DC8-8169-457D-9651-D183854848AB"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BEMReplicationPeriodServiceClass : BEMReplicationPeriodService, IBEMReplicationPeriodService
	{
		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetDataInterface
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] BEMReplicationPeriodServiceDataInterfaces enumMSDI);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetDataInterfaceFromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetDataInterfaceFromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.Get
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BEMReplicationPeriod Get([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriodParams pIBEMReplicationPeriodParams);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BEMReplicationPeriodParams Add([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.Update
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);

		/// <summary>
		/// SAPbobsCOM.BEMReplicationPeriodService.GetList
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BEMReplicationPeriodParamsCollection GetList();
	}
	
	/// <summary>
	/// This is the argument to BEMReplicationPeriodService.GetDataInterface. The value chooses
	/// which kind of data object the service returns as a plain object, marshalled as IDispatch,
	/// and the caller must cast it to the matching interface. A cast to an interface the object
	/// does not implement fails with InvalidCastException. The numbering does not follow the order
	/// in which the types are declared above: the params collection is 1 and the single params
	/// object is 2. Swapping them at a call site still compiles but returns the wrong kind of
	/// object.
	/// </summary>
	[Guid("0B203A3E-6F6E-4BB0-86EF-2189AC5259A6")]
	public enum BEMReplicationPeriodServiceDataInterfaces
	{
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationPeriodServiceDataInterfaces.tsreesBEMReplicationPeriod
		/// </summary>
		tsreesBEMReplicationPeriod = 0,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationPeriodServiceDataInterfaces.tsreesBEMReplicationPeriodParamsCollection
		/// </summary>
		tsreesBEMReplicationPeriodParamsCollection = 1,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationPeriodServiceDataInterfaces.tsreesBEMReplicationPeriodParams
		/// </summary>
		tsreesBEMReplicationPeriodParams = 2,
	}
	
	
	/// <summary>
	/// The six values are numbered 0 to 5 in the order listed. bemStatus_Complete (3) and
	/// bemStatus_CompleteWithInconsistencies (4) are separate values, so a test for equality with
	/// bemStatus_Complete alone does not match a run that ended with inconsistencies.
	/// bemStatus_Error is 5, the highest number, so a test such as "at least Complete" also matches
	/// Error. bemStatus_New is 0 and is the default for an unset field.
	/// </summary>
	[Guid("CAD45398-6252-43C2-AAE0-4387D49F062A")]
	public enum BEMReplicationStatusEnum
	{
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationStatusEnum.bemStatus_New
		/// </summary>
		bemStatus_New = 0,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationStatusEnum.bemStatus_Initializing
		/// </summary>
		bemStatus_Initializing = 1,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationStatusEnum.bemStatus_InProcess
		/// </summary>
		bemStatus_InProcess = 2,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationStatusEnum.bemStatus_Complete
		/// </summary>
		bemStatus_Complete = 3,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationStatusEnum.bemStatus_CompleteWithInconsistencies
		/// </summary>
		bemStatus_CompleteWithInconsistencies = 4,
		/// <summary>
		///INTEROP.SAPbobsCOM.BEMReplicationStatusEnum.bemStatus_Error
		/// </summary>
		bemStatus_Error = 5,
	}
	
	/// <summary>
	///The IBOEDocumentType interface, implemented by the BOEDocumentTypeClass coclass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343")]
	[ComImport]
	public interface IBOEDocumentType
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The BOEDocumentType coclass interface.
	/// </summary>
	[Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343"), CoClass(typeof(BOEDocumentTypeClass))]
	[ComImport]
	public interface BOEDocumentType : IBOEDocumentType
	{
	}
	
	/// <summary>
	///The BOEDocumentTypeClass  type coclass wraps the BOEDocumentType interface.
	/// </summary>
	[TypeLibType( TypeLibTypeFlags.FCanCreate), Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BOEDocumentTypeClass : BOEDocumentType, IBOEDocumentType
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentType.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The IBOEDocumentTypeParams interface, implemented by the BOEDocumentTypeParamsClass coclass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4B445959-4085-4FCE-8832-58AD489D81D1")]
	[ComImport]
	public interface IBOEDocumentTypeParams
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The BOEDocumentTypeParams coclass interface.
	/// </summary>
	[Guid("4B445959-4085-4FCE-8832-58AD489D81D1"), CoClass(typeof(BOEDocumentTypeParamsClass))]
	[ComImport]
	public interface BOEDocumentTypeParams : IBOEDocumentTypeParams
	{
	}
	
	/// <summary>
	///The BOEDocumentTypeParamsClass  type coclass wraps the BOEDocumentTypeParams interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4B445959-4085-4FCE-8832-58AD489D81D1"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BOEDocumentTypeParamsClass : BOEDocumentTypeParams, IBOEDocumentTypeParams
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.FromXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypeParams.FromXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
	}
	
	/// <summary>
	///The IBOEDocumentTypes interface, implemented by the BOEDocumentTypesClass coclass.
	/// </summary>
	[Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E"), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBOEDocumentTypes : System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentType Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentType Add();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	///The BOEDocumentTypes coclass interface.
	/// </summary>
	[Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E"), CoClass(typeof(BOEDocumentTypesClass))]
	[ComImport]
	public interface BOEDocumentTypes : IBOEDocumentTypes
	{
	}
	
	/// <summary>
	///The BOEDocumentTypesClass  type coclass wraps the BOEDocumentTypes interface.
	///The BOEDocumentTypes collection contains objects of type BOEDocumentType.
	/// </summary>
	[Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BOEDocumentTypesClass : BOEDocumentTypes, IBOEDocumentTypes, System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BOEDocumentType Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BOEDocumentType Add();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypes.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();
	}
	
	/// <summary>
	///The IBOEDocumentTypesParams interface, implemented by the BOEDocumentTypesParamsClass coclass.
	/// </summary>
	[Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15"), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBOEDocumentTypesParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentTypeParams Add();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	///The BOEDocumentTypesParams coclass interface.
	/// </summary>
	[Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15"), CoClass(typeof(BOEDocumentTypesParamsClass))]
	[ComImport]
	public interface BOEDocumentTypesParams : IBOEDocumentTypesParams
	{
	}
	
	/// <summary>
	///The BOEDocumentTypesParamsClass  type coclass wraps the BOEDocumentTypesParams interface.
	///The BOEDocumentTypesParams collection contains objects of type BOEDocumentTypeParams.
	/// </summary>
	[Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BOEDocumentTypesParamsClass : BOEDocumentTypesParams, IBOEDocumentTypesParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.GetEnumerator
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.Item
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BOEDocumentTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.Add
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BOEDocumentTypeParams Add();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.ToXMLFile
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.ToXMLString
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String ToXMLString();

		/// <summary>
		/// SAPbobsCOM.BOEDocumentTypesParams.GetXMLSchema
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetXMLSchema();
	}
}
