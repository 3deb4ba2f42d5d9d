/*
 * Runtime-callable wrapper for a COM manufacturer record, with name, active flag, ID and change
 * flag properties. It also exposes AddNew, Save and Delete calls that are dispatched to the COM
 * object.
 */
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Declaring ClassInterfaceType.None means no class interface is generated.
	/// </summary>
	[ComImport, Guid("CE0F64F9-E9C6-4FC6-BE72-518398ED2258"), ClassInterface(ClassInterfaceType.None)]
	public class ManufacturerClass : _Manufacturer, Manufacturer
	{
		/// <summary>
		/// The returned object comes back as the Manufacturer interface, not as this class.
		/// </summary>
		[DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Manufacturer AddNew();

		[DispId(0x68030004)]
		public virtual extern bool get_IsActive();
		[DispId(0x68030004)]
		public virtual extern void set_IsActive([In, Out] ref bool p0);
		[DispId(0x68030002)]
		public virtual extern int get_ID();
		[DispId(0x68030001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(0x68030001)]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030000)]
		public virtual extern bool get_HasChanges();
		[DispId(0x68030000)]
		public virtual extern void set_HasChanges([In, Out] ref bool p0);

		[DispId(0x60030006)]
		public virtual extern void Save();

		[DispId(0x60030007)]
		public virtual extern void Delete();

		/// <summary>
		/// This setter and get_ID share DispId 0x68030002, so they are two halves of one ID
		/// property even though they are declared apart.
		/// </summary>
		[DispId(0x68030002)]
		public virtual extern void set_ID([In, Out] ref int p0);
	}
}
