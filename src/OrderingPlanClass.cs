/*
 * Declares a managed wrapper for a COM class, so creating it activates the registered COM object
 * whose class ID is in the Guid attribute, and the runtime routes every member call into that
 * object, with no logic running in managed code. The plan's settings are exposed as get_/set_
 * method pairs that share one DispId each. Operations load the plan from a Forecast, calculate
 * demand and plans for production and purchasing, build purchase orders and save. Most arguments
 * go by ref with In and Out, so the COM side may write back into the caller's variables.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// FCanCreate lets clients create instances, FAppObject with FPreDeclId marks the class as an
	/// application object with a predeclared instance in its type library, and DefaultMember names
	/// Items as the member late-bound callers reach when they give no member name.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("51236000-C99D-46D4-970A-844706208184")]
	[DefaultMember("Items")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class OrderingPlanClass : _OrderingPlan, OrderingPlan
	{
		/// <summary>
		/// Because the class is ComImport and the methods are InternalCall externs, none has a
		/// managed body; a getter and a setter carrying the same DispId form one COM property.
		/// </summary>
		[DispId(1745027093)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NC_RopOpt get_ProdutionRopOpt();

		/// <summary>
		/// The new value is passed by ref in both directions, so the caller must supply a variable,
		/// and that variable may hold a different value after the call.
		/// </summary>
		[DispId(1745027093)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ProdutionRopOpt([In] [Out] ref NC_RopOpt p0);

		[DispId(1745027092)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NC_RopOpt get_PurchasingRopOpt();

		[DispId(1745027092)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PurchasingRopOpt([In] [Out] ref NC_RopOpt p0);

		[DispId(1745027091)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_ProductionSaftyStock();

		/// <summary>
		/// Safety stock and maximum quantities are 16-bit shorts, so only values from -32768 to
		/// 32767 can be passed.
		/// </summary>
		[DispId(1745027091)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ProductionSaftyStock([In] [Out] ref short p0);

		[DispId(1745027090)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_ProductionMaxQty();

		[DispId(1745027090)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ProductionMaxQty([In] [Out] ref short p0);

		[DispId(1745027089)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_UseSafetyStockItemColumn_Prod();

		[DispId(1745027089)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_UseSafetyStockItemColumn_Prod([In] [Out] ref bool p0);

		[DispId(1745027088)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_UseSafetyStockItemColumn_Purch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_UseSafetyStockItemColumn_Purch([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern bool get_HideActualColumn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_HideActualColumn([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern short get_PurchasingSaftyStock();

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PurchasingSaftyStock([In] [Out] ref short p0);

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_PurchasingMaxQty();

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PurchasingMaxQty([In] [Out] ref short p0);

		/// <summary>
		/// Strings are marshaled as COM BSTRs both into the setter and out of the getter.
		/// </summary>
		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_IntervalType();

		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IntervalType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CreatedBy([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CreatedBy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_Memo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Memo();

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ForeCastId();

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ForeCastId([In] [Out] ref int p0);

		/// <summary>
		/// HasChanged can be written by callers as well as read, so managed code can set or reset
		/// the flag directly.
		/// </summary>
		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HasChanged([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern bool get_HasChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern bool get_ActualLoaded();

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ActualLoaded([In] [Out] ref bool p0);

		/// <summary>
		/// The Forecast goes in as a COM interface pointer, in only and not by ref, so the callee
		/// cannot replace the caller's reference.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] Forecast FCT);

		/// <summary>
		/// The plan type goes as a plain short rather than an enum, and the outcome comes back as a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern bool Save([In] short iPlanType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern void CalculateProductionDemand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern void CalculateProductionPlan();

		/// <summary>
		/// The item is passed by ref as an interface, so the COM side may replace the caller's
		/// OrderingPlanItem reference as well as change the object it points to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern void CalculateProductionPlanItem([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItem OI);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalculatePurchasePlan();

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalculatePurchasePlanItem([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItem OI);

		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalculatePurchasingDemand();

		/// <summary>
		/// The Forecast is passed by ref here, unlike in Load, so the caller's reference may be
		/// replaced by the call.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDates([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Forecast obj);

		/// <summary>
		/// When ItemID is left out, the default 0 is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		public virtual extern void LoadActualOnOrder([In] [Out] [Optional] [DefaultParameterValue(0)] ref int ItemID);

		/// <summary>
		/// GroupID, PlanPortion and DueDateDay are optional, defaulting to 0, 1.0 and 1; for
		/// example a call giving only vendor and dates sends those three values. The result is a
		/// VARIANT received as object, so callers must check its runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreatePOs([In] [Out] ref int VendorID, [In] [Out] ref DateTime firstDate, [In] [Out] ref DateTime LastDate, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int GroupID, [In] [Out] [Optional] [DefaultParameterValue(1f)] ref float PlanPortion, [In] [Out] [Optional] [DefaultParameterValue((short)1)] ref short DueDateDay);

		/// <summary>
		/// The date goes by ref and an NC_CurrentIntervalState value comes back for it.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NC_CurrentIntervalState CurrentIntervalState([In] [Out] ref DateTime dt);

		/// <summary>
		/// Both the item and its date entry go by ref as interfaces, so either caller reference may
		/// be replaced; the amount comes back as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		public virtual extern double GetDemandAmount([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItem OI, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref OrderingPlanItemDate OID);
    }
}
