using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __OrdersToFillList: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __OrdersToFillList_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__OrdersToFillList), typeof(__OrdersToFillList_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __OrdersToFillList_Event
	{
		void add_ActivityMessage(__OrdersToFillList_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__OrdersToFillList_ActivityMessageEventHandler handler);
	}
}
