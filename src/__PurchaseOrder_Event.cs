using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __PurchaseOrder: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __PurchaseOrder_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__PurchaseOrder), typeof(__PurchaseOrder_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __PurchaseOrder_Event
	{
		void add_CostChanged(__PurchaseOrder_CostChangedEventHandler handler);
		void remove_CostChanged(__PurchaseOrder_CostChangedEventHandler handler);
		void add_VendorPartNoChanged(__PurchaseOrder_VendorPartNoChangedEventHandler handler);
		void remove_VendorPartNoChanged(__PurchaseOrder_VendorPartNoChangedEventHandler handler);
		void add_DuplicateItemAdded(__PurchaseOrder_DuplicateItemAddedEventHandler handler);
		void remove_DuplicateItemAdded(__PurchaseOrder_DuplicateItemAddedEventHandler handler);
	}
}
