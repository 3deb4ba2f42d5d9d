/*
 * Subscribes managed handlers to four events of a COM object through its connection point. Each
 * add_ call builds a new __Application_SinkHelper, registers it with Advise, stores the returned
 * cookie on it and keeps it in m_aEventSinkHelpers, so every handler has its own subscription. A
 * remove_ call unadvises the first helper whose delegate equals the handler. The connection point
 * is found lazily on the first add_ and released when the last helper goes, so a later add_ looks
 * it up again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// An add_ method assigns just one of the four delegate fields, so on a given instance the other
/// three relays return without doing anything.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __Application_SinkHelper : BelraRia.__Application
{
    public BelraRia.__Application_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public BelraRia.__Application_OpenFormEventHandler m_OpenFormDelegate;
    public BelraRia.__Application_CloseFormEventHandler m_CloseFormDelegate;
    public BelraRia.__Application_ShowMsgEventHandler m_ShowMsgDelegate;
    /// <summary>
    /// Cookie from Advise; the remove_ methods give it to Unadvise to end only this helper's
    /// subscription.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Because s is by reference, a value the handler assigns to it is passed back to the COM
    /// caller.
    /// </summary>
    public void ActivityMessage (ref string s)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref s);
    }
    public void OpenForm ()
    {
        if (m_OpenFormDelegate != null)
            m_OpenFormDelegate();
    }
    public void CloseForm ()
    {
        if (m_CloseFormDelegate != null)
            m_CloseFormDelegate();
    }
    public void ShowMsg (ref string Msg)
    {
        if (m_ShowMsgDelegate != null)
            m_ShowMsgDelegate(ref Msg);
    }
    internal __Application_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
        m_OpenFormDelegate = null;
        m_CloseFormDelegate = null;
        m_ShowMsgDelegate = null;
    }
};

internal sealed partial class __Application_EventProvider: BelraRia.__Application_Event, IDisposable
{
    /// <summary>
    /// Finds the connection point for the outgoing interface named by this GUID and starts an empty
    /// helper list. The add_ methods call it only while m_ConnectionPoint is null; if
    /// FindConnectionPoint fails, the error comes out as an exception, m_ConnectionPoint stays null
    /// and the next add_ tries again.
    /// </summary>
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0xc2, 0x7c, 0x9e, 0x4b, 0xa9, 0xbb, 0x9b, 0x41, 0x9b, 0x1d, 0xfe, 0x2a, 0xb2, 0xbf, 0xb2, 0xd5 });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_ActivityMessage(BelraRia.__Application_ActivityMessageEventHandler handler)
    {
        // The lock serializes every add_ and remove_ on this provider, as they all share the
        // connection point and the helper list.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __Application_SinkHelper helper = new __Application_SinkHelper();
            int cookie;
            // If Advise throws, the helper is never added to the list. The returned cookie is kept
            // so remove_ can undo exactly this registration.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ActivityMessage(BelraRia.__Application_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            // Null here means no add_ has run yet or the last helper was already removed, so there
            // is nothing to unadvise.
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Application_SinkHelper helper = (__Application_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate Equals compares target and method, so the first equal handler in
                    // add order is removed; one added twice needs two removals. Helpers made for
                    // the other events hold null here and are skipped.
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // cnt is the count before RemoveAt, so 1 means the list is now empty.
                        // Example: with [A, B], removing B sees cnt 2 and keeps the connection;
                        // removing A then sees cnt 1, releases the connection point and clears
                        // both fields.
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One helper per call; the break also stops reading past the shortened
                        // list.
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Same steps as add_ActivityMessage with m_OpenFormDelegate; add_CloseForm and add_ShowMsg
    /// below repeat them for their own fields.
    /// </summary>
    public void add_OpenForm(BelraRia.__Application_OpenFormEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __Application_SinkHelper helper = new __Application_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_OpenFormDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_OpenForm(BelraRia.__Application_OpenFormEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Application_SinkHelper helper = (__Application_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OpenFormDelegate != null && helper.m_OpenFormDelegate.Equals(handler))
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
    public void add_CloseForm(BelraRia.__Application_CloseFormEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __Application_SinkHelper helper = new __Application_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_CloseFormDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_CloseForm(BelraRia.__Application_CloseFormEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Application_SinkHelper helper = (__Application_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_CloseFormDelegate != null && helper.m_CloseFormDelegate.Equals(handler))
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
    public void add_ShowMsg(BelraRia.__Application_ShowMsgEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __Application_SinkHelper helper = new __Application_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ShowMsgDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ShowMsg(BelraRia.__Application_ShowMsgEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __Application_SinkHelper helper = (__Application_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ShowMsgDelegate != null && helper.m_ShowMsgDelegate.Equals(handler))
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
    /// The cast throws InvalidCastException if the container does not implement
    /// IConnectionPointContainer; no connection point is looked up until the first add_.
    /// </summary>
    public __Application_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    /// <summary>
    /// Finalize is run through reflection, then SuppressFinalize keeps the GC from calling it a
    /// second time.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Set once in the constructor and used by Init each time the connection point must be looked
    /// up.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One helper per added handler in add order; null before the first add_ and after the last
    /// removal.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null when not yet looked up or released by the last removal; the add_ methods test it to
    /// decide whether to run Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
};
}
