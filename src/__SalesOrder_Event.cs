/*
 * Declares an add_/remove_ pair for each of the seven sales order events. Subscribing or
 * unsubscribing a delegate calls one of these, and the provider turns that call into an Advise or
 * Unadvise of a sink.
 */
using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __SalesOrder: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __SalesOrder_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__SalesOrder), typeof(__SalesOrder_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __SalesOrder_Event
	{
		void add_ActivityMessage(__SalesOrder_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__SalesOrder_ActivityMessageEventHandler handler);
		void add_PaymentRequired(__SalesOrder_PaymentRequiredEventHandler handler);
		void remove_PaymentRequired(__SalesOrder_PaymentRequiredEventHandler handler);
		void add_CustomerPriceLevelChanged(__SalesOrder_CustomerPriceLevelChangedEventHandler handler);
		void remove_CustomerPriceLevelChanged(__SalesOrder_CustomerPriceLevelChangedEventHandler handler);
		void add_OrderPlacedOnHold(__SalesOrder_OrderPlacedOnHoldEventHandler handler);
		void remove_OrderPlacedOnHold(__SalesOrder_OrderPlacedOnHoldEventHandler handler);
		void add_CustomerPartNoChanged(__SalesOrder_CustomerPartNoChangedEventHandler handler);
		void remove_CustomerPartNoChanged(__SalesOrder_CustomerPartNoChangedEventHandler handler);
		/// <summary>
		/// DuplicateItemAdded takes a handler with no arguments, so it only signals that the event
		/// happened.
		/// </summary>
		void add_DuplicateItemAdded(__SalesOrder_DuplicateItemAddedEventHandler handler);
		void remove_DuplicateItemAdded(__SalesOrder_DuplicateItemAddedEventHandler handler);
		/// <summary>
		/// DuplicateCustomerPO has its own handler type even though its signature matches
		/// ActivityMessage's, so handlers for the two events cannot be swapped.
		/// </summary>
		void add_DuplicateCustomerPO(__SalesOrder_DuplicateCustomerPOEventHandler handler);
		void remove_DuplicateCustomerPO(__SalesOrder_DuplicateCustomerPOEventHandler handler);
	}
}
