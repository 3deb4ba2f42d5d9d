using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Consignment: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Consignment_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Consignment), typeof(__Consignment_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Consignment_Event
	{
		void add_ActivityMessage(__Consignment_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Consignment_ActivityMessageEventHandler handler);
	}
}
