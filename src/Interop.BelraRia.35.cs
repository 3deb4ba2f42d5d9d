/*
 * Declares the COM interop contracts for the BelraRia types. Most of them are dispatch-only
 * interfaces whose members, such as ActivityMessage, pass a string by reference. There are also
 * delegate types for the parameterless members and the dual interface _aoCurrency, which reads,
 * edits and saves a currency record. No member has a managed body: every call is forwarded to a
 * COM object, so the attributes alone decide marshaling and dispatch. The __ interfaces are
 * reached by DispId, while _aoCurrency is reached through its vtable, so member order matters only
 * there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	/// <summary>
	/// FDispatchable with InterfaceIsIDispatch routes calls through IDispatch::Invoke by DispId, so
	/// member names and declaration order do not matter, but each DispId must match the COM
	/// object's. FNonExtensible states that the object adds no members beyond these at run time.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2674648B-FDA8-48CD-9631-410CC381CCF8")]
	[ComImport]
	public interface __ShipMethod
	{
		/// <summary>
		/// Message is an in/out BSTR: the caller's string goes in, and whatever string the callee
		/// leaves there replaces the caller's variable on return, so the receiving side can rewrite
		/// the message. Every ActivityMessage below has this same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Message);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("BD0B2F31-FF6D-4564-A447-05AB0D7B775A")]
	[ComImport]
	public interface __Shipment
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("5C30E837-A4CD-4023-A78C-5015887A7C1F")]
	[ComImport]
	public interface __Style
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Message);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1B50220C-EB89-4941-881E-9CC5B7F3B012")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface __Term
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("ED34C0E8-3D47-4067-BEC4-08EB9DD4FD50")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface __Vendor
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("9111B236-8A30-489D-BDA9-61CE829A2949")]
	[ComImport]
	public interface __VendorType
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Message);
	}

	/// <summary>
	/// Has no parameters, so it fits the parameterless AutoAllocated member of __WorkOrder;
	/// ComVisible(false) keeps this delegate type out of anything exported to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void __WorkOrder_AutoAllocatedEventHandler();

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("4CE0EC5A-57F1-4FE1-8BA9-E4E9F5F9FDBE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface __WorkOrder
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void AutoAllocated();

		/// <summary>
		/// ItemName is in/out like Message, so the name the caller sees after the call may differ
		/// from the one it passed.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PickedItemSkipped([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ItemName);
	}

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8BDBAADD-ECA5-4C00-A32D-B6443F05871A")]
	[ComImport]
	public interface __aoCurrency
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
	}

	/// <summary>
	/// Its four members use DispIds 1 to 4. OpenForm and CloseForm take no arguments and match the
	/// two parameterless delegates declared after it. ShowMsg passes its string by reference, as
	/// ActivityMessage does.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C4B2A243-D0FD-4139-AD11-97A68DED13B9")]
	[ComImport]
	public interface __cSyncXML
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OpenForm();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CloseForm();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowMsg([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Message);
	}

	[ComVisible(false)]
	public delegate void __cSyncXML_CloseFormEventHandler();

	[ComVisible(false)]
	public delegate void __cSyncXML_OpenFormEventHandler();

	/// <summary>
	/// Has no InterfaceType attribute, so the default InterfaceIsDual applies and .NET calls bind
	/// through the vtable, not by DispId. Declaration order here must keep matching the COM
	/// object's slot order; reordering or inserting members would call the wrong slot.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("17A1E301-32B2-442A-8ED0-2ABAE645A877")]
	[ComImport]
	public interface _aoCurrency
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from any member of this interface is raised as an
		/// exception, and the declared return value comes from the retval parameter. AddNew returns
		/// an interface pointer typed as aoCurrency.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		aoCurrency AddNew();

		/// <summary>
		/// Each property is split into get_ and set_ methods that share one DispId. For example,
		/// get_ID here and set_ID near the end both use 1745027084, which is how late-bound
		/// IDispatch callers tell a read from a write of the same property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027084)]
		int get_ID();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027079)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		/// <summary>
		/// Setters take the new value by reference with [In][Out], so the callee receives it and
		/// may also write back into the caller's variable.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		[SpecialName]
		double get_ExchangeRate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		[SpecialName]
		void set_ExchangeRate([In][Out] ref double p0);

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_IsActive([In][Out] ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027077)]
		bool get_IsActive();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Symbol();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027076)]
		[SpecialName]
		void set_Symbol([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Code();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027075)]
		void set_Code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[SpecialName]
		bool get_HasChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		void set_HasChanges([In][Out] ref bool p0);

		/// <summary>
		/// Pairs with get_ID at the top but sits after the other accessors. Because vtable order
		/// follows declaration order, moving it would change which slot is called.
		/// </summary>
		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ID([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		void Save();

		/// <summary>
		/// sAction is optional with a default of "Add", so a C# caller may leave it out and "Add"
		/// is passed. Because the parameter is [In][Out], a value the callee writes back reaches
		/// the caller only when the caller supplies its own variable.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddQBCurrency([In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("Add")] ref string sAction);
	}
}
