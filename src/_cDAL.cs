/*
 * Declares a COM interface through which managed code calls a data-access object implemented
 * outside .NET. No member has a managed body, so every call is dispatched through COM to the
 * object the runtime wraps. Strings cross as BSTRs, object parameters as VARIANTs, bool as
 * VARIANT_BOOL and interface types as COM pointers. Most arguments are passed by reference, so the
 * implementation can overwrite the caller's variables. Any state shared between calls lives in the
 * COM object, not on the managed side.
 */
namespace BelraRia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid lets the runtime obtain the interface from a COM object by its IID,
	/// so changing the Guid makes that cast fail. For an imported interface the vtable slots follow
	/// declaration order, so reordering, inserting or removing members breaks early-bound calls.
	/// ComConversionLoss records that some type library detail could not be expressed in this
	/// declaration.
	/// </summary>
	[Guid("0c790f2f-8317-4a91-88c8-cd1e28c5c8d1")]
	[TypeLibType(4304)]
	[ComConversionLoss]
	[ComImport]
	public interface _cDAL
	{
		/// <summary>
		/// NoteAbrev is an in/out BSTR, so the callee may replace the caller's string as well as
		/// return a separate result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetNoteTemplate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NoteAbrev);

		/// <summary>
		/// szXML is an in-only VARIANT, so changes made by the callee are not copied back. The
		/// three trailing ref parameters are optional and default to "", "" and true when a C#
		/// caller omits them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string FixXMLNode([In][MarshalAs(UnmanagedType.Struct)] object szXML, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sTag, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string RefName, [In][Out][Optional][DefaultParameterValue(true)] ref bool TagNull);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetParentName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FullName);

		/// <summary>
		/// bForSQL defaults to false. vReturn is an optional object with no default, so omitting it
		/// passes Type.Missing, which COM receives as a "parameter not found" VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object Ztn([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vValue, [Optional][DefaultParameterValue(false)][In][Out] ref bool bForSQL, [In][Out][MarshalAs(UnmanagedType.Struct)][Optional] ref object vReturn);

		/// <summary>
		/// Returns a VARIANT rather than a typed object, so callers must cast the result according
		/// to the lOutputMode they passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object OpenRS([In][Out][MarshalAs(UnmanagedType.BStr)] ref string szSQL, [In][Out] ref ncOutputMode lOutputMode);

		/// <summary>
		/// Returns a cFilters interface pointer, the same type GetWhereClause takes by reference,
		/// so its result can be passed straight into that call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		cFilters LoadFilters([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FormName);

		/// <summary>
		/// Mixes passing styles: sSELECT and SalesRepID are in-only by value, while ListName,
		/// OutputMode and LocationID are by ref. LocationID defaults to 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListName, [In][Out] ref ncOutputMode OutputMode, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string sSELECT, [In][Optional][DefaultParameterValue(0)] int SalesRepID, [In][Out][Optional][DefaultParameterValue(0)] ref int LocationID);

		/// <summary>
		/// sDBType defaults to "JET" when omitted. dt is a VARIANT, so any value type can be
		/// passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string FixDate([In][Out][MarshalAs(UnmanagedType.Struct)] ref object dt, [In][Out][Optional][DefaultParameterValue("JET")][MarshalAs(UnmanagedType.BStr)] ref string sDBType);

		/// <summary>
		/// ConverNullToString is a by-value short defaulting to 0, not a bool. NotUnicode is a
		/// by-ref flag defaulting to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string FixString([In][Out][MarshalAs(UnmanagedType.Struct)] ref object str, [In][Optional][DefaultParameterValue((short)0)] short ConverNullToString, [In][Out][Optional][DefaultParameterValue(false)] ref bool NotUnicode);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int UpdateItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string szSQL);

		/// <summary>
		/// Both SQL strings are required and passed by ref. The int result is the only value
		/// returned directly.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int InsertItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string szSQL, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string GetIDStmt);

		/// <summary>
		/// Returns a 16-bit short rather than bool, so callers test it numerically. lFieldType
		/// defaults to ADODB's adVarWChar. vValue is an in-only VARIANT.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short IsUnique([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sField, [In][MarshalAs(UnmanagedType.Struct)] object vValue, [In][Out][Optional][DefaultParameterValue(ADODB.DataTypeEnum.adVarWChar)] ref ADODB.DataTypeEnum lFieldType);

		/// <summary>
		/// Takes and returns nothing, so whatever it acts on is held by the object behind the
		/// interface, as with RollBack.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginTrans();

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RollBack();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetCompany();

		/// <summary>
		/// ListName and ItemText are in-only BSTRs. ParentItem defaults to 0, and QBFields may be
		/// omitted.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddListItem([In][MarshalAs(UnmanagedType.BStr)] string ListName, [In][MarshalAs(UnmanagedType.BStr)] string ItemText, [In][Out][Optional][DefaultParameterValue(0)] ref int ParentItem, [In][Out][MarshalAs(UnmanagedType.Interface)][Optional] ref cFields QBFields);

		/// <summary>
		/// sField defaults to "FullName" and sWhereField to "". ItemID is by ref here, unlike
		/// GetItemListID, which takes it by value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetItemFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In][Out] ref int ItemID, [In][Out][Optional][DefaultParameterValue("FullName")][MarshalAs(UnmanagedType.BStr)] ref string sField, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sWhereField);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetItemListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In] int ItemID);

		/// <summary>
		/// Pairs with GetCompanyProperty by PropertyName. Value is a by-ref VARIANT.
		/// DateTimeModified is optional, and when omitted the compiler supplies the tick constant
		/// given in DateTimeConstant.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCompanyProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string PropertyName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Value, [In][Out][Optional][DateTimeConstant(621355968000000000L)] ref DateTime DateTimeModified);

		/// <summary>
		/// Default is a by-ref VARIANT of any type, so the result's type depends on what is stored
		/// or supplied.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetCompanyProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string PropertyName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Default);

		/// <summary>
		/// Returns VARIANT_BOOL marshalled as bool. All three names are by ref, so the callee can
		/// write values back into TableName and FieldName.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetUniqueIndexInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

		/// <summary>
		/// This is a method, not a property, so callers must invoke it. sState defaults to "Open",
		/// and bForceOpen and RenewConnection default to false. The result is an ADODB.Connection
		/// interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ADODB.Connection Connection([In][Out][Optional][DefaultParameterValue("Open")][MarshalAs(UnmanagedType.BStr)] ref string sState, [In][Out][Optional][DefaultParameterValue(false)] ref bool bForceOpen, [In][Out][Optional][DefaultParameterValue(false)] ref bool RenewConnection);

		/// <summary>
		/// ToValue is a VARIANT that defaults to an empty string when omitted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object Nlz([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vValue, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object ToValue);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetWhereClause([In][Out][MarshalAs(UnmanagedType.Interface)] ref cFilters objFilters);

		/// <summary>
		/// Every flag is by value with a C# default: the first seven are true and the last three
		/// false. Named arguments change single flags, e.g. GetCompanyNameAddress(Phone: true)
		/// keeps the seven defaults and also sets Phone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetCompanyNameAddress([In] bool CompanyName = true, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Phone = false, [In] bool Fax = false, [In] bool Email = false);

		/// <summary>
		/// Unlike GetCompanyNameAddress, this returns a VARIANT, and CompanyName defaults to false.
		/// VendorID is a required in-only string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetVendorNameAddress([In][MarshalAs(UnmanagedType.BStr)] string VendorID, [In] bool CompanyName = false, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Country = false, [In] bool Phone = false, [In] bool Fax = false, [In] bool Email = false);

		/// <summary>
		/// Location, Add1 through Zip default to true and Country to false. LocID is a required
		/// in-only string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetShipToAddress([In][MarshalAs(UnmanagedType.BStr)] string LocID, [In] bool Location = true, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Country = false);

		/// <summary>
		/// IDField is an optional string with no default value. bUseNC is by value and defaults to
		/// true, while bActiveOnly is by ref and defaults to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetItemField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In][MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sInField, [In][Out][Optional][DefaultParameterValue(false)] ref bool bActiveOnly, [In][Optional][MarshalAs(UnmanagedType.BStr)] string IDField, [In] bool bUseNC = true);

		/// <summary>
		/// Takes the same parameter list as GetItemField but returns an int.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetItemNCID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In][MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sInField, [In][Out][Optional][DefaultParameterValue(false)] ref bool bActiveOnly, [In][Optional][MarshalAs(UnmanagedType.BStr)] string IDField, [In] bool bUseNC = true);

		/// <summary>
		/// Returns a 16-bit short. Despite its name, sSearchFor1 is an int defaulting to 0, and
		/// sInfield1 is a by-ref string defaulting to "".
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetShippingID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In][MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sInField, [In][Optional][DefaultParameterValue(0)] int sSearchFor1, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sInfield1, [In][Optional][MarshalAs(UnmanagedType.BStr)] string IDField);

		/// <summary>
		/// Fourteen parameters: CustomerID is required, and the thirteen flags are by value.
		/// CustomerName, Add1 through Zip and bUseShip default to true, and the rest to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetCustomerShipddress([In][MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool CustomerName = true, [In] bool CompanyName = false, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Country = false, [In] bool Phone = false, [In] bool Fax = false, [In] bool Email = false, [In] bool bUseShip = true);

		/// <summary>
		/// Action defaults to NC_FX.NC_ConvertToUS. Value is an in/out VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object FixFX([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Value, [Optional][DefaultParameterValue(NC_FX.NC_ConvertToUS)][In][Out] ref NC_FX Action);

		/// <summary>
		/// SetNextDocNo, GetNextDocNo and IsUniqueDocNo all take an NC_TranType by ref as their
		/// first argument.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNextDocNo([In][Out] ref NC_TranType lTranType, [In][Out] ref int lLastDocNo);

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNextDocNo([In][Out] ref NC_TranType lTranType);

		/// <summary>
		/// bImport defaults to false. lDocNo is by ref, so the callee may alter the caller's
		/// number.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsUniqueDocNo([In][Out] ref NC_TranType lTranType, [In][Out] ref int lDocNo, [In][Out][Optional][DefaultParameterValue(false)] ref bool bImport);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string UpdateItemTypeCodes();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetCompanyData([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sData);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string FixString2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object varParam);

		/// <summary>
		/// All four arguments are required, unlike GetItemNCID, whose IDField is optional.
		/// </summary>
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName, [In][MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sInField, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sIDField);

		/// <summary>
		/// Returns a 32-bit int, while UserCount returns a short. Each takes one optional by-ref
		/// flag defaulting to false.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetUserCount([In][Out][Optional][DefaultParameterValue(false)] ref bool ActiveOnly);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short UserCount([In][Out][Optional][DefaultParameterValue(false)] ref bool CheckQBConnected);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSingleUserID();

		/// <summary>
		/// All three arguments are by ref, and the result is a double.
		/// </summary>
		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetItemConvRate([In][Out] ref int ItemID, [In][Out] ref int UOMID, [In][Out] ref NCUOMType UOMType);

		/// <summary>
		/// This and the two following methods each take a 16-bit DataType by ref and return
		/// VARIANT_BOOL as bool.
		/// </summary>
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RecordSetFieldIsString([In][Out] ref short DataType);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RecordSetFieldIsNumeric([In][Out] ref short DataType);

		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RecordSetFieldIsBoolean([In][Out] ref short DataType);

		/// <summary>
		/// Returns bool, whereas IsUnique returns a short. vValue is an in-only string, and IdValue
		/// is a by-ref int.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsUniqueName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sTable, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sField, [In][MarshalAs(UnmanagedType.BStr)] string vValue, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IDField, [In][Out] ref int IdValue);

		/// <summary>
		/// DateTime crosses COM as an OLE DATE, and dt is by ref, as in BOMonth.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime EOMonth([In][Out] ref DateTime dt);

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime BOMonth([In][Out] ref DateTime dt);

		/// <summary>
		/// DefVal is an optional object with no default, so omitting it passes Type.Missing, which
		/// the callee receives as a "parameter not found" VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetSQLValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQL, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object DefVal);
	}
}
