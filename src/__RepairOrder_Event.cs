using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __RepairOrder: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __RepairOrder_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__RepairOrder), typeof(__RepairOrder_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __RepairOrder_Event
	{
		void add_ActivityMessage(__RepairOrder_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__RepairOrder_ActivityMessageEventHandler handler);
		void add_CustomerPriceLevelChanged(__RepairOrder_CustomerPriceLevelChangedEventHandler handler);
		void remove_CustomerPriceLevelChanged(__RepairOrder_CustomerPriceLevelChangedEventHandler handler);
	}
}
