/*
 * Runtime-callable wrapper for a COM message record. It holds an ID, a code, a transaction type,
 * transaction text, a completed flag and a description. Each property is a get_ and set_ pair on a
 * shared DispId, and its value goes by reference in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, marking the coclass as creatable.
	/// </summary>
	[Guid("F1CEFB31-6B8D-4225-B710-A2BA022E183E"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0)]
	public class MessageClass : _Message, Message
	{
		[DispId(0x68030005)]
		public virtual extern int get_ID();
		[DispId(0x68030005)]
		public virtual extern void set_ID([In, Out] ref int p0);
		[DispId(0x68030004)]
		public virtual extern int get_Code();
		[DispId(0x68030004)]
		public virtual extern void set_Code([In, Out] ref int p0);
		[DispId(0x68030003)]
		public virtual extern int get_TranType();
		[DispId(0x68030003)]
		public virtual extern void set_TranType([In, Out] ref int p0);
		[DispId(0x68030002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TranText();
		[DispId(0x68030002)]
		public virtual extern void set_TranText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030001)]
		public virtual extern bool get_Completed();
		[DispId(0x68030001)]
		public virtual extern void set_Completed([In, Out] ref bool p0);
		[DispId(0x68030000)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description();
		[DispId(0x68030000)]
		public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
	}
}
