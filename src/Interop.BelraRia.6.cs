#pragma warning disable 1591

namespace BelraRia
{
    /// <summary>
    /// ComImport with this GUID makes new LedgerItemsClass() ask COM for the class registered under
    /// that CLSID. ClassInterfaceType.None means no class interface is produced, so code reaches
    /// the members through _LedgerItems or LedgerItems. Of the classes in this file, only this one
    /// carries TypeLibTypeFlags.FCanCreate, the type-library flag that marks a class as creatable.
    /// Implementing System.Collections.IEnumerable is what lets the object sit directly in a
    /// foreach statement.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60796A27-0007-49DE-A36F-2909B55D5440")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LedgerItemsClass : BelraRia._LedgerItems, BelraRia.LedgerItems, System.Collections.IEnumerable
    {
        /// <summary>
        /// SpecialName plus the get_ prefix make this the getter of a property that takes an
        /// argument, that is, an indexed property rather than a plain method. The key is marshaled
        /// as a VARIANT (UnmanagedType.Struct), so any value the COM VARIANT can carry may be
        /// passed. Because it is In and Out by ref, the caller's variable may hold a different
        /// value afterwards. The bool result is the COM boolean converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Contains(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object IndexKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT-style in/out key as get_Contains, so a caller can check a key
        /// with get_Contains and then pass the same variable here. The bool result comes straight
        /// from the COM method and is not interpreted on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteLine(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object IndexKey);
        
        /// <summary>
        /// Unlike the other members of this class, every argument here is passed by value and
        /// marked In only, so literals are accepted and nothing is written back to the caller.
        /// Amount travels as a COM CURRENCY, a 64-bit integer scaled by 10,000, so 12.34 is sent as
        /// 123400 and only four decimal places can be carried. LineNo, ItemTypeID and IsContra are
        /// 16-bit shorts, so their values must fit in -32768 to 32767. The returned interface
        /// pointer is wrapped as a LedgerItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.LedgerItem AddLine(
                    [System.Runtime.InteropServices.InAttribute()]
                    int TxnID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int ItemID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    short LineNo, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Memo, 
                    [System.Runtime.InteropServices.InAttribute()]
                    BelraRia.NC_IncomeEntryType IncomeEntryTypeID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int AccountID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
                    decimal Amount, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double Quantity, 
                    [System.Runtime.InteropServices.InAttribute()]
                    short ItemTypeID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    short IsContra);
        
