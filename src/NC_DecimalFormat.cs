/*
 * Three int fields in sequential order with 4-byte packing, so the struct takes 12 bytes with no
 * padding.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	[Guid("3944FBD8-5320-493F-800F-4E6D9E0838DC")]
	public struct NC_DecimalFormat
	{
		public int ncQty;
		public int ncCost;
		public int ncPrice;
	}
}
