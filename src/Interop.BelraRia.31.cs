/*
 * Declares three COM interfaces, _RecalcReorderPoint, _RMAType and _RMAStatus, through which
 * managed code calls objects implemented on the COM side. None has a managed body: ComImport
 * together with InternalCall makes the runtime forward each call to the COM object. On the way,
 * strings are marshaled as BSTR, bool as VARIANT_BOOL, DateTime as an OLE DATE and returned
 * objects as interface pointers. Properties appear as get_/set_ method pairs whose two halves
 * share one DispId, and every parameter is passed ref with [In, Out], so the COM side can write
 * back into the caller's variable. With no InterfaceType attribute the interfaces are dual, so
 * their declaration order is the vtable slot order the COM object expects.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// 4304 is 4096 + 128 + 64 + 16, the TypeLibTypeFlags FDispatchable, FNonExtensible, FDual and
    /// FHidden. The Guid is the interface ID the runtime passes to QueryInterface, so it must match
    /// the COM side exactly or the cast to this interface fails.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("18D4E496-E290-4B85-A3C4-0CF2A9D1A4D8")]
    [ComImport()]
    public interface _RecalcReorderPoint
    {
        /// <summary>
        /// Getter and setter carry the same DispId; late-bound IDispatch callers tell them apart by
        /// the property-get or property-put flag, while early-bound calls use the vtable slot given
        /// by declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027093)]
        int get_ClassFilter();
        
        /// <summary>
        /// The value is passed by reference, so a caller must supply a variable rather than a
        /// literal unless the compiler's COM omit-ref rule applies, and whatever the COM side
        /// writes back lands in that variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_ClassFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// LocationFilter, like the other three int filters, has a matching optional ref int
        /// parameter on LoadInitialData, LocationFilt, which defaults to 0 there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        int get_LocationFilter();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_LocationFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// Item group filter as a plain int; the interface puts no range on it, and any int crosses
        /// the boundary unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        int get_ItemGroupFilter();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_ItemGroupFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// Vendor filter; LoadInitialData takes the same kind of value as its optional VendorFilt
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        int get_VendorFilter();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_VendorFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// NC_TranType is an enum, so it crosses the COM boundary as its underlying integer value;
        /// a number outside the enum's named members is not rejected by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        NC_TranType get_TranType();
        
        /// <summary>
        /// Taking the enum by ref means the COM side could replace the caller's value after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_TranType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref NC_TranType p0);

        /// <summary>
        /// Returns the coclass type RecalcReorderPoint, marshaled from an interface pointer, rather
        /// than _RecalcReorderPoint itself. DispIds of ordinary methods such as this sit in the
        /// 0x6003xxxx range, while property accessors use 0x6803xxxx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        RecalcReorderPoint AddNew();

        /// <summary>
        /// The return is marshaled from a BSTR; the runtime frees the native string after copying
        /// it into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        string get_Memo();
        
        /// <summary>
        /// As a ref BSTR, the managed string is converted to a BSTR for the call and any BSTR the
        /// COM side leaves in the slot is converted back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_Memo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// bool here is a 2-byte VARIANT_BOOL on the COM side, where true is -1 and false is 0; the
        /// marshaler maps it to and from the managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool get_IncludeSalesHist();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_IncludeSalesHist([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// CalcLeadTimesType is an enum; LoadInitialData takes a value of the same type, named
        /// bCalcLeadTimes despite not being a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        CalcLeadTimesType get_CalcLeadTimes();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_CalcLeadTimes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref CalcLeadTimesType p0);

        /// <summary>
        /// Matches the bIncludeWOHist argument of LoadInitialData, which takes the same kind of
        /// flag by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool get_IncludeWorkOrderHist();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_IncludeWorkOrderHist([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// Matches the bIncludeROHist argument of LoadInitialData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool get_IncludeRepairOrderHist();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_IncludeRepairOrderHist([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days, so values are
        /// converted on each crossing and may not keep full tick precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        System.DateTime get_DateFrom();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_DateFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);

        /// <summary>
        /// DateFrom and DateTo are also the first two ref parameters of LoadInitialData, in that
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        System.DateTime get_DateTo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_DateTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);

        /// <summary>
        /// Same VARIANT_BOOL marshaling as the other flags; RMAType and RMAStatus declare their own
        /// IsActive with different DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool get_IsActive();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_IsActive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// Returned as a BSTR and copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        string get_Name();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// double factors pass through as 8-byte floating-point values with no range imposed by the
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        double get_MaxQtyFactor();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_MaxQtyFactor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p0);

        /// <summary>
        /// Same marshaling as MaxQtyFactor; the declaration checks neither sign nor range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        double get_SafetyStockFactor();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_SafetyStockFactor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p0);

        /// <summary>
        /// The third double factor; its getter and setter share a DispId like the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        double get_UsageFactor();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_UsageFactor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p0);

        /// <summary>
        /// Six leading arguments are required and the last five are Optional with defaults, false
        /// for DoNotCloseConnection and 0 for each filter; C# lets COM interop callers omit such
        /// ref arguments, and the compiler then passes temporaries holding those defaults. Because
        /// every argument is ref [In, Out], values the COM side writes back reach the caller's
        /// variables. The result comes back as a RecalcReorderPoint interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        RecalcReorderPoint LoadInitialData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dDateFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dDateTo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bIncludeSalesHist, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bIncludeWOHist, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bIncludeROHist, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref CalcLeadTimesType bCalcLeadTimes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool DoNotCloseConnection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int VendorFilt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int ClassFilt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int ItemGroupFilt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int LocationFilt);

        /// <summary>
        /// Reload is an object marshaled as a VARIANT (UnmanagedType.Struct), so a boxed bool, int
        /// or string can be passed; when omitted it defaults to false. The ID goes by ref and could
        /// be updated by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        RecalcReorderPoint Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Reload, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool DoNotCloseConnection);
        
        /// <summary>
        /// This Save returns a VARIANT_BOOL converted to bool. A failing HRESULT is turned into an
        /// exception, because the signature is not marked PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        bool Save();

        /// <summary>
        /// NewName goes as a ref BSTR, and the result is another RecalcReorderPoint interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        RecalcReorderPoint Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewName);
        
        /// <summary>
        /// Takes no arguments; all input it uses must already be on the COM object, for example set
        /// through the setters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        void UpdateMaxQuantities();

        /// <summary>
        /// Both flags are ref VARIANT_BOOLs, so a caller must pass bool variables, and the COM side
        /// may change them. The parameter names are kept as declared, since the IDispatch side
        /// binds named arguments by these names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        void UpdateReorderPoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bUpdAOOnly, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bPutUpdatesInQyncQ);
        
        /// <summary>
        /// Same no-argument shape as UpdateMaxQuantities, with its own DispId in the method range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        void UpdateLeadTimes();
    }
    
    /// <summary>
    /// Same interface flags as _RecalcReorderPoint with a different interface ID; this interface
    /// declares a getter and setter for each property, in an order of its own.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("8BE24528-84F7-4C79-B186-8C0D48A30E9F")]
    [ComImport()]
    public interface _RMAType
    {
        /// <summary>
        /// AddNew here returns the coclass type RMAType; its DispId differs from the AddNew of the
        /// other two interfaces, because DispIds are only unique within one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        RMAType AddNew();

        /// <summary>
        /// IsActive uses VARIANT_BOOL marshaling and its own DispId, unrelated to the IsActive
        /// DispIds on the other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool get_IsActive();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_IsActive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// The setter comes before the getter for IsDefault; since declaration order fixes vtable
        /// slots, swapping them would send early-bound calls to the wrong COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_IsDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool get_IsDefault();

        /// <summary>
        /// get_ID and set_ID share DispId 1745027076, but set_ID is declared last in the interface;
        /// moving it next to this getter would shift every later vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        int get_ID();

        /// <summary>
        /// Name shares its DispId with set_Name and crosses the boundary as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        string get_Name();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// RepairType is an enum carried as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        RepairType get_RepairType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_RepairType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RepairType p0);

        /// <summary>
        /// HasChanges has both a getter and a setter, so callers can set or clear the flag as well
        /// as read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_HasChanges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_HasChanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Unlike the Save of _RecalcReorderPoint this one returns nothing; success or failure is
        /// seen only through the HRESULT, which the runtime converts into an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Save();

        /// <summary>
        /// Declared after Save to keep its vtable slot; it shares DispId 1745027076 with get_ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_ID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
    }
    
    /// <summary>
    /// Third interface with the same flags, adding methods that work on a list of must-follow
    /// status IDs alongside its properties.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("CA1079D0-36E6-4B0D-A848-06D47D795D63")]
    [ComImport()]
    public interface _RMAStatus
    {
        /// <summary>
        /// The status ID is a 16-bit short although get_ID returns int, so an ID read from get_ID
        /// must be cast, and only values from -32768 to 32767 can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        void AddMustFollowStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short RMAStatusID);

        /// <summary>
        /// Takes the same short ID as AddMustFollowStatus, passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        void RemoveMustFollowStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short RMAStatusID);

        /// <summary>
        /// No arguments; only the method name separates it from Remove, which targets a single ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        void ClearMustFollowStatus();

        /// <summary>
        /// Returns the coclass type RMAStatus as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        RMAStatus AddNew();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool get_IsActive();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_IsActive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// IsSystem is read and written like the other VARIANT_BOOL flags; the declaration places
        /// no restriction on setting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool get_IsSystem();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_IsSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        int get_ID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        string get_Name();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// IsDefault in this interface has both halves next to each other, getter first, unlike
        /// _RMAType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool get_IsDefault();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_IsDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// Another VARIANT_BOOL flag with a matching setter sharing its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool get_IsApproved();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_IsApproved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// HasChanges can be written as well as read, as in _RMAType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_HasChanges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_HasChanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// Returns nothing; a failure surfaces only as an exception converted from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void Save();

        /// <summary>
        /// Declared last to keep the vtable order; it shares DispId 1745027077 with get_ID and
        /// takes the ID by ref as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_ID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
    }
}
