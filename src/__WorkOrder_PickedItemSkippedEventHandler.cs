using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Managed-only handler type for the PickedItemSkipped event of __WorkOrder; a value written to
	/// the ref argument goes back to the component.
	/// </summary>
	[ComVisible(false)]
	public delegate void __WorkOrder_PickedItemSkippedEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ItemName);
}
