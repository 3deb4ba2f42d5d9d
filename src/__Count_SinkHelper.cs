/*
 * Sink object for the __Count interface: ActivityMessage is forwarded by reference to
 * m_ActivityMessageDelegate when one is set and ignored otherwise, with m_dwCookie starting at
 * zero.
 */
using System.Runtime.InteropServices;

namespace BelraRia;

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __Count_SinkHelper : __Count
{
    public __Count_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    public void ActivityMessage(ref string message)
    {
        if (m_ActivityMessageDelegate != null)
        {
            m_ActivityMessageDelegate(ref message);
            return;
        }
    }

    internal __Count_SinkHelper()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
}
