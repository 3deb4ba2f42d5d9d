/*
 * COM bin object with Name, Default, IsActive and IsAvailable properties, each a get_/set_ pair on
 * one dispatch id.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[ComImport, Guid("83FD1318-CC45-4326-BBDF-A606F3E61B6A"), ClassInterface(ClassInterfaceType.None)]
	public class BinClass : _Bin, Bin {
		[DispId(1745027077)]
		public extern virtual bool get_IsActive();
		[DispId(1745027077)]
		public extern virtual void set_IsActive([In, Out] ref bool p0);
		[DispId(1745027076)]
		public extern virtual bool get_IsAvailable();
		[DispId(1745027076)]
		public extern virtual void set_IsAvailable([In, Out] ref bool p0);
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Name();
		[DispId(1745027074)]
		public extern virtual void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Default is a 16-bit integer, unlike the bool flags above, so callers pass and read a
		/// short.
		/// </summary>
		[DispId(1745027072)]
		public extern virtual short get_Default();
		[DispId(1745027072)]
		public extern virtual void set_Default([In, Out] ref short p0);
	}
}
