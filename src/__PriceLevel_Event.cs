using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __PriceLevel: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __PriceLevel_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__PriceLevel), typeof(__PriceLevel_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __PriceLevel_Event
	{
		void add_ActivityMessage(__PriceLevel_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__PriceLevel_ActivityMessageEventHandler handler);
	}
}
