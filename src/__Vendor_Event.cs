using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Vendor: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Vendor_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Vendor), typeof(__Vendor_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Vendor_Event
	{
		void add_ActivityMessage(__Vendor_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Vendor_ActivityMessageEventHandler handler);
	}
}
