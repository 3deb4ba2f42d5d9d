using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Managed-only handler type for the ActivityMessage event of __SalesTaxCode; a value written to
	/// the ref argument goes back to the component.
	/// </summary>
	[ComVisible(false)]
	public delegate void __SalesTaxCode_ActivityMessageEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
}