        /// <summary>
        /// Has the same shape as get_Contains, a VARIANT key marshaled in and out with a bool
        /// result. This one is a plain method under its own dispatch ID rather than a property
        /// getter, and its parameter is named Index instead of IndexKey.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Index);
    }
    /// <summary>
    /// Bound by its GUID to a COM class whose only members here are the Key property's accessors.
    /// It carries no FCanCreate flag. With ClassInterfaceType.None, callers use it through
    /// _LicenseKey or LicenseKey.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("880FFD75-C99F-471F-A684-9B68FA0C814E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LicenseKeyClass : BelraRia._LicenseKey, BelraRia.LicenseKey
    {
        /// <summary>
        /// The BSTR returned by COM is converted into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key();
        
        /// <summary>
        /// Shares dispatch ID 0x68030006 with get_Key; IDispatch tells the two apart by invoke
        /// kind, property get versus property put. The new value is passed by ref as an in/out
        /// BSTR, so C# callers must pass a string variable, and that variable may have been
        /// rewritten when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Key(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
    }
    /// <summary>
    /// A COM collection class that holds LicenseKey objects. It can add, delete, test, enumerate,
    /// load and save them. IEnumerable is backed by GetEnumerator below, so foreach yields each
    /// item as object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("07BE7F31-8837-474E-9D30-BA35230075BC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LicenseKeysClass : BelraRia._LicenseKeys, BelraRia.LicenseKeys, System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike LedgerItemsClass.get_Contains, this is an ordinary method and its key is
        /// marshaled as a BSTR, not a VARIANT, so only a string can be passed. The string variable
        /// is in/out and may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contains(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Index);
        
        /// <summary>
        /// Same enumeration contract as in LedgerItemsClass: dispatch ID -4 marks the enumerator,
        /// and the custom marshaler turns the COM IEnumVARIANT into a managed IEnumerator whose
        /// items are object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index here is a VARIANT, while Contains takes a BSTR, so the two cannot be assumed
        /// to accept the same kinds of key. With a void return, a failure shows up only as an
        /// exception mapped from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Index);
        
        /// <summary>
        /// The new key goes in as an in/out BSTR, so the caller's string variable may be rewritten.
        /// The result is the COM interface pointer of the added item, wrapped as a LicenseKey.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.LicenseKey Add(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string NewKey);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the COM
        /// method put in it, and callers must test that type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Save();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through the
        /// collection afterwards, for example by enumerating it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load();
        
        /// <summary>
        /// Returns a BSTR from COM as a managed string. The managed side does not check or parse
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMasterConnectionString();
    }
    /// <summary>
    /// A COM class for one location record. Its properties are get_/set_ pairs, and it offers
    /// record operations: Load, Save, AddNew, MoveNext and MovePrevious. Load, AddNew and both Move
    /// methods return a Location interface, so calls can be chained on the returned object. It also
    /// provides custom-field access by name and list retrieval into an ADODB recordset.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B57CA0A2-C9A2-4BCD-BE1E-79BC6586BA84")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LocationClass : BelraRia._Location, BelraRia.Location
    {
        /// <summary>
        /// Returns a 32-bit int. The matching setter shares dispatch ID 0x68030014.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AdditionalFeeID();
        
        /// <summary>
        /// The new value is passed by ref in and out, so the caller's int variable may be changed
        /// by the call. C# also requires a variable here rather than a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AdditionalFeeID(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int p0);
        
        /// <summary>
        /// A 32-bit int property read through its own dispatch ID. set_AddCntr below shares that
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AddCntr();
        
        /// <summary>
        /// Passed by ref in both directions like the other setters, so the caller must supply an
        /// int variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AddCntr(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int p0);
        
        /// <summary>
        /// The BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Notes();
        
        /// <summary>
        /// The value is an in/out BSTR by ref, so the string variable passed in may hold different
        /// text afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Notes(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
        
        /// <summary>
        /// The COM boolean is marshaled to bool. Its setter below shares dispatch ID 0x6803000c.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000c)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsAvailable();
        
        /// <summary>
        /// Takes the flag by ref in both directions, so a bool variable is needed and may be
        /// rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000c)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsAvailable(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// The getter of a boolean property under dispatch ID 0x6803000a, shared with set_IsActive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000a)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsActive();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000a)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsActive(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// The getter of a boolean property under dispatch ID 0x68030009, shared with
        /// set_ShowOnItemList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowOnItemList();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowOnItemList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// The BSTR result arrives as a managed string. set_Name shares the dispatch ID 0x68030008.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// The name is passed as an in/out BSTR by ref, so the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Name(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
        
        /// <summary>
        /// All three parameters are in/out by ref, so the ID variable may be rewritten by the call.
        /// Reload is a VARIANT and DoNotCloseConnection a bool. Both carry OptionalAttribute with a
        /// DefaultParameterValue of false recorded in metadata. The result is wrapped as a Location
        /// interface, which may be this object or another one; the signature does not say which.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Location Load(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int ID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Reload, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    ref bool DoNotCloseConnection);
        
        /// <summary>
        /// Returns the COM method's boolean result as bool. Nothing on the managed side acts on a
        /// false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        /// <summary>
        /// Takes no arguments and returns a Location interface, so any position the COM object
        /// keeps between calls lives inside that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Location MoveNext();
        
        /// <summary>
        /// Mirrors MoveNext under its own dispatch ID and also returns a Location interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Location MovePrevious();
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as LocationInfoList. Its members are the ones
        /// declared on LocationInfoListClass below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.LocationInfoList GetLocationInfoList();
        
        /// <summary>
        /// An indexed property getter keyed by field name. The name goes as an in/out BSTR, and the
        /// value comes back as a VARIANT converted to object, so the caller must check its runtime
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CustomField(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string FieldName);
        
        /// <summary>
        /// Follows the property-put convention in which the index comes first and the new value
        /// last: FieldName selects the field and p1 carries the VARIANT value. Both are in/out by
        /// ref, so both variables may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomField(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string FieldName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object p1);
        
        /// <summary>
        /// Returns a Location interface. Whether it is this object or a new one is decided on the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.Location AddNew();
        
        /// <summary>
        /// The ADODB.Recordset is passed by ref as an interface pointer, so the COM method can
        /// replace the caller's recordset reference. psIDs and piIncludeOrExclude are marked
        /// optional but carry no DefaultParameterValue, unlike the optional parameters of Load. The
        /// BSTR result comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLocationList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref ADODB.Recordset pRS, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string psIDs, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    ref short piIncludeOrExclude);
    }
    /// <summary>
    /// A COM class reached through _LocationInfoList or LocationInfoList. It offers a transactions
    /// list and per-item availability lookups.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0AD5F02D-2101-4FEA-8467-529498F50C22")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LocationInfoListClass : BelraRia._LocationInfoList, BelraRia.LocationInfoList
    {
        /// <summary>
        /// An indexed getter whose only argument, Refresh, is an optional in/out bool that defaults
        /// to false. The VARIANT result arrives as object, so its concrete type must be checked by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_TransactionsList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    ref bool Refresh);
        
        /// <summary>
        /// Both IDs are in/out 32-bit ints by ref, so the caller's variables may be rewritten. The
        /// result is a COM interface pointer wrapped as AvailableItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelraRia.AvailableItem GetItemAvailable(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int ItemID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int LocID);
    }
    /// <summary>
    /// A COM class for a lot record. It exposes only property pairs: quantity, comment, a PartOf
    /// string and two warranty integers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C0A69BD6-A4FD-430B-A002-119FA422E60E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LotClass : BelraRia._Lot, BelraRia.Lot
    {
        /// <summary>
        /// Returned as a double, so quantities may be fractional. This matches the double Quantity
        /// parameter of LedgerItemsClass.AddLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Quantity();
        
        /// <summary>
        /// Takes the double by ref in and out, so the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Quantity(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref double p0);
        
        /// <summary>
        /// The BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        
        /// <summary>
        /// The comment goes as an in/out BSTR by ref, so the caller's variable may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Comment(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
        
        /// <summary>
        /// The BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PartOf();
        
        /// <summary>
        /// The value goes as an in/out BSTR by ref, so the string variable passed in may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PartOf(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
        
        /// <summary>
        /// A 32-bit int getter. It shares dispatch ID 0x68030003 with set_WarrantyTypeID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WarrantyTypeID();
        
        /// <summary>
        /// Takes the int by ref in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WarrantyTypeID(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int p0);
        
        /// <summary>
        /// A 32-bit int getter. It shares dispatch ID 0x68030002 with set_WarrantyDays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WarrantyDays();
        
        /// <summary>
        /// Like the other setters, it needs an int variable and may write back to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WarrantyDays(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int p0);
    }
    /// <summary>
    /// Sequential layout with Pack=4 fixes the native form as three 4-byte ints at offsets 0, 4 and
    /// 8, 12 bytes in all with no padding. Reordering, adding or retyping fields would change this
    /// layout. The GUID gives the structure a fixed identity as a COM record type.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("C8D8F2D8-0E66-499C-AB01-8DCF5F13B3DB")]
    public struct LotRef
    {
        
        /// <summary>
        /// Offset 0 in the native layout.
        /// </summary>
        public int Ref1;
        
        /// <summary>
        /// Offset 4, directly after Ref1.
        /// </summary>
        public int Ref2;
        
        /// <summary>
        /// Offset 8. It is the last field, so the structure ends at 12 bytes.
        /// </summary>
        public int Ref3;
    }
}
#pragma warning restore 1591
