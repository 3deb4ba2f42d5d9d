using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Customer: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Customer_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Customer), typeof(__Customer_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Customer_Event
	{
		void add_ActivityMessage(__Customer_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Customer_ActivityMessageEventHandler handler);
	}
}
