/*
 * Declares managed views of five COM components so .NET code can call them through
 * runtime-callable wrappers instead of implementing them. Each call is forwarded to the COM
 * object. A property is a getter and setter pair that share one DispId. Strings cross as BSTR,
 * object values as VARIANT, and ADO Recordsets are handed over by reference. Because none of these
 * interfaces sets an InterfaceType attribute, they default to dual interfaces, so the declaration
 * order of members fixes their vtable slots.
 */
namespace BelraRia
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using ADODB;



	/// <summary>
	/// Reordering, inserting or removing members here shifts the vtable slots and makes calls land
	/// on the wrong COM method, even though each DispId stays the same.
	/// </summary>
	[ComImport, TypeLibType(4304), Guid("BD3A3B26-94B2-4AAD-B2B9-01198E6C45A2")]
	public interface _cFOB
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cFOB AddNew();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNewFOBID();
		/// <summary>
		/// Both the data-access object and the Recordset are passed by reference, so the component
		/// may replace either one. A caller that omits the last two arguments gets FOBID 0 and
		/// sActive "All".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFOBData([In, Out, MarshalAs(UnmanagedType.Interface)] ref cDAL DAL, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rs, [In] int FOBID = 0, [In, MarshalAs(UnmanagedType.BStr)] string sActive = "All");
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
		short AddItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewItem);
		/// <summary>
		/// DeleteFlag is the property at DispId 0x67030005, made of this getter and the setter
		/// below; the two must keep the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030005)]
		bool get_DeleteFlag();
		/// <summary>
		/// The new value is passed by reference, so the COM side receives a pointer and may change
		/// the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030005)]
		void set_DeleteFlag([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030004)]
		void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030003)]
		bool get_IsActive();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030003)]
		void set_IsActive([In, Out] ref bool p0);
		/// <summary>
		/// The setter is declared before the getter here, unlike the other pairs, and that slot
		/// order has to stay as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030002)]
		void set_CurrentUser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CurrentUser();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
		void Save();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030000)]
		void set_ID([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030000)]
		int get_ID();
		/// <summary>
		/// The replacement value is passed by reference, so the component may change the caller's
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
		bool ReplaceFOB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewFOB);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CheckFOBUsed();
	}

	/// <summary>
	/// DefaultMember("Value") together with DispId 0 makes Value the default member. Only a
	/// by-value assignment accessor is declared, so managed code can write Value but cannot read it
	/// through this interface.
	/// </summary>
	[ComImport, TypeLibType(4304), Guid("00B8E9C7-53FE-4F93-8265-CD0592D1D7C3"), DefaultMember("Value")]
	public interface _cField
	{
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
		void let_Value([In, MarshalAs(UnmanagedType.Struct)] object p0);
	}

	/// <summary>
	/// FilterValue has three accessors on one DispId: get reads it, let assigns a value and set
	/// assigns a reference. All three carry a VARIANT, so any COM-compatible type can be stored.
	/// </summary>
	[ComImport, TypeLibType(4304), Guid("E8455083-E67C-4861-A870-02FF09931650")]
	public interface _cFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40030006)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_FilterValue();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40030006)]
		void let_FilterValue([In, MarshalAs(UnmanagedType.Struct)] ref object FilterValue);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40030006)]
		void set_FilterValue([In, MarshalAs(UnmanagedType.Struct)] ref object FilterValue);
	}

	[ComImport, TypeLibType(4304), Guid("4B329B1A-58A8-4357-A14D-93A0C4811167")]
	public interface _cItemLot
	{
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030007)]
		int get_ItemID();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030007)]
		void set_ItemID([In, Out] ref int p0);
		/// <summary>
		/// The expiry crosses as a COM date, which the marshaller converts to and from
		/// System.DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030006)]
		System.DateTime get_Expiry();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030006)]
		void set_Expiry([In, Out] ref System.DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030005)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LotSer();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030005)]
		void set_LotSer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Descrip();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030004)]
		void set_Descrip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030003)]
		void set_IsLoaded([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030003)]
		bool get_IsLoaded();
		/// <summary>
		/// Both flags are optional ref parameters that default to false. C# allows a caller to
		/// leave out ref arguments on COM interfaces, so Save() works with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
		bool Save([Optional, In, Out, DefaultParameterValue(false)] ref bool VerifyDup, [Optional, In, Out, DefaultParameterValue(false)] ref bool SupressRecalcAvail);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
		bool Load();
		/// <summary>
		/// CustomField is an indexed property keyed by field name, and its value is a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030001)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
		/// <summary>
		/// The index comes first and the value second; the setter keeps this order to match the
		/// getter's index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030001)]
		void set_CustomField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
	}

	/// <summary>
	/// Most methods here report their result as a BSTR, while the two delete methods return bool.
	/// </summary>
	[ComImport, TypeLibType(4304), Guid("955A5694-B88E-4DBE-9C8C-ECBF02377BFA")]
	public interface _cLabel
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLabel([In, MarshalAs(UnmanagedType.BStr)] string sLabelName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Validate();
		/// <summary>
		/// The Recordset is passed by reference so the component can fill or replace it. The
		/// sSource argument may be left out, in which case it defaults to an empty string, and
		/// because it is ref the component can write a value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLabelData([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rs, [In, MarshalAs(UnmanagedType.BStr)] string sData, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sSource);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddVendor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sVendor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
		bool Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
		bool DeleteVendor();
	}

	/// <summary>
	/// Name, Height, Width and UOM are all typed as VARIANT, so callers get back an object and must
	/// convert it to the type they need.
	/// </summary>
	[ComImport, TypeLibType(4304), Guid("B2C45132-8193-4B33-8A67-A6C0D7B3D530")]
	public interface _cLablePaperSize
	{
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030007)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Name();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030007)]
		void set_Name([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030006)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Height();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030006)]
		void set_Height([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030005)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Width();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030005)]
		void set_Width([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030004)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UOM();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67030004)]
		void set_UOM([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// The lookup key goes in by value, and the component returns its result as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPaperSize([In, MarshalAs(UnmanagedType.BStr)] string sPaperSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
		bool Delete();
	}
}
