/*
 * Declares a managed proxy for a COM component: the class holds no fields or code, and each method
 * is an extern InternalCall that the runtime forwards through COM interop to the component
 * registered under the class Guid. The MarshalAs hints convert values at that boundary: BStr for
 * strings, Struct for values carried as VARIANT, and Interface for COM interfaces such as
 * cFilters, cFields and the ADODB Connection. Parameters marked In and Out are passed by
 * reference, so the component can overwrite the caller's variable. Any state, such as whatever
 * BeginTrans sets up, lives in the component and not here.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// ComImport makes new cDALClass() create the COM object named by this Guid.
    /// ClassInterfaceType.None exposes no class interface, so members are reached through the
    /// implemented _cDAL and cDAL interfaces.
    /// </summary>
    [Guid("88925959-95C3-4F86-B063-DBA715069B63"), ClassInterface(ClassInterfaceType.None), ComImport, ComConversionLoss]
    public class cDALClass : _cDAL, cDAL
    {
        /// <summary>
        /// NoteAbrev is a by-reference BSTR, so whatever the component stores in it is copied back
        /// to the caller along with the returned string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern string GetNoteTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NoteAbrev);
        /// <summary>
        /// szXML goes in by value as a VARIANT, so no change to it comes back. If omitted, sTag and
        /// RefName default to empty strings and TagNull to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FixXMLNode([In, MarshalAs(UnmanagedType.Struct)] object szXML, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTag, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string RefName, [Optional, In, Out, DefaultParameterValue(true)] ref bool TagNull);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern string GetParentName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FullName);
        /// <summary>
        /// vReturn has no declared default, and the returned object holds whatever VARIANT type the
        /// component chooses, so test its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Ztn([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vValue, [Optional, In, Out, DefaultParameterValue(false)] ref bool bForSQL, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object vReturn);
        /// <summary>
        /// The result is a VARIANT unwrapped to object, so callers must check its type. lOutputMode
        /// is by reference and may be changed by the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern object OpenRS([In, Out, MarshalAs(UnmanagedType.BStr)] ref string szSQL, [In, Out] ref ncOutputMode lOutputMode);
        /// <summary>
        /// The returned cFilters interface is the same type GetWhereClause takes, so it can be
        /// passed on to that method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cFilters LoadFilters([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FormName);
        /// <summary>
        /// sSELECT and SalesRepID are In-only, so nothing done to them comes back. Omitted
        /// arguments arrive as an empty string and zeros.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListName, [In, Out] ref ncOutputMode OutputMode, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string sSELECT, [DefaultParameterValue(0), In, Optional] int SalesRepID, [In, Out, Optional, DefaultParameterValue(0)] ref int LocationID);
        /// <summary>
        /// An omitted sDBType reaches the component as the string JET. dt is a VARIANT, so it need
        /// not be a DateTime on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FixDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object dt, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("JET")] ref string sDBType);
        /// <summary>
        /// ConverNullToString is an In-only short defaulting to 0. NotUnicode is a by-reference
        /// bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern string FixString([In, Out, MarshalAs(UnmanagedType.Struct)] ref object str, [Optional, In, DefaultParameterValue((short) 0)] short ConverNullToString, [In, Out, Optional, DefaultParameterValue(false)] ref bool NotUnicode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern int UpdateItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string szSQL);
        /// <summary>
        /// Both SQL strings go by reference, so the component may rewrite either one. The int
        /// result is returned without any checking on this side.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int InsertItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string szSQL, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string GetIDStmt);
        /// <summary>
        /// lFieldType is an ADODB DataTypeEnum that defaults to adVarWChar. The result is a 16-bit
        /// short, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern short IsUnique([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, MarshalAs(UnmanagedType.Struct)] object vValue, [DefaultParameterValue(DataTypeEnum.adVarWChar), Optional, In, Out] ref DataTypeEnum lFieldType);
        /// <summary>
        /// The class keeps no fields, so whatever BeginTrans starts is held by this component
        /// instance and is reached again only through the same object.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void RollBack();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCompany();
        /// <summary>
        /// ListName and ItemText are In-only. ParentItem defaults to 0, and QBFields is an optional
        /// cFields interface that the component may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void AddListItem([In, MarshalAs(UnmanagedType.BStr)] string ListName, [In, MarshalAs(UnmanagedType.BStr)] string ItemText, [DefaultParameterValue(0), Optional, In, Out] ref int ParentItem, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref cFields QBFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In, Out] ref int ItemID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("FullName")] ref string sField, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sWhereField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In] int ItemID);
        /// <summary>
        /// An omitted DateTimeModified takes the DateTimeConstant value. DateTime crosses COM as an
        /// OLE DATE, which holds less precision than .NET ticks.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCompanyProperty([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropertyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, Out, Optional, DateTimeConstant(621355968000000000L)] ref DateTime DateTimeModified);
        /// <summary>
        /// Default is required here, unlike most of the optional VARIANTs in this class, and the
        /// component decides the result type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern object GetCompanyProperty([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropertyName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Default);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern bool GetUniqueIndexInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FieldName);
        /// <summary>
        /// Omitted arguments arrive as the string Open and two false flags, all passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Connection Connection([Optional, In, Out, DefaultParameterValue("Open"), MarshalAs(UnmanagedType.BStr)] ref string sState, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForceOpen, [In, Out, Optional, DefaultParameterValue(false)] ref bool RenewConnection);
        /// <summary>
        /// An omitted ToValue is an empty string wrapped in a VARIANT, not null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Nlz([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vValue, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] ref object ToValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern string GetWhereClause([In, Out, MarshalAs(UnmanagedType.Interface)] ref cFilters objFilters);
        /// <summary>
        /// These are In-only flags with C# defaults. With no arguments, the first seven are true
        /// and Phone, Fax and Email are false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern string GetCompanyNameAddress([In] bool CompanyName = true, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Phone = false, [In] bool Fax = false, [In] bool Email = false);
        /// <summary>
        /// Unlike GetCompanyNameAddress, this returns a VARIANT, and CompanyName defaults to false.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVendorNameAddress([In, MarshalAs(UnmanagedType.BStr)] string VendorID, [In] bool CompanyName = false, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Country = false, [In] bool Phone = false, [In] bool Fax = false, [In] bool Email = false);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetShipToAddress([In, MarshalAs(UnmanagedType.BStr)] string LocID, [In] bool Location = true, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Country = false);
        /// <summary>
        /// GetItemField and GetItemNCID share this parameter list but return a BSTR and an int
        /// respectively. IDField has no declared default, and bUseNC defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In, MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sInField, [Optional, In, Out, DefaultParameterValue(false)] ref bool bActiveOnly, [In, Optional, MarshalAs(UnmanagedType.BStr)] string IDField, [In] bool bUseNC = true);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetItemNCID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In, MarshalAs(UnmanagedType.BStr)] string sSearchFor, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sInField, [Optional, In, Out, DefaultParameterValue(false)] ref bool bActiveOnly, [In, MarshalAs(UnmanagedType.BStr), Optional] string IDField, [In] bool bUseNC = true);
        /// <summary>
        /// sSearchFor1 is an In int defaulting to 0, and sInfield1 is a by-reference BSTR
        /// defaulting to empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern short GetShippingID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In, MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sInField, [Optional, In, DefaultParameterValue(0)] int sSearchFor1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sInfield1, [In, MarshalAs(UnmanagedType.BStr), Optional] string IDField);
        /// <summary>
        /// Address parts use the same defaults as GetShipToAddress. CustomerName and bUseShip
        /// default to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCustomerShipddress([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool CustomerName = true, [In] bool CompanyName = false, [In] bool Add1 = true, [In] bool Add2 = true, [In] bool Add3 = true, [In] bool City = true, [In] bool State = true, [In] bool Zip = true, [In] bool Country = false, [In] bool Phone = false, [In] bool Fax = false, [In] bool Email = false, [In] bool bUseShip = true);
        /// <summary>
        /// Action defaults to NC_FX.NC_ConvertToUS. Value is a two-way VARIANT, so its type after
        /// the call may differ from before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FixFX([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, Out, Optional, DefaultParameterValue(NC_FX.NC_ConvertToUS)] ref NC_FX Action);
        /// <summary>
        /// SetNextDocNo, GetNextDocNo and IsUniqueDocNo are all keyed by an NC_TranType passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        public virtual extern void SetNextDocNo([In, Out] ref NC_TranType lTranType, [In, Out] ref int lLastDocNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        public virtual extern int GetNextDocNo([In, Out] ref NC_TranType lTranType);
        /// <summary>
        /// bImport defaults to false, and the bool result is converted from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsUniqueDocNo([In, Out] ref NC_TranType lTranType, [In, Out] ref int lDocNo, [In, Out, Optional, DefaultParameterValue(false)] ref bool bImport);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UpdateItemTypeCodes();
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCompanyData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FixString2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object varParam);
        /// <summary>
        /// Only sSearchFor is In-only. The other three names are by reference and may be
        /// overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        public virtual extern int GetID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName, [In, MarshalAs(UnmanagedType.BStr)] string sSearchFor, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sInField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sIDField);
        /// <summary>
        /// This returns a 32-bit int, while UserCount returns a 16-bit short. Both flags default to
        /// false.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetUserCount([In, Out, DefaultParameterValue(false), Optional] ref bool ActiveOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        public virtual extern short UserCount([In, Out, Optional, DefaultParameterValue(false)] ref bool CheckQBConnected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        public virtual extern int GetSingleUserID();
        /// <summary>
        /// All three arguments are by reference, so ItemID, UOMID and UOMType can change during the
        /// call.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetItemConvRate([In, Out] ref int ItemID, [In, Out] ref int UOMID, [In, Out] ref NCUOMType UOMType);
        /// <summary>
        /// Each of these three checks takes a 16-bit type code by reference and returns a bool.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RecordSetFieldIsString([In, Out] ref short DataType);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RecordSetFieldIsNumeric([In, Out] ref short DataType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern bool RecordSetFieldIsBoolean([In, Out] ref short DataType);
        /// <summary>
        /// vValue is an In BSTR here, not a VARIANT as in IsUnique.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsUniqueName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, MarshalAs(UnmanagedType.BStr)] string vValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IDField, [In, Out] ref int IdValue);
        /// <summary>
        /// EOMonth and BOMonth marshal dt and their result as OLE DATE values. dt is by reference,
        /// so the caller's value can also change.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime EOMonth([In, Out] ref DateTime dt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        public virtual extern DateTime BOMonth([In, Out] ref DateTime dt);
        /// <summary>
        /// DefVal is optional with no declared default, and the result's type is whatever the
        /// component returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        public virtual extern object GetSQLValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQL, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object DefVal);
    }
}
