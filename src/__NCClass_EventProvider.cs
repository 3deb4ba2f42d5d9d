/*
 * Bridges a COM object's ActivityMessage event to managed delegates. Every add_ActivityMessage
 * call creates its own __NCClass_SinkHelper, advises it on the connection point and keeps it in
 * m_aEventSinkHelpers with its cookie; remove_ActivityMessage searches that list, unadvises the
 * match and, when it was the only one, releases the connection point so the next add starts over
 * through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __NCClass_SinkHelper : BelraRia.__NCClass
{
    public BelraRia.__NCClass_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
    /// <summary>
    /// The cookie stays 0 until add_ActivityMessage copies in the value returned by Advise.
    /// </summary>
    internal __NCClass_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
};

internal sealed partial class __NCClass_EventProvider: BelraRia.__NCClass_Event, IDisposable
{
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0x8c, 0x42, 0xd7, 0x26, 0xf8, 0x5f, 0xd1, 0x45, 0xb9, 0x66, 0xb6, 0x67, 0xc5, 0x00, 0xfd, 0xf3 });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__NCClass_ActivityMessageEventHandler handler)
    {
        // Locking on the provider keeps add and remove from interleaving on the shared list and
        // connection point.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __NCClass_SinkHelper helper = new __NCClass_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            // The cookie is stored on the helper itself, so the remove path can unadvise whatever
            // helper it matches.
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ActivityMessage(BelraRia.__NCClass_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                // cnt is read before any removal; the loop exits with break right after RemoveAt,
                // so the stale count is never used to index.
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __NCClass_SinkHelper helper = (__NCClass_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

    /// <summary>
    /// Only the container is kept; the cast fails with InvalidCastException if it does not
    /// implement IConnectionPointContainer.
    /// </summary>
    public __NCClass_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    /// <summary>
    /// Runs Finalize through reflection, then suppresses finalization so it does not run again.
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
