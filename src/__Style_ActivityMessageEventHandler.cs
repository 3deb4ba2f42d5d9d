using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Managed-only handler type for the ActivityMessage event of __Style; a value written to
	/// the ref argument goes back to the component.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Style_ActivityMessageEventHandler([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Message);
}
