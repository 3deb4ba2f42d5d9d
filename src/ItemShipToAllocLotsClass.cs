/*
 * Wraps a COM collection whose members run outside managed code. Creating it with new asks COM for
 * the class registered under the Guid, and each call goes to that object through the interfaces
 * listed. Entries come back as ItemShipToAllocLot interfaces, and most lookups take a lot string.
 * Every argument is In/Out by ref, so callers must pass variables, and the COM side may write new
 * values back into them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("5C5EACCB-F4A1-4593-BF4E-44A3138E2ED4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemShipToAllocLotsClass : _ItemShipToAllocLots, ItemShipToAllocLots, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM slot for a collection's enumerator. The custom marshaler
		/// turns the returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk
		/// this collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Only LotNo is required. When omitted, Qty arrives as 0.0 and LoadDetailsFromDB as false.
		/// The other optional arguments declare no default here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ItemShipToAllocLot AddLot([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LotNo, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrip, [Optional] [In] [Out] ref DateTime Expiry, [DefaultParameterValue(0.0)] [Optional] [In] [Out] ref double Qty, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Cust1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Cust2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Cust3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Cust4, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Cust5, [DefaultParameterValue(false)] [Optional] [In] [Out] ref bool LoadDetailsFromDB);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object Remove([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LotNo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object RemoveAll();

		/// <summary>
		/// C# cannot declare a property that takes an argument, so this getter appears as a method
		/// that maps a lot string to an int.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027072)]
		public extern virtual int get_Row([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LotNo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		public extern virtual bool Exists([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Lot);

		/// <summary>
		/// Both arguments and the result are marshaled as VARIANTs, so their runtime types are
		/// fixed by the COM side and not by this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object ReplaceItem([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object OldValue, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object NewValue);
	}
}
