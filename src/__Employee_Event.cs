using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Employee: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Employee_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Employee), typeof(__Employee_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Employee_Event
	{
		void add_ActivityMessage(__Employee_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Employee_ActivityMessageEventHandler handler);
	}
}
