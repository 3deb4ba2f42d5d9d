/*
 * Exposes a COM document object to .NET, covering header values such as customer, vendor, ship
 * date, memo, weight and package count. It also exposes operations to create, save, step between,
 * record, undo and total documents. Every member is an extern stub that the runtime forwards to
 * the COM object, so any state, validation or required call order is kept by that object rather
 * than here. Properties are get_/set_ pairs sharing a DispId, and setters take values by ref, so
 * callers pass a variable. AddNew, MoveNext and MovePrevious each return an MRS interface, while
 * Save, RecordInQB and UndoRecordInQB return a bool.
 */
namespace BelraRia;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// With ClassInterfaceType.None the object is seen only through _MRS and MRS. ComImport ties new
/// MRSClass() to creating the COM class registered under this Guid, and this throws a COMException
/// if that class is not registered.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("B6BB8920-13E0-4412-ABE2-CC65B98F6EE7")]
[ComImport]
public class MRSClass : _MRS, MRS
{
	/// <summary>
	/// Vendor, ShipTo, SalesRep, Class, Terms, Customer, ShipMethod, Location, DocNo, Packages and
	/// ShipUOM all travel as plain 32-bit ints. This wrapper does no range or existence check on
	/// them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027104)]
	public virtual extern int get_Vendor();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027104)]
	public virtual extern void set_Vendor([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027103)]
	public virtual extern void set_IsShipped([In][Out] ref bool p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027103)]
	public virtual extern bool get_IsShipped();

	/// <summary>
	/// NC_TranType is an enum, so it marshals as its underlying integer; AddNew takes the same
	/// type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027101)]
	public virtual extern NC_TranType get_TranType();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027101)]
	public virtual extern void set_TranType([In][Out] ref NC_TranType p0);

	/// <summary>
	/// DateTime marshals to and from an OLE Automation DATE, which carries no time zone, so the
	/// value comes back with DateTimeKind.Unspecified.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027100)]
	public virtual extern DateTime get_ShipDate();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027100)]
	public virtual extern void set_ShipDate([In][Out] ref DateTime p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027099)]
	public virtual extern int get_ShipTo();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027099)]
	public virtual extern void set_ShipTo([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027098)]
	public virtual extern int get_SalesRep();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027098)]
	public virtual extern void set_SalesRep([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027097)]
	public virtual extern int get_Class();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027097)]
	public virtual extern void set_Class([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027096)]
	public virtual extern int get_Terms();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027096)]
	public virtual extern void set_Terms([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027095)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_CustomerPO();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027095)]
	public virtual extern void set_CustomerPO([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027094)]
	public virtual extern int get_Customer();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027094)]
	public virtual extern void set_Customer([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027093)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Memo();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027093)]
	public virtual extern void set_Memo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027092)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_PreparedBy();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027092)]
	public virtual extern void set_PreparedBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027091)]
	public virtual extern int get_ShipMethod();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027091)]
	public virtual extern void set_ShipMethod([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027090)]
	public virtual extern int get_Location();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027090)]
	public virtual extern void set_Location([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027089)]
	public virtual extern int get_DocNo();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027089)]
	public virtual extern void set_DocNo([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027088)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_FOB();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027088)]
	public virtual extern void set_FOB([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// QuantitiesAlreadyVerified is marshaled as a VARIANT_BOOL, where true travels as -1 and false
	/// as 0. With [Optional] and DefaultParameterValue(false), C# callers can omit it, and false is
	/// then passed. Being [In][Out] by ref, the variable a caller supplies may be changed by the
	/// COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809382)]
	public virtual extern bool Save([In][Out][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] ref bool QuantitiesAlreadyVerified);

	/// <summary>
	/// The new document comes back as an interface pointer surfaced as an MRS reference, and a null
	/// pointer from COM arrives as null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809389)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern MRS AddNew([In][Out] ref NC_TranType TranType);

	/// <summary>
	/// Same VARIANT scheme as the line item's CustomField: the name is a BSTR, and the value is an
	/// object holding any COM-representable type or null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027082)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027082)]
	public virtual extern void set_CustomField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FieldName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

	/// <summary>
	/// MoveNext and MovePrevious take no arguments, so whatever they step relative to is held by
	/// the COM object. Each result is an MRS interface reference, and a null pointer arrives as
	/// null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809390)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern MRS MoveNext();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809391)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern MRS MovePrevious();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027080)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_ShipDocRef();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027080)]
	public virtual extern void set_ShipDocRef([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027079)]
	public virtual extern double get_Weight();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027079)]
	public virtual extern void set_Weight([In][Out] ref double p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027078)]
	public virtual extern int get_Packages();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027078)]
	public virtual extern void set_Packages([In][Out] ref int p0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027077)]
	public virtual extern int get_ShipUOM();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1745027077)]
	public virtual extern void set_ShipUOM([In][Out] ref int p0);

	/// <summary>
	/// RecordInQB and UndoRecordInQB take no arguments, so they work only from state already set on
	/// this instance, and each returns the COM object's bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809392)]
	public virtual extern bool RecordInQB();

	/// <summary>
	/// Returns nothing, so any effect stays inside the COM object and a failure shows only as an
	/// exception.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809394)]
	public virtual extern void Activate();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809395)]
	public virtual extern bool UndoRecordInQB();

	/// <summary>
	/// Returned as a single BSTR rather than a collection, so several numbers, if present, arrive
	/// packed in one string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809396)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string OrderNumbers();

	/// <summary>
	/// TotalPrice, TotalWithMargin and TotalCommission are computed by the COM object and returned
	/// as doubles, so binary rounding applies. For example, 0.1 plus 0.2 as doubles gives
	/// 0.30000000000000004, so round before comparing or displaying amounts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809397)]
	public virtual extern double TotalPrice();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809398)]
	public virtual extern double TotalWithMargin();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
	[DispId(1610809399)]
	public virtual extern double TotalCommission();
}
