using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __SalesRep: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __SalesRep_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__SalesRep), typeof(__SalesRep_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __SalesRep_Event
	{
		void add_ActivityMessage(__SalesRep_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__SalesRep_ActivityMessageEventHandler handler);
	}
}
