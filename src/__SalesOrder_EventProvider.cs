/*
 * Connects the sales order component's seven outgoing events to .NET delegates through COM
 * connection points. __SalesOrder_SinkHelper is the object the component calls: it implements
 * __SalesOrder and forwards each call to the delegate stored for that event, if any.
 * __SalesOrder_EventProvider owns the sinks. The first add_ runs Init to find the connection point
 * and create the list, and each add_ advises a new sink holding one handler and its cookie. Each
 * remove_ unadvises the first matching sink and releases the connection point when the list held
 * only that sink. Every add_ and remove_ body runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// Sink advised on a sales order object; each event goes to its delegate, which only the add_ method
/// of that event sets.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __SalesOrder_SinkHelper : BelraRia.__SalesOrder
{
    /// <summary>
    /// Only one of these seven fields is set on any sink, by the add_ method that created it, so
    /// each sink forwards one event kind and drops the rest.
    /// </summary>
    public BelraRia.__SalesOrder_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public BelraRia.__SalesOrder_PaymentRequiredEventHandler m_PaymentRequiredDelegate;
    public BelraRia.__SalesOrder_CustomerPriceLevelChangedEventHandler m_CustomerPriceLevelChangedDelegate;
    public BelraRia.__SalesOrder_OrderPlacedOnHoldEventHandler m_OrderPlacedOnHoldDelegate;
    public BelraRia.__SalesOrder_CustomerPartNoChangedEventHandler m_CustomerPartNoChangedDelegate;
    public BelraRia.__SalesOrder_DuplicateItemAddedEventHandler m_DuplicateItemAddedDelegate;
    public BelraRia.__SalesOrder_DuplicateCustomerPOEventHandler m_DuplicateCustomerPODelegate;
    /// <summary>
    /// Cookie from Advise, which remove_ passes to Unadvise to detach this sink only; it stays zero
    /// until Advise returns.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// The ref string carries the component's message; a value the handler writes is handed back
    /// out through this parameter.
    /// </summary>
    public void ActivityMessage (ref string Message)
    {
        if (m_ActivityMessageDelegate != null)
            m_ActivityMessageDelegate(ref Message);
    }
    /// <summary>
    /// Events with no arguments, such as this one, only signal; nothing flows back.
    /// </summary>
    public void PaymentRequired ()
    {
        if (m_PaymentRequiredDelegate != null)
            m_PaymentRequiredDelegate();
    }
    public void CustomerPriceLevelChanged ()
    {
        if (m_CustomerPriceLevelChangedDelegate != null)
            m_CustomerPriceLevelChangedDelegate();
    }
    public void OrderPlacedOnHold ()
    {
        if (m_OrderPlacedOnHoldDelegate != null)
            m_OrderPlacedOnHoldDelegate();
    }
    /// <summary>
    /// Line arrives by reference, so a number the handler assigns goes back out through the
    /// parameter. For example, a handler that sets Line to 3 leaves Line as 3 when this method
    /// returns.
    /// </summary>
    public void CustomerPartNoChanged (ref int Line)
    {
        if (m_CustomerPartNoChangedDelegate != null)
            m_CustomerPartNoChangedDelegate(ref Line);
    }
    public void DuplicateItemAdded ()
    {
        if (m_DuplicateItemAddedDelegate != null)
            m_DuplicateItemAddedDelegate();
    }
    /// <summary>
    /// Has the same ref-string shape as ActivityMessage but is routed to a separate delegate, so a
    /// handler for one never sees the other.
    /// </summary>
    public void DuplicateCustomerPO (ref string Message)
    {
        if (m_DuplicateCustomerPODelegate != null)
            m_DuplicateCustomerPODelegate(ref Message);
    }
    /// <summary>
    /// A fresh sink holds no handler; until add_ assigns one, every event that reaches the sink is
    /// ignored.
    /// </summary>
    internal __SalesOrder_SinkHelper ()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
        m_PaymentRequiredDelegate = null;
        m_CustomerPriceLevelChangedDelegate = null;
        m_OrderPlacedOnHoldDelegate = null;
        m_CustomerPartNoChangedDelegate = null;
        m_DuplicateItemAddedDelegate = null;
        m_DuplicateCustomerPODelegate = null;
    }
};

/// <summary>
/// Relays the sales order events to .NET handlers: one sink per added handler, advised on the
/// connection point that Init finds on the first add.
/// </summary>
internal sealed partial class __SalesOrder_EventProvider: BelraRia.__SalesOrder_Event, IDisposable
{
    /// <summary>
    /// Called lazily from the add_ methods whenever m_ConnectionPoint is null: on first use, and
    /// after the last remove_ has reset it. The GUID is the outgoing interface id asked of the
    /// container.
    /// </summary>
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0x1b, 0x15, 0x63, 0x67, 0xc3, 0x8f, 0xfd, 0x4e, 0xac, 0x19, 0xd7, 0x18, 0x29, 0x43, 0x50, 0x7c });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        // A new empty list replaces the one that was reset, so the sink count restarts from zero.
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Locks the provider so that concurrent adds and removes cannot interleave Init, Advise and
    /// the list update.
    /// </summary>
    public void add_ActivityMessage(BelraRia.__SalesOrder_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            // From here on the connection point holds a reference to the sink, and the cookie is
            // the only handle remove_ has to detach it.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Delegate Equals compares target and method, so a new delegate for the same method on the
    /// same object matches an earlier one. Only the first match is removed per call.
    /// </summary>
    public void remove_ActivityMessage(BelraRia.__SalesOrder_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_ActivityMessageDelegate != null && helper.m_ActivityMessageDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // cnt was taken before RemoveAt, so 1 means the list is now empty,
                        // whatever events the sinks served. For example, with one ActivityMessage
                        // sink and one PaymentRequired sink, removing either sees cnt 2 and keeps
                        // the connection point.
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
    /// Same flow as add_ActivityMessage; the sink carries only the PaymentRequired handler.
    /// </summary>
    public void add_PaymentRequired(BelraRia.__SalesOrder_PaymentRequiredEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PaymentRequiredDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Scans sinks of every kind but matches on the PaymentRequired field alone, so sinks for other
    /// events never match even if they hold the same target.
    /// </summary>
    public void remove_PaymentRequired(BelraRia.__SalesOrder_PaymentRequiredEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_PaymentRequiredDelegate != null && helper.m_PaymentRequiredDelegate.Equals(handler))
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
    /// Same flow; the new sink carries only the CustomerPriceLevelChanged handler.
    /// </summary>
    public void add_CustomerPriceLevelChanged(BelraRia.__SalesOrder_CustomerPriceLevelChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_CustomerPriceLevelChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// If no sink holds this handler, the loop ends without change; if no handler was ever added,
    /// the null list skips the scan entirely.
    /// </summary>
    public void remove_CustomerPriceLevelChanged(BelraRia.__SalesOrder_CustomerPriceLevelChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_CustomerPriceLevelChangedDelegate != null && helper.m_CustomerPriceLevelChangedDelegate.Equals(handler))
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
    /// Each call adds a new sink, so a handler added twice runs twice per OrderPlacedOnHold event.
    /// </summary>
    public void add_OrderPlacedOnHold(BelraRia.__SalesOrder_OrderPlacedOnHoldEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_OrderPlacedOnHoldDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Removing a handler that was added twice takes two calls, since break stops after the first
    /// matching sink.
    /// </summary>
    public void remove_OrderPlacedOnHold(BelraRia.__SalesOrder_OrderPlacedOnHoldEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OrderPlacedOnHoldDelegate != null && helper.m_OrderPlacedOnHoldDelegate.Equals(handler))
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
    /// The sink stores this handler in its CustomerPartNoChanged field, whose delegate receives
    /// Line by reference.
    /// </summary>
    public void add_CustomerPartNoChanged(BelraRia.__SalesOrder_CustomerPartNoChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_CustomerPartNoChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Sinks after the removed one shift down by one, but the loop breaks right away, so the
    /// shifted indices are never read.
    /// </summary>
    public void remove_CustomerPartNoChanged(BelraRia.__SalesOrder_CustomerPartNoChangedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_CustomerPartNoChangedDelegate != null && helper.m_CustomerPartNoChangedDelegate.Equals(handler))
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
    /// Same flow; the new sink carries only the DuplicateItemAdded handler.
    /// </summary>
    public void add_DuplicateItemAdded(BelraRia.__SalesOrder_DuplicateItemAddedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_DuplicateItemAddedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Matches on the DuplicateItemAdded field only; the other six fields of each sink are ignored
    /// here.
    /// </summary>
    public void remove_DuplicateItemAdded(BelraRia.__SalesOrder_DuplicateItemAddedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_DuplicateItemAddedDelegate != null && helper.m_DuplicateItemAddedDelegate.Equals(handler))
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
    /// Stores the handler in the sink's separate DuplicateCustomerPO field, so ActivityMessage
    /// handlers of the same delegate shape are kept apart.
    /// </summary>
    public void add_DuplicateCustomerPO(BelraRia.__SalesOrder_DuplicateCustomerPOEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __SalesOrder_SinkHelper helper = new __SalesOrder_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_DuplicateCustomerPODelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// After the last sink is removed, the connection point is released and both fields are nulled,
    /// so a later add_ of any event calls Init again.
    /// </summary>
    public void remove_DuplicateCustomerPO(BelraRia.__SalesOrder_DuplicateCustomerPOEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __SalesOrder_SinkHelper helper = (__SalesOrder_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_DuplicateCustomerPODelegate != null && helper.m_DuplicateCustomerPODelegate.Equals(handler))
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
    /// Keeps only the container, and Init does the lookup later. The cast throws
    /// InvalidCastException when the object lacks IConnectionPointContainer.
    /// </summary>
    public __SalesOrder_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Runs the Finalize method found by reflection, then SuppressFinalize stops the collector from
    /// calling it again for this object.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Source object given to the constructor; Init asks it for the connection point each time the
    /// provider starts over.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// All advised sinks for all seven events. It is null before the first add_ and after the last
    /// remove_, and remove_ checks for that before scanning.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Non-null exactly while the list exists; add_ uses a null value here to decide to call Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
};
}
