using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __Application: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __Application_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__Application), typeof(__Application_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __Application_Event
	{
		void add_ActivityMessage(__Application_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__Application_ActivityMessageEventHandler handler);
		void add_OpenForm(__Application_OpenFormEventHandler handler);
		void remove_OpenForm(__Application_OpenFormEventHandler handler);
		void add_CloseForm(__Application_CloseFormEventHandler handler);
		void remove_CloseForm(__Application_CloseFormEventHandler handler);
		void add_ShowMsg(__Application_ShowMsgEventHandler handler);
		void remove_ShowMsg(__Application_ShowMsgEventHandler handler);
	}
}
