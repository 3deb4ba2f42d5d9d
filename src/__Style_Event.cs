using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Style: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Style_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Style), typeof(__Style_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Style_Event
	{
		void add_ActivityMessage(__Style_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Style_ActivityMessageEventHandler handler);
	}
}
