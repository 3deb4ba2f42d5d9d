/*
 * Runtime-callable wrapper for a COM class record that can also raise an ActivityMessage event
 * through its __NCClass source interface. Besides plain get_ and set_ pairs, it offers Save, Load,
 * Cascade, GetMembers, HasChildren and AddQBNCClass, all dispatched to the COM object. Handlers
 * attach through add_ActivityMessage and detach through remove_ActivityMessage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// ComSourceInterfaces takes a null-separated list of event interface names, and here it names
	/// only __NCClass.
	/// </summary>
	[ComImport, ClassInterface((short) 0), Guid("C80BE476-048F-47C2-B72A-69B2F598C5FC"), TypeLibType((short) 2), ComSourceInterfaces("BelraRia.__NCClass\0\0")]
	public class NCClassClass : _NCClass, NCClass, __NCClass_Event
	{
		[DispId((int)(0x6803000a))]
		public virtual extern bool get_IsActive();
		
		[DispId((int)(0x6803000a))]
		public virtual extern void set_IsActive([In, Out] ref bool p0);
		
		[DispId((int)(0x68030009))]
		public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId((int)(0x68030009))]
		public virtual extern string get_Parent();
		
		[DispId((int)(0x68030002))]
		public virtual extern int get_ID();
		
		[DispId(0x68030002)]
		public virtual extern void set_ID([In, Out] ref int p0);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId((int)(0x68030001))]
		public virtual extern string get_Name();
		[DispId((int)(0x68030001))]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030000)]
		public virtual extern bool get_HasChanges();
		[DispId((int)(0x68030000))]
		public virtual extern void set_HasChanges([In, Out] ref bool p0);
		
		[DispId((int)(0x6003000c))]
		public virtual extern bool Save();
		
		
		/// <summary>
		/// When sAction is omitted, the marshaler supplies the default "Add".
		/// </summary>
		[DispId((int)(0x6003000e))]
		public virtual extern void AddQBNCClass([In, Out, Optional, DefaultParameterValue("Add"), MarshalAs(UnmanagedType.BStr)] ref string sAction);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId((int)(0x60030011))]
		public virtual extern string Cascade();
		/// <summary>
		/// The result comes back as a COM SAFEARRAY wrapped in a System.Array, so callers must cast
		/// its elements.
		/// </summary>
		[DispId((int)(0x60030012))]
		public virtual extern Array GetMembers();
		
		[DispId((int)(0x60030013))]
		public virtual extern bool HasChildren();
		
		[DispId((int)(0x60030014))]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NCClass Load([In, Out] ref short ID, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] ref object Reload, [In, Out, Optional, DefaultParameterValue(false)] ref bool DoNotCloseConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool LoadAddresses);

		/// <summary>
		/// These accessors back the ActivityMessage event from __NCClass_Event, subscribing and
		/// unsubscribing handlers on the COM event source.
		/// </summary>
		public virtual extern void add_ActivityMessage(__NCClass_ActivityMessageEventHandler handler);

		public virtual extern void remove_ActivityMessage(__NCClass_ActivityMessageEventHandler handler);
	}
}
