using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __ItemGroup: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __ItemGroup_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__ItemGroup), typeof(__ItemGroup_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __ItemGroup_Event
	{
		void add_ActivityMessage(__ItemGroup_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__ItemGroup_ActivityMessageEventHandler handler);
		void add_ItemTypeChanged(__ItemGroup_ItemTypeChangedEventHandler handler);
		void remove_ItemTypeChanged(__ItemGroup_ItemTypeChangedEventHandler handler);
		void add_ItemGroupChanged(__ItemGroup_ItemGroupChangedEventHandler handler);
		void remove_ItemGroupChanged(__ItemGroup_ItemGroupChangedEventHandler handler);
	}
}
