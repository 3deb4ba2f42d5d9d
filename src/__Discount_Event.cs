using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Discount: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Discount_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Discount), typeof(__Discount_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Discount_Event
	{
		void add_ActivityMessage(__Discount_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Discount_ActivityMessageEventHandler handler);
	}
}
