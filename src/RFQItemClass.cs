using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// ComImport class: every member is implemented by the COM object, and the GUID selects which
	/// object is created.
	/// </summary>
	[Guid("A951EB9F-805D-4B41-9C41-68D6DC1F5434")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class RFQItemClass : _RFQItem, RFQItem
	{
		/// <summary>
		/// Dispatch IDs must match the type library; renumbering or swapping them would call the
		/// wrong COM member.
		/// </summary>
		[DispId(1745027076)]
		public extern virtual double Cost
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter value is marshalled In/Out, so the COM side may write back to the value
			// passed.
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027075)]
		public extern virtual int VendorID
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}

		/// <summary>
		/// Part number travels as a BSTR in both directions.
		/// </summary>
		[DispId(1745027074)]
		public extern virtual string PartNo
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027073)]
		public extern virtual bool Selected
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}
	}
}
