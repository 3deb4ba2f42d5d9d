/*
 * Relays the payment method component's single ActivityMessage event to .NET delegates by advising
 * one sink per added handler on a connection point that Init finds lazily. Removing the last sink
 * unadvises it, releases the connection point and resets the provider, so a later add starts over.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelraRia
{
/// <summary>
/// Relays the payment method events to .NET handlers: one sink per added handler, advised on the
/// connection point that Init finds on the first add.
/// </summary>
internal sealed partial class __PaymentMethod_EventProvider: BelraRia.__PaymentMethod_Event, IDisposable
{
    /// <summary>
    /// Called from add_ActivityMessage whenever m_ConnectionPoint is null; the GUID is the outgoing
    /// interface id passed to FindConnectionPoint.
    /// </summary>
    void Init ()
    {
        IConnectionPoint pCP;
        Guid guid = new Guid(new byte[] { 0x5d, 0x37, 0xad, 0xe9, 0xd5, 0x9e, 0x2f, 0x44, 0xa7, 0x4c, 0x63, 0xfd, 0xb5, 0xc6, 0x00, 0xe1 });
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
        m_ConnectionPoint = (IConnectionPoint) pCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Under the provider lock, advises a new sink, keeps its cookie for remove_, and stores the
    /// handler after Advise returns.
    /// </summary>
    public void add_ActivityMessage(BelraRia.__PaymentMethod_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            __PaymentMethod_SinkHelper helper = new __PaymentMethod_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Example: handlers A then B give the list [A, B]. Removing A matches index 0 and unadvises
    /// A's cookie; since cnt is 2, the connection point stays for B. Removing B then sees cnt 1 and
    /// resets both fields.
    /// </summary>
    public void remove_ActivityMessage(BelraRia.__PaymentMethod_ActivityMessageEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    __PaymentMethod_SinkHelper helper = (__PaymentMethod_SinkHelper) m_aEventSinkHelpers[index];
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
    /// Stores the container only; the cast throws if it lacks IConnectionPointContainer.
    /// </summary>
    public __PaymentMethod_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }

    /// <summary>
    /// Invokes Finalize through reflection, then SuppressFinalize keeps the collector from running
    /// it a second time.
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
