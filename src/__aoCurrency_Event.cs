using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __aoCurrency: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __aoCurrency_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__aoCurrency), typeof(__aoCurrency_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __aoCurrency_Event
	{
		void add_ActivityMessage(__aoCurrency_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__aoCurrency_ActivityMessageEventHandler handler);
	}
}
