using System.Runtime.InteropServices;

namespace BelraRia
{
	/// <summary>
	/// Event face of __CompanyFile: the runtime routes each add_/remove_ call on a coclass that lists this
	/// interface to a __CompanyFile_EventProvider made for that object.
	/// </summary>
	[ComEventInterface(typeof(__CompanyFile), typeof(__CompanyFile_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(16)]
	public interface __CompanyFile_Event
	{
		void add_ActivityMessage(__CompanyFile_ActivityMessageEventHandler handler);
		void remove_ActivityMessage(__CompanyFile_ActivityMessageEventHandler handler);
	}
}
