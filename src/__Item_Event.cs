using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Item: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Item_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Item), typeof(__Item_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Item_Event
	{
		void add_ActivityMessage(__Item_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Item_ActivityMessageEventHandler handler);
		void add_ItemTypeChanged(__Item_ItemTypeChangedEventHandler handler);
		void remove_ItemTypeChanged(__Item_ItemTypeChangedEventHandler handler);
		void add_ItemGroupChanged(__Item_ItemGroupChangedEventHandler handler);
		void remove_ItemGroupChanged(__Item_ItemGroupChangedEventHandler handler);
		void add_OpeningAdj(__Item_OpeningAdjEventHandler handler);
		void remove_OpeningAdj(__Item_OpeningAdjEventHandler handler);
		void add_AskMakeSerialized(__Item_AskMakeSerializedEventHandler handler);
		void remove_AskMakeSerialized(__Item_AskMakeSerializedEventHandler handler);
		void add_Reload(__Item_ReloadEventHandler handler);
		void remove_Reload(__Item_ReloadEventHandler handler);
		void add_AskUpdateKitPrices(__Item_AskUpdateKitPricesEventHandler handler);
		void remove_AskUpdateKitPrices(__Item_AskUpdateKitPricesEventHandler handler);
	}
}
