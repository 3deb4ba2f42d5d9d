using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __ShipMethod: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __ShipMethod_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__ShipMethod), typeof(__ShipMethod_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __ShipMethod_Event
	{
		void add_ActivityMessage(__ShipMethod_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__ShipMethod_ActivityMessageEventHandler handler);
	}
}
