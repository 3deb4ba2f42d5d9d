/*
 * Lets managed code subscribe to a COM object's ActivityMessage event: each add_ActivityMessage
 * call advises a new __CustomerType_SinkHelper, which forwards the event to one delegate, and
 * records it with its Advise cookie in a list. remove_ActivityMessage unadvises and drops the
 * first matching helper; the connection point is looked up lazily and given up after the last
 * removal.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __CustomerType_SinkHelper : BelraRia.__CustomerType
{
    public BelraRia.__CustomerType_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public int m_dwCookie;
    /// <summary>
    /// The string is passed by reference, so a handler's change to s is visible to the caller after
    /// the call.
    /// </summary>
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
    internal __CustomerType_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
};

internal sealed partial class __CustomerType_EventProvider: BelraRia.__CustomerType_Event, IDisposable
{
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0xf6, 0xe1, 0xe7, 0x38, 0xc3, 0xbd, 0x1e, 0x42, 0x83, 0xcc, 0x4b, 0x8a, 0x08, 0x40, 0x04, 0x21 });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__CustomerType_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            // A null connection point means either the first add or an add after every helper was
            // removed; both need Init.
            if (m_ConnectionPoint == null)
                Init();
            __CustomerType_SinkHelper helper = new __CustomerType_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ActivityMessage(BelraRia.__CustomerType_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            // When the list is null, nothing has been added or everything was already removed, so
            // the call returns without effect.
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __CustomerType_SinkHelper helper = (__CustomerType_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate equality checks target and method, so only a handler equal to one
                    // previously added matches, and just the earliest such helper is removed.
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: one helper in the list gives cnt 1, so after its removal the
                        // connection point is released and both fields are nulled.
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

    public __CustomerType_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    /// <summary>
    /// Finalize is run through reflection, then suppressed so the GC does not run it again.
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
