using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __WorkOrder: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __WorkOrder_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__WorkOrder), typeof(__WorkOrder_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __WorkOrder_Event
	{
		void add_ActivityMessage(__WorkOrder_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__WorkOrder_ActivityMessageEventHandler handler);
		void add_AutoAllocated(__WorkOrder_AutoAllocatedEventHandler handler);
		void remove_AutoAllocated(__WorkOrder_AutoAllocatedEventHandler handler);
		void add_PickedItemSkipped(__WorkOrder_PickedItemSkippedEventHandler handler);
		void remove_PickedItemSkipped(__WorkOrder_PickedItemSkippedEventHandler handler);
	}
}
