using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Account: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Account_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Account), typeof(__Account_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Account_Event
	{
		void add_ActivityMessage(__Account_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Account_ActivityMessageEventHandler handler);
	}
}
