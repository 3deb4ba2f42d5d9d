using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Count: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Count_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Count), typeof(__Count_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Count_Event
	{
		void add_ActivityMessage(__Count_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Count_ActivityMessageEventHandler handler);
	}
}
