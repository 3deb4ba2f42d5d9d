/*
 * Routes the ActivityMessage event of a COM object to managed handlers, one connection-point
 * subscription per handler. add_ActivityMessage makes a __RecalcReorderPoint_SinkHelper, advises
 * it, saves the cookie on it and lists it; remove_ActivityMessage finds the first helper with an
 * equal delegate and unadvises it. Both run under a lock on the provider, and Init runs lazily
 * whenever no connection point is held.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __RecalcReorderPoint_SinkHelper : BelraRia.__RecalcReorderPoint
{
    public BelraRia.__RecalcReorderPoint_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    /// <summary>
    /// With no delegate assigned, the COM call is ignored.
    /// </summary>
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
    internal __RecalcReorderPoint_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
};

internal sealed partial class __RecalcReorderPoint_EventProvider: BelraRia.__RecalcReorderPoint_Event, IDisposable
{
    void Init ()
    {
        IConnectionPoint pCP;
        // The Guid(byte[]) constructor needs exactly 16 bytes; this value selects which outgoing
        // interface's connection point FindConnectionPoint returns.
        Guid guid = new Guid(new byte[] { 0x15, 0xb6, 0xf6, 0x24, 0x89, 0x9e, 0x09, 0x42, 0xaf, 0xb0, 0x1e, 0xae, 0x8d, 0xf3, 0xac, 0xde });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__RecalcReorderPoint_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __RecalcReorderPoint_SinkHelper helper = new __RecalcReorderPoint_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ActivityMessage(BelraRia.__RecalcReorderPoint_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                // Example: adding A twice gives two helpers, cnt 2; the first removal of A
                // unadvises only the earlier helper and keeps the connection, the second sees cnt
                // 1 and releases it.
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __RecalcReorderPoint_SinkHelper helper = (__RecalcReorderPoint_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            // After the release both fields become null, which is the state the
                            // add method checks to rerun Init.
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

    public __RecalcReorderPoint_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    /// <summary>
    /// Finalize is run through reflection and then suppressed so it runs only once.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Null outside the span between the first add and the last removal; otherwise one entry per
    /// advised handler.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;
};
}
