/*
 * Declares managed bindings for three COM classes so .NET code can create and drive them: a
 * calculation object with filter, date-range and factor properties, load, save, copy and update
 * operations and an ActivityMessage event; a per-item object holding quantities, lead time,
 * factors and usage; and a collection of such items. No member has a managed body, because each
 * extern method is routed by the runtime to the COM object, so all state lives inside the COM
 * server. The collection's Load receives a RecalcReorderPoint together with an ADODB Recordset,
 * which is where the three types meet. Most values pass by ref, so the COM side can write back
 * into the caller's variables.
 */
namespace BelraRia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    using VBA;
    using ADODB;
    using System;
    
    
    /// <summary>
    /// The Guid is the class ID the runtime uses when code calls new RecalcReorderPointClass();
    /// with ComImport this creates the registered COM object rather than a managed one, and
    /// creation fails with a COMException if that class is not registered. ClassInterfaceType.None
    /// means callers reach members through the listed interfaces. ComSourceInterfaces names the
    /// outgoing interface that feeds the ActivityMessage handlers below; its string ends in null
    /// characters because the attribute takes a null-separated list.
    /// </summary>
    [Guid("A586E16A-2875-4DB6-B1CB-15BD03A6BA15")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__RecalcReorderPoint\0\0")]
    public class RecalcReorderPointClass : _RecalcReorderPoint, RecalcReorderPoint, __RecalcReorderPoint_Event {
        /// <summary>
        /// Each property appears as a get_/set_ pair sharing one DispId, which is how a COM
        /// dispatch property maps its read and write to a single member ID, so both halves must
        /// keep the same ID. The setter takes its value by ref: int c = 3; obj.set_ClassFilter(ref
        /// c); passes c, and the COM side may write a new value back into c.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ClassFilter();
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ClassFilter([In, Out] ref int p0);
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_LocationFilter();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LocationFilter([In, Out] ref int p0);
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ItemGroupFilter();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ItemGroupFilter([In, Out] ref int p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_VendorFilter();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_VendorFilter([In, Out] ref int p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern NC_TranType get_TranType();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_TranType([In, Out] ref NC_TranType p0);
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecalcReorderPoint AddNew();
        
        /// <summary>
        /// String properties are marshaled as BSTRs: the runtime converts the managed string to a
        /// BSTR on the way in and back on the way out. Because the setter is ref, the caller's
        /// variable may be replaced with whatever string the COM side leaves there.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Memo();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Memo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IncludeSalesHist();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IncludeSalesHist([In, Out] ref bool p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern CalcLeadTimesType get_CalcLeadTimes();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CalcLeadTimes([In, Out] ref CalcLeadTimesType p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IncludeWorkOrderHist();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IncludeWorkOrderHist([In, Out] ref bool p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IncludeRepairOrderHist();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IncludeRepairOrderHist([In, Out] ref bool p0);
        
        /// <summary>
        /// DateFrom and DateTo travel as COM DATE values, which the runtime converts to and from
        /// System.DateTime in both directions.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_DateFrom();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DateFrom([In, Out] ref System.DateTime p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_DateTo();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DateTo([In, Out] ref System.DateTime p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsActive();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsActive([In, Out] ref bool p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_MaxQtyFactor();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_MaxQtyFactor([In, Out] ref double p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_SafetyStockFactor();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SafetyStockFactor([In, Out] ref double p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_UsageFactor();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_UsageFactor([In, Out] ref double p0);
        
        /// <summary>
        /// LoadInitialData takes the date range, the three history switches and the lead-time mode
        /// as required ref arguments, plus five optional ones. A caller that omits them gets false
        /// for DoNotCloseConnection and 0 for each filter, supplied through DefaultParameterValue.
        /// Because every argument is ref, the COM side may overwrite any of them, and the result
        /// comes back as a RecalcReorderPoint interface.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecalcReorderPoint LoadInitialData([In, Out] ref System.DateTime dDateFrom, [In, Out] ref System.DateTime dDateTo, [In, Out] ref bool bIncludeSalesHist, [In, Out] ref bool bIncludeWOHist, [In, Out] ref bool bIncludeROHist, [In, Out] ref CalcLeadTimesType bCalcLeadTimes, [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection, [In, Out, Optional, DefaultParameterValue(0)] ref int VendorFilt, [In, Out, Optional, DefaultParameterValue(0)] ref int ClassFilt, [In, Out, Optional, DefaultParameterValue(0)] ref int ItemGroupFilt, [In, Out, Optional, DefaultParameterValue(0)] ref int LocationFilt);
        
        /// <summary>
        /// Reload is typed object and marshaled as a VARIANT, so any VARIANT-compatible value can
        /// be passed; when omitted it defaults to false. ID is passed by ref, and the loaded object
        /// comes back as a RecalcReorderPoint interface.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecalcReorderPoint Load([In, Out] ref int ID, [In, Out, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(false)] ref object Reload, [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection);
        
        /// <summary>
        /// Save reports its outcome as a bool; a failing HRESULT from the COM call is turned into
        /// an exception by the runtime instead of a false result.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        /// <summary>
        /// NewName is passed by ref as a BSTR, and the copy is returned as a RecalcReorderPoint
        /// interface pointer.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecalcReorderPoint Copy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMaxQuantities();
        
        /// <summary>
        /// Both switches are passed by ref, so the caller supplies bool variables that the COM side
        /// may overwrite; the names bUpdAOOnly and bPutUpdatesInQyncQ are the COM library's own.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateReorderPoints([In, Out] ref bool bUpdAOOnly, [In, Out] ref bool bPutUpdatesInQyncQ);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLeadTimes();

        /// <summary>
        /// Attaches the handler to the COM object's outgoing ActivityMessage notifications, which
        /// come from the source interface named in ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__RecalcReorderPoint_ActivityMessageEventHandler handler);

        /// <summary>
        /// Detaches a handler; it must be given a delegate equal to the one passed to
        /// add_ActivityMessage, or the original stays attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__RecalcReorderPoint_ActivityMessageEventHandler handler);
    }
    
    /// <summary>
    /// The per-item COM class follows the same creation rules as the class above: its Guid is the
    /// class ID used by new. It declares no source interface, so it offers no events.
    /// </summary>
    [Guid("8F774C48-4067-45DD-AF09-D9ABC9F66A21")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class RecalcReorderPointItemClass : _RecalcReorderPointItem, RecalcReorderPointItem {
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_MaxQty();
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_MaxQty([In, Out] ref int p0);
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReorderPoint([In, Out] ref int p0);
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ReorderPoint();
        
        /// <summary>
        /// LeadTime here is an int, while the collection's Add takes LeadTime as a short, so a
        /// value such as 40000 read from this property is beyond short's 32767 limit and cannot be
        /// passed back to Add unchanged.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_LeadTime();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LeadTime([In, Out] ref int p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_SafetyStockFactor();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SafetyStockFactor([In, Out] ref double p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_MaxQtyFactor();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_MaxQtyFactor([In, Out] ref double p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_Usage();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Usage([In, Out] ref double p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_UOM();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_UOM([In, Out] ref int p0);
    }
    
    /// <summary>
    /// The item collection's COM class; implementing IEnumerable lets foreach walk it, with
    /// GetEnumerator bridged to the COM enumerator below.
    /// </summary>
    [Guid("9F598684-9CEB-4744-9147-62EC0ED92BCA")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class RecalcReorderPointItemsClass : _RecalcReorderPointItems, RecalcReorderPointItems, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM ID for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, so foreach yields each element as object
        /// and the caller casts it to the type it expects.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Every argument, from ItemID through the DateFrom and DateTo range, is passed by ref, and
        /// the new entry comes back as a RecalcReorderPointItem interface. UOMID is passed here as
        /// an int, matching the int UOM property on the item.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecalcReorderPointItem Add([In, Out] ref int ItemID, [In, Out] ref NC_ItemType ItemType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FullName, [In, Out] ref double Usage, [In, Out] ref short LeadTime, [In, Out] ref int UOMID, [In, Out] ref System.DateTime DateFrom, [In, Out] ref System.DateTime DateTo);
        
        /// <summary>
        /// IndexKey is an object marshaled as a VARIANT, so the key can be any VARIANT-compatible
        /// value such as a number or a string; how it is matched is decided by the COM collection.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexKey);
        
        /// <summary>
        /// Like Remove, Exists takes its value as a VARIANT and returns the COM side's answer as a
        /// bool.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object val);
        
        /// <summary>
        /// Both the parent RecalcReorderPoint and the ADODB Recordset are passed by ref as COM
        /// interface pointers, so the COM side could replace either reference in the caller's
        /// variables; the bool result reports the outcome.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref RecalcReorderPoint objRRP, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rs);
        
        /// <summary>
        /// Save returns its outcome as a bool, and a failing HRESULT surfaces as an exception, as
        /// with the other Save.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
    }
}
