using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __CustomMessages: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __CustomMessages_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__CustomMessages), typeof(__CustomMessages_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __CustomMessages_Event
	{
		void add_ActivityMessage(__CustomMessages_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__CustomMessages_ActivityMessageEventHandler handler);
	}
}
