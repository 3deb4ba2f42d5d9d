/*
 * Binds a COM collection class of ItemShipToAllocBin entries to managed code, with every extern
 * member forwarded to the COM object. Entries are keyed by an int bin ID in Add, Exists, Delete
 * and get_Row, and reached by row through get_ItemByRow. MoveLot and ContainsLots deal with the
 * lots beneath the bins. Implementing IEnumerable lets foreach walk the entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia;

[global::System.Runtime.InteropServices.Guid("BF2279C5-4945-4798-A173-D53F264DE273")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ItemShipToAllocBinsClass : _ItemShipToAllocBins, ItemShipToAllocBins, System.Collections.IEnumerable
{
	/// <summary>
	/// BinRow is a short, while get_Row returns an int. A row of 40000 would become -25536 under an
	/// unchecked cast before it could be passed here.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemShipToAllocBin get_ItemByRow([In][Out] ref short BinRow);

	/// <summary>
	/// DispId -4 is the standard COM enumerator slot. The custom marshaler presents the COM
	/// enumerator as an IEnumerator for foreach.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(-4)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern System.Collections.IEnumerator GetEnumerator();

	[global::System.Runtime.InteropServices.DispId(1610809355)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool Delete([In][Out] ref int Bin);

	[global::System.Runtime.InteropServices.DispId(1610809359)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ItemShipToAllocBin Add([In][Out] ref int BinID);

	[global::System.Runtime.InteropServices.DispId(1610809360)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool Exists([In][Out] ref int Bin);

	[global::System.Runtime.InteropServices.DispId(1610809361)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern bool ContainsLots();

	/// <summary>
	/// ReplaceItem takes both values and returns its result as VARIANTs, so callers pass and
	/// receive plain objects and must cast the result.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809363)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object ReplaceItem([In][Out][MarshalAs(UnmanagedType.Struct)] ref object OldValue, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object NewValue);

	/// <summary>
	/// The argument order is NewBin first and OldBin second. Swapping the two ints compiles without
	/// complaint but names the bins the other way round. LotNo is passed as a BSTR.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809364)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void MoveLot([In][Out] ref int NewBin, [In][Out] ref int OldBin, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LotNo);

	[global::System.Runtime.InteropServices.DispId(1745027074)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern int get_Row([In][Out] ref int BinID);

	/// <summary>
	/// DocNo is an int and TranType a short. The result comes back as a single BSTR string.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809365)]
	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetBinsInactive([In][Out] ref int DocNo, [In][Out] ref short TranType);
}
