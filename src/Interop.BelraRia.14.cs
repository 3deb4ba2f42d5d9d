/*
 * Declares COM-imported classes for a work-order process, a collection of such processes, and a
 * warranty type. Each class has only `extern` members, so every call goes to the underlying COM
 * object and the managed code holds no state of its own. Getters and setters that share a `DispId`
 * form one COM property. Most setters take their argument by `ref`, so callers must pass a
 * variable rather than a literal. The process collection can be walked with `foreach` through its
 * COM enumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BelraRia
{
	/// <summary>
	/// Creating this class creates the COM object registered under the GUID, and the interop layer
	/// routes each member to it.
	/// </summary>
	[ComImport]
	[Guid("A2B582FC-3C92-4583-9734-12AA2939E79C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOProcessClass : _WOProcess, WOProcess
	{
		/// <summary>
		/// The getter and the setter use the same dispatch id, so together they act as one
		/// property, and the setter receives its value by reference.
		/// </summary>
		[DispId(1745027095)]
		public virtual extern void set_AssignedTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref AssignProcess p0);
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssignProcess get_AssignedTime();
		/// <summary>
		/// The result comes back as a VARIANT, so callers get a boxed `object` and must check its
		/// runtime type themselves.
		/// </summary>
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AddComponents([In, Out, MarshalAs(UnmanagedType.Interface)] ref FillLineItems Value);
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Comment();
		[DispId(1745027089)]
		public virtual extern void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Date values cross the boundary as VARIANTs, so the getter returns `object` and the
		/// setter needs a `ref object` variable.
		/// </summary>
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_DateStarted();
		[DispId(1745027088)]
		public virtual extern void set_DateStarted([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_DateEnded();
		[DispId(1745027087)]
		public virtual extern void set_DateEnded([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_DateToStart();
		[DispId(1745027086)]
		public virtual extern void set_DateToStart([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_DateToEnd();
		[DispId(1745027085)]
		public virtual extern void set_DateToEnd([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027084)]
		public virtual extern int get_UOM();
		[DispId(1745027084)]
		public virtual extern void set_UOM([In, Out] ref int p0);
		[DispId(1745027083)]
		public virtual extern double get_TimeToComplete();
		[DispId(1745027083)]
		public virtual extern void set_TimeToComplete([In, Out] ref double p0);
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TimeActual();
		[DispId(1745027082)]
		public virtual extern void set_TimeActual([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027078)]
		public virtual extern int get_LocationID();
		[DispId(1745027078)]
		public virtual extern void set_LocationID([In, Out] ref int p0);
		[DispId(1610809371)]
		public virtual extern bool CheckOneComponentHasQuantity();
		/// <summary>
		/// `InFinishAll` is optional and defaults to false, but it is still passed by reference, so
		/// the callee may change the caller's variable.
		/// </summary>
		[DispId(1610809372)]
		public virtual extern bool Pick([In, Out, Optional, DefaultParameterValue(false)] ref bool InFinishAll);
		[DispId(1610809373)]
		public virtual extern bool PropigateTimeValues();
		[DispId(1610809374)]
		public virtual extern void Unpick();
	}

	/// <summary>
	/// Implements `IEnumerable`, which lets a `foreach` over the collection use the COM enumerator
	/// below.
	/// </summary>
	[ComImport]
	[Guid("3D994694-6D9B-48EC-83D7-F61DD30CF361")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOProcessesClass : _WOProcesses, WOProcesses, System.Collections.IEnumerable
	{
		/// <summary>
		/// `Row` is a `short`, while `get_Row` returns an `int`, so a row found through `get_Row`
		/// must be narrowed to `short` before it is passed here.
		/// </summary>
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WOProcess get_ItemByRow([In, Out] ref short Row);
		[DispId(1610809353)]
		public virtual extern bool Delete([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
		/// <summary>
		/// Dispatch id -4 is the standard COM enumerator id, and the custom marshaler wraps the
		/// returned COM enumerator as a .NET `IEnumerator`.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// `Before` is optional and defaults to 0.
		/// </summary>
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WOProcess Add([In, Out] ref int ProcessID, [In, Out, Optional, DefaultParameterValue(0)] ref int Before);
		[DispId(1610809358)]
		public virtual extern bool Exists([In, Out] ref int ID);
		[DispId(1745027074)]
		public virtual extern int get_Row([In, Out] ref int ID);
	}

	/// <summary>
	/// Like the process class, this exposes COM properties and methods for a warranty record.
	/// </summary>
	[ComImport]
	[Guid("AA7F59E7-1AFE-4190-BEF6-674CD6D0933A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WarrantyTypeClass : _WarrantyType, WarrantyType
	{
		/// <summary>
		/// Returns another `WarrantyType` interface rather than changing this instance.
		/// </summary>
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WarrantyType AddNew();
		[DispId(1745027078)]
		public virtual extern bool get_IsActive();
		[DispId(1745027078)]
		public virtual extern void set_IsActive([In, Out] ref bool p0);
		[DispId(1745027077)]
		public virtual extern int get_ID();
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(1745027076)]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description();
		[DispId(1745027075)]
		public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		public virtual extern int get_DefaultDays();
		[DispId(1745027074)]
		public virtual extern void set_DefaultDays([In, Out] ref int p0);
		[DispId(1745027073)]
		public virtual extern bool get_HasChanges();
		[DispId(1745027073)]
		public virtual extern void set_HasChanges([In, Out] ref bool p0);
		[DispId(1610809352)]
		public virtual extern void Save();
		/// <summary>
		/// Declared apart from `get_ID`, but it shares that dispatch id, so it sets the same `ID`
		/// property.
		/// </summary>
		[DispId(1745027077)]
		public virtual extern void set_ID([In, Out] ref int p0);
	}
}
