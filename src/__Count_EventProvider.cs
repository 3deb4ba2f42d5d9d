/*
 * Connects handlers of a COM object's ActivityMessage event through its connection point:
 * add_ActivityMessage advises a new __Count_SinkHelper per handler and keeps it with its cookie,
 * and remove_ActivityMessage unadvises the first helper whose delegate equals the handler. The
 * connection point is found on the first add and released once the last helper is removed.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// No constructor is declared, so new helpers start with a null delegate and a zero cookie until
/// add_ActivityMessage fills them in.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __Count_SinkHelper : BelraRia.__Count
{
    public BelraRia.__Count_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
};

internal sealed partial class __Count_EventProvider: BelraRia.__Count_Event, IDisposable
{
    /// <summary>
    /// Runs only while m_ConnectionPoint is null; it looks up the connection point for the
    /// interface this GUID names and creates a fresh, empty helper list.
    /// </summary>
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0xe9, 0x4a, 0x39, 0xfa, 0x39, 0x5b, 0x08, 0x4a, 0xae, 0x0f, 0x2d, 0x94, 0x50, 0x4c, 0x15, 0xa3 });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__Count_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __Count_SinkHelper helper = new __Count_SinkHelper();
            int cookie;
            // Advise registers the helper as a sink and returns the cookie that Unadvise needs
            // later; if it throws, nothing is stored.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ActivityMessage(BelraRia.__Count_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Count_SinkHelper helper = (__Count_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // cnt holds the count before RemoveAt, so 1 means the removed helper was
                        // the last one; the list and connection point are then dropped and the
                        // next add calls Init.
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }

    public __Count_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    /// <summary>
    /// Finalize is the protected finalizer, run here through reflection; SuppressFinalize then
    /// keeps the GC from running it again.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    private IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;
};
}
