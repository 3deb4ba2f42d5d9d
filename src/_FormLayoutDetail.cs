/*
 * Describes one entry of a form layout over COM: its caption, whether it is visible, and its
 * display order, each a property whose getter and setter share one DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BelraRia
{
	[Guid("A847FBFC-B74B-49ED-A6D7-59A229217C55")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _FormLayoutDetail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_caption();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_caption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		bool get_IsVisible();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_IsVisible([In][Out] ref bool p0);

		/// <summary>
		/// DisplayOrder is a 16-bit short, so values range from -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		short get_DisplayOrder();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_DisplayOrder([In][Out] ref short p0);
	}
}
