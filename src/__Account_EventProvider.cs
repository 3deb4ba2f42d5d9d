/*
 * Connects .NET handlers for the account ActivityMessage event to the COM object's connection
 * point. The constructor only stores the container; the first add calls Init to find the point and
 * create the sink list, each add advises a fresh sink helper and keeps its cookie, and the remove
 * that empties the list releases the point so a later add runs Init again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// Relays the account events to .NET handlers: one sink per added handler, advised on the
/// connection point that Init finds on the first add.
/// </summary>
internal sealed partial class __Account_EventProvider: BelraRia.__Account_Event, IDisposable
{
    /// <summary>
    /// FindConnectionPoint looks up the point for the source interface whose IID these bytes hold;
    /// a failing HRESULT surfaces as an exception.
    /// </summary>
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0xba, 0x83, 0x5f, 0x49, 0xd9, 0x3c, 0x49, 0x44, 0x9e, 0x35, 0xb3, 0x07, 0x08, 0x28, 0xda, 0x5b });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__Account_ActivityMessageEventHandler handler)
    {
        // The lock keeps the sink list and connection point consistent between concurrent adds and
        // removes.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __Account_SinkHelper helper = new __Account_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Only the first sink whose delegate equals handler goes, so a handler added twice needs two
    /// removes; cnt is the count before RemoveAt, so cnt == 1 means the list is now empty.
    /// </summary>
    public void remove_ActivityMessage(BelraRia.__Account_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Account_SinkHelper helper = (__Account_SinkHelper) m_aEventSinkHelpers[index];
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

    public __Account_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Runs Finalize through reflection, then suppresses finalization so the collector does not run
    /// it again.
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
