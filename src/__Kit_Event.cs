using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Kit: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Kit_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Kit), typeof(__Kit_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Kit_Event
	{
		void add_ActivityMessage(__Kit_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Kit_ActivityMessageEventHandler handler);
	}
}
