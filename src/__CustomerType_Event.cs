using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __CustomerType: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __CustomerType_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__CustomerType), typeof(__CustomerType_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __CustomerType_Event
	{
		void add_ActivityMessage(__CustomerType_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__CustomerType_ActivityMessageEventHandler handler);
	}
}
