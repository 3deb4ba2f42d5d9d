using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Company: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Company_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Company), typeof(__Company_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Company_Event
	{
		void add_ActivityMessage(__Company_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Company_ActivityMessageEventHandler handler);
	}
}
