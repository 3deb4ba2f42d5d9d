/*
 * Binds a COM class, found by its Guid, to managed code. Every member is an extern method whose
 * body the runtime supplies by forwarding the call to the underlying COM object, so no logic runs
 * in managed code. Properties appear as get_/set_ pairs that share one dispatch ID, and values
 * cross the boundary as BSTR strings, ints, doubles and bools. The ActivityMessage add/remove pair
 * attaches managed handlers to the COM event source. This class enforces no order between Load,
 * property sets, Save and the other calls, because each call goes straight across to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

/// <summary>
/// The Guid is the CLSID the runtime uses to create the COM object, so it must match the registered
/// class. ClassInterface None stops the runtime from generating a class interface of its own, which
/// leaves the listed interfaces as the only way in. ComSourceInterfaces names the outgoing
/// interface that the event add/remove pair connects to.
/// </summary>
[global::System.Runtime.InteropServices.Guid("01245121-8737-401A-A000-EE9FB3E90BDE")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComSourceInterfaces("BelraRia.__ItemSalesTax\0\0")]
[global::System.Runtime.InteropServices.ComImport]
public class ItemSalesTaxClass : _ItemSalesTax, ItemSalesTax, __ItemSalesTax_Event
{
	/// <summary>
	/// The getter and setter of each property carry the same DispId, which is how a late-bound
	/// caller finds both halves under one name. Changing the DispId on one half without the other
	/// splits the property in two.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027088)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool get_IsActive();
	// The setter parameter is marked In and Out to mirror the COM signature, and the value is
	// passed by reference.
	[global::System.Runtime.InteropServices.DispId(1745027088)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_IsActive([In, Out] ref bool p0);

	[global::System.Runtime.InteropServices.DispId(1745027082)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern int get_ID();
	[global::System.Runtime.InteropServices.DispId(1745027082)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_ID([In, Out] ref int p0);

	/// <summary>
	/// Strings cross as BSTR in both directions. Because the setter is [In, Out] by ref, whatever
	/// the COM side leaves in the parameter is copied back into the caller's variable.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027081)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Name();
	[global::System.Runtime.InteropServices.DispId(1745027081)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

	[global::System.Runtime.InteropServices.DispId(1745027080)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Description();
	[global::System.Runtime.InteropServices.DispId(1745027080)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// TaxRate travels as a plain double. Nothing in this class checks its range or scale, so
	/// whatever the caller sets reaches the COM object unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern double get_TaxRate();
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_TaxRate([In, Out] ref double p0);

	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern int get_Vendor();
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Vendor([In, Out] ref int p0);

	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_VendorListID();
	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_VendorListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

	[global::System.Runtime.InteropServices.DispId(1745027072)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Parent();
	[global::System.Runtime.InteropServices.DispId(1745027072)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Save has no managed body, and its bool result comes straight from the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809362)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool Save();

	/// <summary>
	/// sAction is optional, and a caller that omits it gets the declared default "Add". Because the
	/// parameter is [In][Out] by ref, the callee can change the caller's string.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809364)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void AddQBItemSalesTax([In][Out][Optional][DefaultParameterValue("Add")][MarshalAs(UnmanagedType.BStr)] ref string sAction);

	[global::System.Runtime.InteropServices.DispId(1610809365)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string Cascade();

	/// <summary>
	/// GetMembers returns an untyped Array, so callers must read its rank, bounds and element types
	/// from the Array itself.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809366)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern Array GetMembers();

	[global::System.Runtime.InteropServices.DispId(1610809367)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool HasChildren();

	/// <summary>
	/// Load takes ID as a short even though get_ID returns an int. An ID of 40000 does not fit, and
	/// an unchecked cast turns it into -25536. When omitted, DoNotCloseConnection defaults to false
	/// and LoadAddresses to true, and Reload is marshaled as an IDispatch.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809368)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemSalesTax Load([In][Out] ref short ID, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] ref object Reload, [In][Out][Optional][DefaultParameterValue(false)] ref bool DoNotCloseConnection, [In][Out][Optional][DefaultParameterValue(true)] ref bool LoadAddresses);

	/// <summary>
	/// Attaching a handler subscribes it to ActivityMessage on the event interface named in
	/// ComSourceInterfaces.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void add_ActivityMessage(__ItemSalesTax_ActivityMessageEventHandler handler);

	/// <summary>
	/// Detaching needs a delegate equal to the one attached; otherwise the handler keeps receiving
	/// ActivityMessage calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void remove_ActivityMessage(__ItemSalesTax_ActivityMessageEventHandler handler);
}
