/*
 * Bridges the item group component's connection-point events to .NET delegates. The provider is
 * built over the event source object. On the first add_ call, Init looks up the connection point
 * and creates the sink list. Each add_ then makes a new __ItemGroup_SinkHelper, advises it, stores
 * the returned cookie and the one handler, and keeps the sink in the list. Each remove_ finds the
 * first sink holding an equal handler and unadvises it by cookie; when that was the last sink of
 * any event type, it releases the connection point so the next add_ starts over. All add_ and
 * remove_ bodies lock the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// Sink advised on an item group object; each event goes to its delegate, which only the add_ method
/// of that event sets.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __ItemGroup_SinkHelper : BelraRia.__ItemGroup
{
    /// <summary>
    /// Each sink gets just one of these three delegates set, by the add_ call that created it. The
    /// other two stay null, so events of those kinds that reach this sink are dropped by the null
    /// checks below.
    /// </summary>
    public BelraRia.__ItemGroup_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public BelraRia.__ItemGroup_ItemTypeChangedEventHandler m_ItemTypeChangedDelegate;
    public BelraRia.__ItemGroup_ItemGroupChangedEventHandler m_ItemGroupChangedDelegate;
    /// <summary>
    /// Cookie returned by Advise for this sink; remove_ hands it to Unadvise to detach exactly this
    /// sink and no other.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Called by the component through the __ItemGroup interface; because the string is passed by
    /// reference, a value the handler writes goes back out through this parameter.
    /// </summary>
    public void ActivityMessage (ref string Message)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref Message);
    }
    public void ItemTypeChanged ()
    {
        if (m_ItemTypeChangedDelegate != null)
            m_ItemTypeChangedDelegate();
    }
    public void ItemGroupChanged ()
    {
        if (m_ItemGroupChangedDelegate != null)
            m_ItemGroupChangedDelegate();
    }
    /// <summary>
    /// Starts with no cookie and no handler; the add_ methods fill both in after Advise returns.
    /// </summary>
    internal __ItemGroup_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
        m_ItemTypeChangedDelegate = null;
        m_ItemGroupChangedDelegate = null;
    }
};

/// <summary>
/// Relays the item group events to .NET handlers: one sink per added handler, advised on the
/// connection point that Init finds on the first add.
/// </summary>
internal sealed partial class __ItemGroup_EventProvider: BelraRia.__ItemGroup_Event, IDisposable
{
    /// <summary>
    /// Runs on the first add_, and again after the last sink is removed, because remove_ then nulls
    /// both the connection point and the list. The GUID names the outgoing interface asked of the
    /// container, and if FindConnectionPoint fails it throws before either field is set.
    /// </summary>
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0xf0, 0x8c, 0x17, 0xd5, 0x7e, 0xb2, 0xad, 0x47, 0x86, 0x07, 0x48, 0xe2, 0x6e, 0x38, 0xc3, 0xbc });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each call advises a fresh sink, so adding the same handler twice gives two sinks, and the
    /// handler runs twice per event until it is removed twice.
    /// </summary>
    public void add_ActivityMessage(BelraRia.__ItemGroup_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __ItemGroup_SinkHelper helper = new __ItemGroup_SinkHelper();
            int cookie;
            // Advise comes before the delegate is stored, so an event fired in that gap reaches a
            // sink whose delegate is still null and is ignored. If Advise throws, the sink is
            // never put in the list.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Removes only the first sink whose ActivityMessage delegate equals the handler, meaning the
    /// same target and method. A handler that was never added, or a call made while no sinks exist,
    /// changes nothing.
    /// </summary>
    public void remove_ActivityMessage(BelraRia.__ItemGroup_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __ItemGroup_SinkHelper helper = (__ItemGroup_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // cnt is the list size before RemoveAt and counts sinks for all three
                        // events, so the connection point is released only when this was the very
                        // last sink. For example, one ActivityMessage sink and one ItemTypeChanged
                        // sink give cnt 2, so removing the first keeps the connection point for
                        // the second.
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
    /// Same steps as add_ActivityMessage, but the new sink carries only the ItemTypeChanged
    /// handler.
    /// </summary>
    public void add_ItemTypeChanged(BelraRia.__ItemGroup_ItemTypeChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __ItemGroup_SinkHelper helper = new __ItemGroup_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ItemTypeChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Matches on the ItemTypeChanged delegate only, so a sink made for another event is skipped
    /// even when it holds the same target.
    /// </summary>
    public void remove_ItemTypeChanged(BelraRia.__ItemGroup_ItemTypeChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __ItemGroup_SinkHelper helper = (__ItemGroup_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ItemTypeChangedDelegate != null && helper.m_ItemTypeChangedDelegate.Equals(handler))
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
    /// Same steps again; the new sink carries only the ItemGroupChanged handler, and the other two
    /// delegates stay null.
    /// </summary>
    public void add_ItemGroupChanged(BelraRia.__ItemGroup_ItemGroupChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __ItemGroup_SinkHelper helper = new __ItemGroup_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ItemGroupChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    public void remove_ItemGroupChanged(BelraRia.__ItemGroup_ItemGroupChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __ItemGroup_SinkHelper helper = (__ItemGroup_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ItemGroupChangedDelegate != null && helper.m_ItemGroupChangedDelegate.Equals(handler))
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
    /// Only stores the container; no connection point is looked up until the first add_. The cast
    /// throws if the object is not an IConnectionPointContainer.
    /// </summary>
    public __ItemGroup_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Looks up a non-public instance Finalize method by reflection and invokes it, then tells the
    /// collector not to run the finalizer again for this object.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds every advised sink across all event types, in the order they were added; remove_ scans
    /// it from the front.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init runs, and null again after the last sink is removed; add_ treats null here
    /// as the signal to call Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
};
}
