/*
 * Wraps a COM object for one item in an ordering plan, holding a safety stock, three times and
 * three date collections for production, purchasing and actual figures. Two methods clear the
 * item's quantities and read a forecast interval quantity. Every member is an extern call that the
 * runtime forwards to the COM object, and each getter and setter pair shares a DispId. The
 * FCanCreate type library flag allows clients to create instances directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	[Guid("23A5DC7B-38BE-454B-9D0A-2327E74CC8CD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class OrderingPlanItemClass : _OrderingPlanItem, OrderingPlanItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern double get_SafetyStock();

		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SafetyStock([In] [Out] ref double p0);

		/// <summary>
		/// SaleLeadTime, MakeTime and PurchaseLeadTime are 16-bit shorts, unlike the double
		/// SafetyStock.
		/// </summary>
		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_SaleLeadTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_SaleLeadTime([In] [Out] ref short p0);

		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_MakeTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_MakeTime([In] [Out] ref short p0);

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_PurchaseLeadTime();

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PurchaseLeadTime([In] [Out] ref short p0);

		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OrderingPlanItemDates get_ProductionDates();

		/// <summary>
		/// The dates collection is passed by ref as an interface, so the COM side may replace the
		/// caller's reference as well as store it.
		/// </summary>
		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ProductionDates([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDates p0);

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OrderingPlanItemDates get_PurchasingDates();

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PurchasingDates([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDates p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027072)]
		public virtual extern OrderingPlanItemDates get_ActualDates();

		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ActualDates([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDates p0);

		/// <summary>
		/// ClearDemand and ClearPlan default to true, so a call that gives only tpe sends true for
		/// both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void ClearQuantities([In] [Out] ref NC_PlanType tpe, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool ClearDemand, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool ClearPlan);

		/// <summary>
		/// All three arguments are passed by ref, so the callee may change the caller's date and
		/// enum variables, and the quantity comes back as a double.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetForecastIntervalQuantity([In] [Out] ref DateTime Fctdt, [In] [Out] ref NC_PlanType Typ, [In] [Out] ref NC_QtyPlanType qtyType);
    }
}
