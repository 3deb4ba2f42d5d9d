using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Shipment: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Shipment_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Shipment), typeof(__Shipment_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Shipment_Event
	{
		void add_ActivityMessage(__Shipment_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Shipment_ActivityMessageEventHandler handler);
	}
}
