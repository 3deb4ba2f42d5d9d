/*
 * Relays the COM ActivityMessage call to the delegate in m_ActivityMessageDelegate, passing s by
 * reference so a handler's change reaches the caller; with no delegate set the call does nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __Account_SinkHelper : BelraRia.__Account
{
    public BelraRia.__Account_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
    internal __Account_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
};
}
