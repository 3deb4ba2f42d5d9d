using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// No FCanCreate flag here, unlike the quote-request classes, so instances are expected to come
	/// from the COM library rather than be created directly.
	/// </summary>
	[Guid("C61BFA58-3CA3-4EC3-8835-12B12A3EA601")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RMAStatusClass : _RMAStatus, RMAStatus
	{
		/// <summary>
		/// Must-follow statuses are identified by 16-bit IDs, while the status's own ID is a 32-bit
		/// int.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void AddMustFollowStatus([In] [Out] ref short RMAStatusID);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void RemoveMustFollowStatus([In] [Out] ref short RMAStatusID);

		/// <summary>
		/// Removes every must-follow status from this status.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void ClearMustFollowStatus();

		/// <summary>
		/// Returns a new status through the interface rather than the class, so callers work with
		/// the interface type.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual RMAStatus AddNew();

		[DispId(1745027080)]
		public extern virtual bool IsActive
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027078)]
		public extern virtual bool IsSystem
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027077)]
		public extern virtual int ID
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027076)]
		public extern virtual string Name
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027075)]
		public extern virtual bool IsDefault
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

		[DispId(1745027074)]
		public extern virtual bool IsApproved
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
		}

		/// <summary>
		/// Getter and setter share one dispatch ID; the ID, not the property name, decides which
		/// COM member runs.
		/// </summary>
		[DispId(1745027073)]
		public extern virtual bool HasChanges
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

		/// <summary>
		/// Dispatch IDs starting 1610809 are methods and 1745027 are properties; both ranges must
		/// stay as in the type library.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void Save();
	}
}
