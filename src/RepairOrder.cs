/*
 * Connects two events of a COM source, ActivityMessage and CustomerPriceLevelChanged, to managed
 * delegates. Both add methods share one connection point, found by Init on first use, and one list
 * of sink helpers, each made for a single handler. The remove methods unadvise the first helper
 * that matches for their event. Once the last helper of either kind is gone, the connection point
 * is released and both fields become null until the next add.
 */
namespace BelraRia;

/// <summary>
/// COM sink for the __RepairOrder interface, hidden in type libraries and without a generated class
/// interface. Each instance has at most one of its two delegates set.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __RepairOrder_SinkHelper : __RepairOrder
{
    public __RepairOrder_ActivityMessageEventHandler m_ActivityMessageDelegate;
    /// <summary>
    /// Set only by add_CustomerPriceLevelChanged, so helpers created for ActivityMessage ignore
    /// price-level calls.
    /// </summary>
    public __RepairOrder_CustomerPriceLevelChangedEventHandler m_CustomerPriceLevelChangedDelegate;
    /// <summary>
    /// Cookie that Advise returned, used by the remove methods when calling Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Passes message by reference, so a handler's reassignment reaches the caller. With no
    /// delegate set it returns at once.
    /// </summary>
    public void ActivityMessage(ref string message)
    {
        if (m_ActivityMessageDelegate != null)
        {
            m_ActivityMessageDelegate(
                ref message);
            return;
        }
    }

    /// <summary>
    /// Takes no arguments; it only signals the change to the handler when one is set.
    /// </summary>
    public void CustomerPriceLevelChanged()
    {
        if (m_CustomerPriceLevelChangedDelegate != null)
        {
            m_CustomerPriceLevelChangedDelegate();
            return;
        }
    }

    /// <summary>
    /// Internal constructor; the provider sets the cookie and one delegate after Advise.
    /// </summary>
    internal __RepairOrder_SinkHelper()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
        m_CustomerPriceLevelChangedDelegate = null;
    }
}

internal sealed partial class __RepairOrder_EventProvider : __RepairOrder_Event, System.IDisposable
{
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Helpers of both events in order of adding; null before Init and after the last removal.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Shared by both events; a null value makes the next add call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Looks up the connection point for the ID built from the fixed byte array with Guid(byte[])
    /// and starts an empty list. If FindConnectionPoint throws, the field stays null.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        System.Guid eventsId;
        byte[] idBytes = new byte[16];

        idBytes[0] = (byte)250;
        idBytes[1] = (byte)70;
        idBytes[2] = (byte)61;
        idBytes[3] = (byte)2;
        idBytes[4] = (byte)60;
        idBytes[5] = (byte)176;
        idBytes[6] = (byte)35;
        idBytes[7] = (byte)71;
        idBytes[8] = (byte)185;
        idBytes[9] = (byte)174;
        idBytes[10] = (byte)146;
        idBytes[11] = (byte)205;
        idBytes[12] = (byte)20;
        idBytes[13] = (byte)3;
        idBytes[14] = (byte)133;
        idBytes[15] = (byte)34;
        eventsId = new global::System.Guid(idBytes);
        m_ConnectionPointContainer.FindConnectionPoint(riid: ref eventsId, ppCP: out connectionPoint);
        m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// Locks on the provider, with lockTaken guarding Monitor.Exit. The same handler added twice
    /// gets two helpers and runs twice per event.
    /// </summary>
    public void add_ActivityMessage(__RepairOrder_ActivityMessageEventHandler handler)
    {
        __RepairOrder_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__RepairOrder_SinkHelper();
            cookie = 0;
            // The helper is listed only after Advise returns its cookie, so a failed Advise leaves
            // the list unchanged.
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(
                value: sinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(obj: this);
            }
        }
    }

    /// <summary>
    /// Uses Delegate.Equals, so only a delegate with the same method and target matches; only the
    /// first match is removed.
    /// </summary>
    public void remove_ActivityMessage(__RepairOrder_ActivityMessageEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__RepairOrder_SinkHelper sinkHelper;
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                // count is taken before removal and the loop breaks right after removing, so no
                // shifted entry is skipped.
                count = m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        sinkHelper = (BelraRia.__RepairOrder_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_ActivityMessageDelegate != null && ((global::System.Delegate)sinkHelper.m_ActivityMessageDelegate).Equals(obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(dwCookie: sinkHelper.m_dwCookie);
                            // count counts helpers of both events. Example: one ActivityMessage
                            // and one price-level handler give count 2, so removing either keeps
                            // the connection point. Removing the other one then sees 1 and
                            // releases it.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(o: m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(obj: this);
            }
        }
    }

    /// <summary>
    /// Same steps as add_ActivityMessage, but the handler goes into
    /// m_CustomerPriceLevelChangedDelegate.
    /// </summary>
    public void add_CustomerPriceLevelChanged(__RepairOrder_CustomerPriceLevelChangedEventHandler handler)
    {
        __RepairOrder_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__RepairOrder_SinkHelper();
            cookie = 0;
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_CustomerPriceLevelChangedDelegate = handler;
            m_aEventSinkHelpers.Add(
                value: sinkHelper);
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(obj: this);
            }
        }
    }

    /// <summary>
    /// Matches only price-level delegates; an equal delegate registered for ActivityMessage stays
    /// advised.
    /// </summary>
    public void remove_CustomerPriceLevelChanged(__RepairOrder_CustomerPriceLevelChangedEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__RepairOrder_SinkHelper sinkHelper;
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                count = m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        sinkHelper = (BelraRia.__RepairOrder_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_CustomerPriceLevelChangedDelegate != null && ((global::System.Delegate)sinkHelper.
                            m_CustomerPriceLevelChangedDelegate).Equals(
                            obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(
                                dwCookie: sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(o: m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
        finally
        {
            if (lockTaken)
            {
                global::System.Threading.Monitor.Exit(obj: this);
            }
        }
    }

    /// <summary>
    /// Casts and stores the container; the cast throws if the object lacks
    /// IConnectionPointContainer.
    /// </summary>
    public __RepairOrder_EventProvider(object connectionPointContainer)
    {
        m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
    }

    /// <summary>
    /// Calls Finalize through reflection, then suppresses the GC's own finalizer call.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        global::System.GC.SuppressFinalize(obj: this);
    }
}

/// <summary>
/// Managed face of the COM coclass, so `new RepairOrder()` creates a RepairOrderClass through the CoClass
/// attribute. Its events are added through __RepairOrder_Event.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AAEBCC51-F86C-51F0-AE88-9F33C505FC1D"), System.Runtime.InteropServices.CoClass(typeof(RepairOrderClass))]
[System.Runtime.InteropServices.TypeLibType(2)]
public interface RepairOrder : _RepairOrder, __RepairOrder_Event
{
}
