#pragma warning disable 1591

namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using ADODB;
    
    
    /// <summary>
    /// Dispatch interface for KitSelections Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9D101F45-44D2-4079-837C-D429133071BE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _KitSelections : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach work over this collection. The new
        /// modifier hides IEnumerable.GetEnumerator so the COM slot is the one that gets bound.
        /// Because the interface is ComImport and dual, its members must stay in their declared
        /// order: moving one shifts every later vtable slot and breaks early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The item ID is passed by reference, as COM by-ref, so the component may write to the
        /// caller's variable. Callers therefore pass a variable rather than a computed value they
        /// rely on keeping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool Contains(ref int ItemID);
        
        /// <summary>
        /// Only ItemID and ItemName are required. A caller who omits the rest gets the values in
        /// the DefaultParameterValue attributes, for example Price -1, QtyPerUnit 1 and Before 0,
        /// and the component decides what each means. Before is a 16-bit short, so positions above
        /// 32767 cannot be expressed. Every argument is by-ref, so the component may change the
        /// caller's copies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        BelraRia.KitSelection Add(
                        ref int ItemID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string ItemName, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] 
                        ref double Price, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(1d)] 
                        ref double QtyPerUnit, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        ref bool bDefault, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] 
                        ref short Before, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string SalesDesc, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        ref bool IsOneTime, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] 
                        ref double StdPrice, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] 
                        ref double StdCost, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        ref bool IsPercentage);
        
        /// <summary>
        /// Inserts an existing KitSelection object instead of building one from fields. Before has
        /// the same short range and 0 default as in Add. Since ks is passed by reference, the
        /// component can replace the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        BelraRia.KitSelection AddSelection(
                        ref BelraRia.KitSelection ks, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] 
                        ref short Before);
        
        /// <summary>
        /// IndexKey is marshaled as a VARIANT, so any boxed value can be passed, such as a number
        /// or a string. How the component treats each kind is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void Remove(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object IndexKey);
        
        /// <summary>
        /// DefaultSelection and OriginalDefaultSelection are separate calls with separate DispIds,
        /// so the component can keep the current default apart from the one first recorded. Each
        /// returns a wrapped KitSelection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        BelraRia.KitSelection DefaultSelection();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        BelraRia.KitSelection OriginalDefaultSelection();
        
        /// <summary>
        /// Returns a 16-bit position, matching the short Before parameter of Add and AddSelection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        short IndexOf(
                        ref BelraRia.KitSelection ks);
    }
    
    /// <summary>
    /// Dispatch interface for LeadStatus Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4DAA0CFE-CF61-4CF4-84DF-4ED15CE28210")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _LeadStatus
    {
        
        /// <summary>
        /// IsDefault is a read/write property split into two methods. Both carry the same DispId,
        /// which is how IDispatch pairs the property get and property put. The setter takes its
        /// value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool get_IsDefault();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_IsDefault(ref bool p0);
        
        /// <summary>
        /// Returns a new wrapped LeadStatus from the component rather than changing this one in
        /// place, as far as the signature shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        BelraRia.LeadStatus AddNew();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool get_IsActive();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_IsActive(ref bool p0);
        
        /// <summary>
        /// ID has a getter here but its setter is declared last in the interface. That split
        /// follows the vtable order, so regrouping the two would break early binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int get_ID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_Name(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// HasChanges is both readable and writable, so callers can set or clear the flag
        /// themselves; the component does not hold it privately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool get_HasChanges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_HasChanges(ref bool p0);
        
        /// <summary>
        /// Save and Delete take no arguments and return nothing. Any failure from the component
        /// reaches managed code as an exception raised by the COM wrapper from the returned
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Delete();
        
        /// <summary>
        /// Shares DispId 1745027074 with get_ID, which makes it the property-put half of ID even
        /// though it comes after the methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_ID(ref int p0);
    }
    
    /// <summary>
    /// Dispatch interface for LedgerItem Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FD7800C3-0DCC-415A-9916-C2EC879CF1E6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _LedgerItem
    {
        
        /// <summary>
        /// ItemID is the only property in this interface. Its getter and setter share a DispId, and
        /// the setter takes the new value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int get_ItemID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_ItemID(ref int p0);
    }
    
    /// <summary>
    /// Dispatch interface for LedgerItems Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27780146-F743-40FB-9E4D-614D1DD19704")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _LedgerItems : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// get_Contains is declared as a property getter that takes an argument, an indexed
        /// property. The VARIANT key can be a number or a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_Contains(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object IndexKey);
        
        /// <summary>
        /// The same new-enum pattern as the kit collection: DispId -4 plus a marshaler that maps
        /// IEnumVARIANT to IEnumerator, so foreach works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a bool instead of throwing for the outcome. The VARIANT IndexKey accepts
        /// whatever key type the component supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool DeleteLine(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object IndexKey);
        
        /// <summary>
        /// Unlike most members in this interface set, every argument here is passed by value, so
        /// the component cannot write back into the caller's variables. Amount is marshaled as CY,
        /// a 64-bit integer scaled by 10,000, which keeps four decimal places; a decimal such as
        /// 12.5 crosses as 125000. Decimals outside the roughly ±922 trillion range of CY cannot be
        /// represented. LineNo, ItemTypeID and IsContra are 16-bit shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        BelraRia.LedgerItem AddLine(
                        int TxnID, 
                        int ItemID, 
                        short LineNo, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Memo, 
                        BelraRia.NC_IncomeEntryType IncomeEntryTypeID, 
                        int AccountID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
                        decimal Amount, 
                        double Quantity, 
                        short ItemTypeID, 
                        short IsContra);
        
        /// <summary>
        /// Exists is a plain method with its own DispId, separate from the Contains property
        /// getter, though both take a VARIANT key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool Exists(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object Index);
    }
    
    /// <summary>
    /// Dispatch interface for LicenseKey Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F866F1FD-D915-4C3A-8086-9314DD40FAFE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _LicenseKey
    {
        
        /// <summary>
        /// Key is a BSTR property. Its getter and setter share DispId 1745027078, and the setter
        /// takes the string by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_Key(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
    }
    
    /// <summary>
    /// Dispatch interface for LicenseKeys Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AE196961-53AB-4DA7-8140-3F6D0097B8CB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _LicenseKeys : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Contains takes the key as a by-ref BSTR, whereas Delete below takes a VARIANT. Callers
        /// therefore pass a string here but may pass any boxed value to Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool Contains(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is a VARIANT, so it can be a position or a key string, as the component
        /// allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Delete(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object Index);
        
        /// <summary>
        /// Returns the wrapped LicenseKey that the component creates for NewKey. The string is
        /// by-ref, so the component may rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        BelraRia.LicenseKey Add(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string NewKey);
        
        /// <summary>
        /// The result is a VARIANT, surfaced as object; callers must inspect its runtime type,
        /// because the signature promises no specific type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Save();
        
        /// <summary>
        /// Load takes no arguments, so where the keys come from is fixed inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void Load();
        
        /// <summary>
        /// Returns a connection string as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMasterConnectionString();
    }
    
    /// <summary>
    /// Dispatch interface for Location Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("07843082-303E-44D6-828B-D3E2F138336D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Location
    {
        
        /// <summary>
        /// Each property in this interface is a getter/setter pair with one shared DispId. The
        /// declaration order runs from higher to lower DispIds and must stay as it is to keep the
        /// vtable slots aligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        int get_AdditionalFeeID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_AdditionalFeeID(ref int p0);
        
        /// <summary>
        /// AddCntr is a read/write int like AdditionalFeeID; the setter writes the value by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        int get_AddCntr();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_AddCntr(ref int p0);
        
        /// <summary>
        /// Notes is a BSTR property whose setter passes the string by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Notes();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_Notes(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// IsAvailable, IsActive and ShowOnItemList are independent bool properties, each with its
        /// own DispId pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool get_IsAvailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_IsAvailable(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool get_IsActive();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_IsActive(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool get_ShowOnItemList();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_ShowOnItemList(ref bool p0);

        /// <summary>
        /// Name is declared after the bool properties because of the vtable order, not the DispId
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_Name(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Only ID is required. Reload is a VARIANT defaulting to false, while DoNotCloseConnection
        /// is a typed bool also defaulting to false. The call returns a Location object rather than
        /// filling this one, so callers use the returned reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        BelraRia.Location Load(
                        ref int ID, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object Reload, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        ref bool DoNotCloseConnection);
        
        /// <summary>
        /// Save returns a bool to report its outcome, unlike the void Save on LeadStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        bool Save();
        
        /// <summary>
        /// MoveNext and MovePrevious return a Location each, so callers step through records by
        /// taking the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        BelraRia.Location MoveNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        BelraRia.Location MovePrevious();
        
        /// <summary>
        /// Hands back a LocationInfoList, whose interface is declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        BelraRia.LocationInfoList GetLocationInfoList();
        
        /// <summary>
        /// CustomField is an indexed property keyed by a BSTR field name and typed as VARIANT, so
        /// the value can be any boxed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_CustomField(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string FieldName);
        
        /// <summary>
        /// In the property put, the field name comes first and the new value is the last parameter,
        /// which is how COM orders indexed property setters. Both share DispId 1745027074 with the
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_CustomField(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string FieldName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                        ref object p1);
        
        /// <summary>
        /// AddNew returns a new Location wrapper. Callers work with the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        BelraRia.Location AddNew();
        
        /// <summary>
        /// pRS is an ADODB Recordset passed by reference, so the component can replace the caller's
        /// recordset object. psIDs and piIncludeOrExclude are optional with no default attribute,
        /// so C# callers who omit them pass null and 0. The method also returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLocationList(
                        ref ADODB.Recordset pRS, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string psIDs, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        ref short piIncludeOrExclude);
    }
    
    /// <summary>
    /// Dispatch interface for LocationInfoList Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("106F77C6-789E-4D35-9549-36E4BE915DC7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _LocationInfoList
    {
        
        /// <summary>
        /// TransactionsList is a read-only indexed property returning a VARIANT. Refresh defaults
        /// to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_TransactionsList(
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                        ref bool Refresh);
        
        /// <summary>
        /// Both IDs are passed by reference and the result is a wrapped AvailableItem for that item
        /// and location pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        BelraRia.AvailableItem GetItemAvailable(ref int ItemID, ref int LocID);
    }
}
#pragma warning restore 1591
