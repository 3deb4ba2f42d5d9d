using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __cSyncXML: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __cSyncXML_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__cSyncXML), typeof(__cSyncXML_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __cSyncXML_Event
	{
		void add_ActivityMessage(__cSyncXML_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__cSyncXML_ActivityMessageEventHandler handler);
		void add_OpenForm(__cSyncXML_OpenFormEventHandler handler);
		void remove_OpenForm(__cSyncXML_OpenFormEventHandler handler);
		void add_CloseForm(__cSyncXML_CloseFormEventHandler handler);
		void remove_CloseForm(__cSyncXML_CloseFormEventHandler handler);
		void add_ShowMsg(__cSyncXML_ShowMsgEventHandler handler);
		void remove_ShowMsg(__cSyncXML_ShowMsgEventHandler handler);
	}
}
