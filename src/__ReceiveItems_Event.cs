using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __ReceiveItems: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __ReceiveItems_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__ReceiveItems), typeof(__ReceiveItems_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __ReceiveItems_Event
	{
		void add_AutoAllocated(__ReceiveItems_AutoAllocatedEventHandler handler);
		void remove_AutoAllocated(__ReceiveItems_AutoAllocatedEventHandler handler);
		void add_VendorPartNoChanged(__ReceiveItems_VendorPartNoChangedEventHandler handler);
		void remove_VendorPartNoChanged(__ReceiveItems_VendorPartNoChangedEventHandler handler);
		void add_CostChanged(__ReceiveItems_CostChangedEventHandler handler);
		void remove_CostChanged(__ReceiveItems_CostChangedEventHandler handler);
	}
}
