using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Term: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Term_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Term), typeof(__Term_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Term_Event
	{
		void add_ActivityMessage(__Term_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Term_ActivityMessageEventHandler handler);
	}
}
