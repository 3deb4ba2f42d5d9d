/*
 * Keeps a COM object's ActivityMessage event connected to managed handlers. A __Term_SinkHelper is
 * created and advised for every handler added, holding that handler and the cookie Advise
 * returned; removing a handler unadvises the first helper with an equal delegate. The provider
 * opens the connection point on first use and releases it when its last helper is removed.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __Term_SinkHelper : BelraRia.__Term
{
    public BelraRia.__Term_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    /// <summary>
    /// Forwards the COM call and its by-ref string to the stored delegate; the null check turns an
    /// unassigned helper into a no-op.
    /// </summary>
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
    internal __Term_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
};

internal sealed partial class __Term_EventProvider: BelraRia.__Term_Event, IDisposable
{
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0x0c, 0x22, 0x50, 0x1b, 0x89, 0xeb, 0x41, 0x49, 0x88, 0x1e, 0x9c, 0xc5, 0xb7, 0xf3, 0xb0, 0x12 });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__Term_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            // Init sets both the connection point and the helper list, and removal nulls them
            // together, so a new list starts exactly when a new connection point does.
            if (m_ConnectionPoint == null)
                Init();
            __Term_SinkHelper helper = new __Term_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ActivityMessage(BelraRia.__Term_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Term_SinkHelper helper = (__Term_SinkHelper) m_aEventSinkHelpers[index];
                    // Helpers without a delegate are skipped, so a null handler never matches.
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Since cnt is taken before RemoveAt, 1 marks the last helper; the
                        // connection point's COM reference is then released.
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
    /// Stores the container cast to IConnectionPointContainer; an object without that interface
    /// fails here with InvalidCastException.
    /// </summary>
    public __Term_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    /// <summary>
    /// Runs Finalize through reflection, then suppresses the GC's own finalizer call.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    private IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Held from the first add until the last removal; add_ActivityMessage compares it with null to
    /// decide on Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
};
}
