using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Managed-only handler type for the ActivityMessage event of __NCClass; a value written to
	/// the ref argument goes back to the component.
	/// </summary>
	[ComVisible(false)]
	public delegate void __NCClass_ActivityMessageEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
}
