using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __NCClass: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __NCClass_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__NCClass), typeof(__NCClass_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __NCClass_Event
	{
		void add_ActivityMessage(__NCClass_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__NCClass_ActivityMessageEventHandler handler);
	}
}
