using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __PaymentMethod: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __PaymentMethod_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__PaymentMethod), typeof(__PaymentMethod_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __PaymentMethod_Event
	{
		void add_ActivityMessage(__PaymentMethod_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__PaymentMethod_ActivityMessageEventHandler handler);
	}
}
