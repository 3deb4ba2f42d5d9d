using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __ShipDoc: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __ShipDoc_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__ShipDoc), typeof(__ShipDoc_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __ShipDoc_Event
	{
		void add_ActivityMessage(__ShipDoc_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__ShipDoc_ActivityMessageEventHandler handler);
		void add_CustomerPartNoChanged(__ShipDoc_CustomerPartNoChangedEventHandler handler);
		void remove_CustomerPartNoChanged(__ShipDoc_CustomerPartNoChangedEventHandler handler);
	}
}
