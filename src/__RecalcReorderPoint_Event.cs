using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __RecalcReorderPoint: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __RecalcReorderPoint_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__RecalcReorderPoint), typeof(__RecalcReorderPoint_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __RecalcReorderPoint_Event
	{
		void add_ActivityMessage(__RecalcReorderPoint_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__RecalcReorderPoint_ActivityMessageEventHandler handler);
	}
}
