using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Managed-only handler type for the ShowMsg event of __cSyncXML; a value written to
	/// the ref argument goes back to the component.
	/// </summary>
	[ComVisible(false)]
	public delegate void __cSyncXML_ShowMsgEventHandler([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Message);
}
