/*
 * Wraps a COM object, implemented outside managed code, that carries integer and double
 * properties, a collection of bin allocations, and a few methods that return availability objects
 * or change its contents. Each property is a get_/set_ pair that shares one DispId, which is how
 * COM binds the reader and writer of one property. Setters take the new value by ref with In/Out
 * marshaling, so a caller passes a variable, never a literal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("92F4B1B3-164E-4CD1-AC5E-0FF02E872323")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemShipToClass : _ItemShipTo, ItemShipTo
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public extern virtual int get_ShipToAddr();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public extern virtual void set_ShipToAddr([In] [Out] ref int p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		public extern virtual int get_KitQty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		public extern virtual void set_KitQty([In] [Out] ref int p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		public extern virtual double get_QtyOrdered();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		public extern virtual void set_QtyOrdered([In] [Out] ref double p0);

		/// <summary>
		/// The collection crosses as an interface pointer, so the caller gets a reference to the
		/// COM-side object through the ItemShipToAllocBins interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ItemShipToAllocBins get_BinAllocations();

		/// <summary>
		/// The new collection is passed by ref, so after the call the caller's variable may point
		/// to a different object than the one passed in.
		/// </summary>
		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_BinAllocations([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref ItemShipToAllocBins p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		[SpecialName]
		public extern virtual double get_Allocated();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		[SpecialName]
		public extern virtual void set_Allocated([In] [Out] ref double p0);

		/// <summary>
		/// OldObj is In/Out by ref, so the call may replace the caller's reference as well as
		/// return one. Callers should read both the result and OldObj after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ItemShipToAllocBins CloneBins([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ItemShipToAllocBins OldObj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual AvailableItem GetAvailable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		public extern virtual void RemoveUnusedBins();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809366)]
		public extern virtual void RemoveUnusedLots();

		/// <summary>
		/// The return is a VARIANT, so what the caller receives is a boxed object whose type the
		/// COM side chooses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object IncrementLineQty([In] [Out] ref double QtyToIncrement);

		/// <summary>
		/// Only LotNo is required. BinID, dDefaultQty and UseDefault arrive as 0, 1.0 and false
		/// when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual AvailableLocation FindLot([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LotNo, [Optional] [In] [Out] [DefaultParameterValue(0)] ref int BinID, [Optional] [DefaultParameterValue(1.0)] [In] [Out] ref double dDefaultQty, [Optional] [In] [Out] [DefaultParameterValue(false)] ref bool UseDefault);
	}
}
