/*
 * Declares managed views of COM dual interfaces for an ordering plan, its items, their per-date
 * quantities and per-date vendor lists, so that .NET code can drive a COM component. The runtime
 * supplies every method body and marshals each call across the COM boundary. The plan interface
 * holds settings plus Load, Calculate, Save and CreatePOs operations. Items expose date
 * collections typed OrderingPlanItemDates, and date-vendor entries are gathered in an enumerable
 * collection. Because these are dual interfaces imported with ComImport, the declaration order of
 * members in each interface must match the COM vtable, so members must not be reordered, inserted
 * or removed.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// COM interface for the plan object. The TypeLibType flags mark it hidden, dual (callable
    /// through its vtable and through IDispatch), non-extensible and dispatchable. Each property
    /// appears as a SpecialName get_ or set_ method, and a getter and setter that share one DispId
    /// form a single COM property.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Items")]
    [Guid("DA527B4C-F637-41D8-881F-AB7AE40B20AD")]
    public interface _OrderingPlan
    {
        /// <summary>
        /// ProdutionRopOpt is read as an NC_RopOpt value, and the setter with the same DispId
        /// writes it. As with every setter in this file, the new value is passed by [In][Out] ref,
        /// so the COM side receives a pointer and can write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027093)]
        NC_RopOpt get_ProdutionRopOpt();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027093)]
        void set_ProdutionRopOpt([In][Out] ref NC_RopOpt p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        NC_RopOpt get_PurchasingRopOpt();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        void set_PurchasingRopOpt([In][Out] ref NC_RopOpt p0);

        /// <summary>
        /// Safety stock and maximum quantity on the plan are 16-bit shorts, so only whole values
        /// from -32768 to 32767 can be stored. The item-level SafetyStock declared later is a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        short get_ProductionSaftyStock();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        void set_ProductionSaftyStock([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        short get_ProductionMaxQty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        void set_ProductionMaxQty([In][Out] ref short p0);

        /// <summary>
        /// For COM interface methods, bool is marshaled by default as VARIANT_BOOL, so true crosses
        /// the boundary as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        bool get_UseSafetyStockItemColumn_Prod();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        void set_UseSafetyStockItemColumn_Prod([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        bool get_UseSafetyStockItemColumn_Purch();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        void set_UseSafetyStockItemColumn_Purch([In][Out] ref bool p0);

        /// <summary>
        /// HideActualColumn follows the same getter/setter pair pattern as the other bool flags on
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        bool get_HideActualColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        void set_HideActualColumn([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        short get_PurchasingSaftyStock();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        void set_PurchasingSaftyStock([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027085)]
        short get_PurchasingMaxQty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027085)]
        void set_PurchasingMaxQty([In][Out] ref short p0);

        /// <summary>
        /// Here the setter is declared before its getter. Keep this order, because slot position
        /// and not name decides which vtable entry is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027084)]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Strings are marshaled as BSTR in both directions: the returned BSTR becomes a managed
        /// string, and set_Name converts the caller's string to a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        /// <summary>
        /// IntervalType is exposed as a free-form BSTR string rather than an enum, so its accepted
        /// values are not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IntervalType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        void set_IntervalType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027082)]
        void set_CreatedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        void set_Memo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Memo();

        /// <summary>
        /// ForeCastId is a 32-bit int read and written through the DispId it shares with its
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        int get_ForeCastId();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        void set_ForeCastId([In][Out] ref int p0);

        /// <summary>
        /// HasChanged is declared setter-first, like Name, and the vtable order must be preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_HasChanged([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_HasChanged();

        /// <summary>
        /// ActualLoaded is a readable and writable bool property of the plan.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        bool get_ActualLoaded();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void set_ActualLoaded([In][Out] ref bool p0);

        /// <summary>
        /// Load receives the Forecast interface pointer as [In] only, unlike SetDates, so the
        /// caller's reference cannot be replaced by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] Forecast FCT);

        /// <summary>
        /// Save takes the plan type as a short passed by value and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        bool Save([In] short iPlanType);

        /// <summary>
        /// The calculation methods take no arguments and return nothing. Their results can be
        /// observed only through the plan's or its items' properties after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        void CalculateProductionDemand();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809377)]
        void CalculateProductionPlan();

        /// <summary>
        /// The item is passed by [In][Out] ref. On return the caller's variable holds whatever
        /// interface pointer the COM side leaves in it, which may be a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809378)]
        void CalculateProductionPlanItem([MarshalAs(UnmanagedType.Interface)][In][Out] ref OrderingPlanItem OI);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809379)]
        void CalculatePurchasePlan();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809380)]
        void CalculatePurchasePlanItem([MarshalAs(UnmanagedType.Interface)][In][Out] ref OrderingPlanItem OI);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809381)]
        void CalculatePurchasingDemand();

        /// <summary>
        /// SetDates takes the Forecast by ref, so the caller's reference may be replaced on return,
        /// unlike the [In]-only parameter of Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809382)]
        void SetDates([MarshalAs(UnmanagedType.Interface)][In][Out] ref Forecast obj);

        /// <summary>
        /// ItemID is optional with a default of 0, so callers may omit it. Since it is ref, the COM
        /// side may also write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809384)]
        void LoadActualOnOrder([Optional][DefaultParameterValue(0)][In][Out] ref int ItemID);

        /// <summary>
        /// CreatePOs returns a VARIANT, surfaced as object, so the caller must inspect its runtime
        /// type. The two DateTime arguments cross as OLE Automation DATE values. GroupID defaults
        /// to 0, PlanPortion to 1.0 and DueDateDay to 1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreatePOs([In][Out] ref int VendorID, [In][Out] ref DateTime firstDate, [In][Out] ref DateTime LastDate, [Optional][DefaultParameterValue(0)][In][Out] ref int GroupID, [Optional][DefaultParameterValue(1f)][In][Out] ref float PlanPortion, [Optional][DefaultParameterValue((short)1)][In][Out] ref short DueDateDay);

        /// <summary>
        /// The DateTime is passed by ref as a DATE, and the result is an NC_CurrentIntervalState
        /// enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809389)]
        NC_CurrentIntervalState CurrentIntervalState([In][Out] ref DateTime dt);

        /// <summary>
        /// The item and date objects are both passed by ref as interface pointers, and a double
        /// amount is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809390)]
        double GetDemandAmount([MarshalAs(UnmanagedType.Interface)][In][Out] ref OrderingPlanItem OI, [MarshalAs(UnmanagedType.Interface)][In][Out] ref OrderingPlanItemDate OID);
    }

    /// <summary>
    /// COM interface for a single vendor entry, pairing an int VendorID with a double
    /// VendorQuantity. Its members follow the same getter/setter pattern and vtable-order rule as
    /// the plan interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E9393C2F-08F8-4CA2-B1C8-89AFC31645F3")]
    public interface _OrderingPlanDateVendor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        int get_VendorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_VendorID([In][Out] ref int p0);

        /// <summary>
        /// VendorQuantity is a double and may therefore hold fractional quantities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        double get_VendorQuantity();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void set_VendorQuantity([In][Out] ref double p0);
    }

    /// <summary>
    /// COM collection of vendor entries. Inheriting IEnumerable lets foreach iterate it through the
    /// GetEnumerator declared below.
    /// </summary>
    [ComImport]
    [Guid("CB51C441-0FC4-4DB1-94E1-BDE01C850A09")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OrderingPlanDateVendors : IEnumerable
    {
        /// <summary>
        /// Contains is a read-only getter that takes a VendorID argument and returns a bool. It has
        /// no matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_Contains([In][Out] ref int VendorID);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the COM
        /// IEnumVARIANT in a managed IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator so this COM-backed version is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DeleteVendor takes the vendor id by ref and returns a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        bool DeleteVendor([In][Out] ref int VendorID);

        /// <summary>
        /// AddVendor takes a DateTime by value, marshaled as DATE, and returns the new
        /// OrderingPlanDateVendor interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrderingPlanDateVendor AddVendor([In] DateTime VendorID);
    }

    /// <summary>
    /// COM interface for one plan item. It exposes lead times, a safety stock figure, and three
    /// date collections for production, purchasing and actual quantities.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1978E35E-BE03-45FE-BDEF-6CED3C81E0A8")]
    public interface _OrderingPlanItem
    {
        /// <summary>
        /// Item-level SafetyStock is a double, while the plan-level safety stock values are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        double get_SafetyStock();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        void set_SafetyStock([In][Out] ref double p0);

        /// <summary>
        /// SaleLeadTime, MakeTime and PurchaseLeadTime are all shorts, capped at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        short get_SaleLeadTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        void set_SaleLeadTime([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        short get_MakeTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        void set_MakeTime([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        short get_PurchaseLeadTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_PurchaseLeadTime([In][Out] ref short p0);

        /// <summary>
        /// Each date collection is exchanged as a COM interface pointer. The matching setter takes
        /// it by ref, so a whole collection can be swapped on the item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrderingPlanItemDates get_ProductionDates();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        void set_ProductionDates([In][Out][MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDates p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrderingPlanItemDates get_PurchasingDates();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void set_PurchasingDates([In][Out][MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDates p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrderingPlanItemDates get_ActualDates();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void set_ActualDates([In][Out][MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDates p0);

        /// <summary>
        /// tpe is required, while ClearDemand and ClearPlan default to true when omitted. A call
        /// with only tpe therefore passes true for both flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        void ClearQuantities([In][Out] ref NC_PlanType tpe, [Optional][DefaultParameterValue(true)][In][Out] ref bool ClearDemand, [Optional][DefaultParameterValue(true)][In][Out] ref bool ClearPlan);

        /// <summary>
        /// All three arguments are passed by ref: a DATE and two enums. The method returns a double
        /// quantity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809373)]
        double GetForecastIntervalQuantity([In][Out] ref DateTime Fctdt, [In][Out] ref NC_PlanType Typ, [In][Out] ref NC_QtyPlanType qtyType);
    }

    /// <summary>
    /// COM interface for one dated entry of an item. It holds the interval date, a plan type, and
    /// the demand and plan quantities.
    /// </summary>
    [ComImport]
    [Guid("F93C8DD6-D9DE-4796-B870-5E3A772C51F4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OrderingPlanItemDate
    {
        /// <summary>
        /// PlanType uses the NC_PLAN_TYPE enum, which is a separate type from the NC_PlanType taken
        /// by ClearQuantities and GetForecastIntervalQuantity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        NC_PLAN_TYPE get_PlanType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        void set_PlanType([In][Out] ref NC_PLAN_TYPE p0);

        /// <summary>
        /// IntervalDate crosses the boundary as an OLE Automation DATE, which holds only dates that
        /// type can represent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        DateTime get_IntervalDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        void set_IntervalDate([In][Out] ref DateTime p0);

        /// <summary>
        /// DemandQuantity and PlanQuantity are doubles, and each is read and written through the
        /// DispId shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        double get_DemandQuantity();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_DemandQuantity([In][Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        double get_PlanQuantity();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void set_PlanQuantity([In][Out] ref double p0);
    }
}
