/*
 * Holds six string fields laid out in order with 4-byte packing, and marshals each one as a BSTR
 * so the struct can cross a COM boundary as one record.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	[Guid("C6D893AA-87EB-4B26-B584-C55247844A02")]
	public struct QBRef
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string ID;
		[MarshalAs(UnmanagedType.BStr)]
		public string Number;
		[MarshalAs(UnmanagedType.BStr)]
		public string EditSeq;
		[MarshalAs(UnmanagedType.BStr)]
		public string StatusMsg;
		[MarshalAs(UnmanagedType.BStr)]
		public string StatusCode;
		[MarshalAs(UnmanagedType.BStr)]
		public string xml;
	}
}
