using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __VendorType: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __VendorType_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__VendorType), typeof(__VendorType_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __VendorType_Event
	{
		void add_ActivityMessage(__VendorType_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__VendorType_ActivityMessageEventHandler handler);
	}
}
