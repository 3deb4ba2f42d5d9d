using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __SalesTaxCode: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __SalesTaxCode_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__SalesTaxCode), typeof(__SalesTaxCode_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __SalesTaxCode_Event
	{
		void add_ActivityMessage(__SalesTaxCode_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__SalesTaxCode_ActivityMessageEventHandler handler);
	}
}
