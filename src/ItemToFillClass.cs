/*
 * Wraps a COM object with one double property, Allocated, and an AllocateByLocation method. The
 * runtime forwards each call to the class created from the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("135E5125-1E31-4792-B6C3-E00407F7A999")]
	[ComImport]
	public class ItemToFillClass : _ItemToFill, ItemToFill
	{
		[SpecialName]
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double get_Allocated();

		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Allocated([In] [Out] ref double p0);

		/// <summary>
		/// Value and lLocID are required, and SplitLines is false when omitted. All three are
		/// In/Out by ref, so the COM side may change the caller's variables.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void AllocateByLocation([In] [Out] ref double Value, [In] [Out] ref int lLocID, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool SplitLines);
	}
}
