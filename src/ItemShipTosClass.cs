/*
 * Wraps a COM collection of ItemShipTo entries that are addressed by int. It offers an int-indexed
 * getter, an enumerator for foreach, add, delete, row lookup, an existence test and a
 * bool-returning Validate. All of these run in the COM object created from the Guid, and every
 * argument is passed by ref.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("4A8B1CCF-683B-4783-9FF4-26DCD6D4CC3A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemShipTosClass : _ItemShipTos, ItemShipTos, IEnumerable
	{
		/// <summary>
		/// C# cannot declare an indexed property, so this one is a method. It takes the int by ref
		/// and returns an ItemShipTo interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027076)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ItemShipTo get_Item2([In] [Out] ref int Index);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		public extern virtual bool DeleteLine([In] [Out] ref int ShipToId);

		/// <summary>
		/// ShipTo is required. Qty is optional but declares no default value here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ItemShipTo Add([In] [Out] ref int ShipTo, [In] [Out] [Optional] ref double Qty);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool Validate();

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int get_Row([In] [Out] ref int ShipTo);

		/// <summary>
		/// The bool travels as a COM VARIANT_BOOL by default and is converted to a managed bool on
		/// return.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool Exists([In] [Out] ref int ShipTo);
	}
}
