using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __ItemSalesTax: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __ItemSalesTax_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__ItemSalesTax), typeof(__ItemSalesTax_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __ItemSalesTax_Event
	{
		void add_ActivityMessage(__ItemSalesTax_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__ItemSalesTax_ActivityMessageEventHandler handler);
	}
}
