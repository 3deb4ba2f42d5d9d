/*
 * Routes a COM source's ActivityMessage event to managed handlers through one sink helper per
 * handler. add_ActivityMessage finds the connection point on first use, advises the new helper and
 * records it with its cookie, all under a lock on the provider. remove_ActivityMessage unadvises
 * the first equal handler and releases the connection point when no helper is left.
 */
namespace BelraRia;

/// <summary>
/// COM callback object for __SalesRep; hidden in type libraries and exposing no generated class
/// interface.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __SalesRep_SinkHelper : __SalesRep
{
    public __SalesRep_ActivityMessageEventHandler m_ActivityMessageDelegate;
    /// <summary>
    /// Advise cookie that remove_ActivityMessage passes to Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Forwards by reference, or does nothing when no handler is set.
    /// </summary>
    public void ActivityMessage(ref string message)
    {
        if (m_ActivityMessageDelegate != null)
        {
            m_ActivityMessageDelegate(ref message);
            return;
        }
    }

    internal __SalesRep_SinkHelper()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
}

internal sealed partial class __SalesRep_EventProvider : BelraRia.__SalesRep_Event, global::System.IDisposable
{
    /// <summary>
    /// Source object kept so that lookup waits for the first add.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init and again after the last helper is removed; tested by add to decide on Init.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Fetches the connection point for the ID built from the fixed 16 bytes and creates the list;
    /// a throwing FindConnectionPoint leaves the field null.
    /// </summary>
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        global::System.Guid eventsId;
        byte[] idBytes = new byte[16];

        idBytes[0] = (byte)51;
        idBytes[1] = (byte)51;
        idBytes[2] = (byte)46;
        idBytes[3] = (byte)218;
        idBytes[4] = (byte)18;
        idBytes[5] = (byte)242;
        idBytes[6] = (byte)47;
        idBytes[7] = (byte)76;
        idBytes[8] = (byte)151;
        idBytes[9] = (byte)161;
        idBytes[10] = (byte)124;
        idBytes[11] = (byte)7;
        idBytes[12] = (byte)174;
        idBytes[13] = (byte)148;
        idBytes[14] = (byte)94;
        idBytes[15] = (byte)56;
        eventsId = new global::System.Guid(idBytes);
        m_ConnectionPointContainer.FindConnectionPoint(riid: ref eventsId, ppCP: out connectionPoint);
        m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// Lock on the provider, released in finally only if it was taken. Each call makes a new
    /// helper, so duplicate handlers run once per registration.
    /// </summary>
    public void add_ActivityMessage(BelraRia.__SalesRep_ActivityMessageEventHandler handler)
    {
        __SalesRep_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__SalesRep_SinkHelper();
            cookie = 0;
            // If Advise throws, the helper is never listed.
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ActivityMessageDelegate = handler;
            m_aEventSinkHelpers.Add(value: sinkHelper);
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
    /// Removes only the first helper whose delegate equals handler; with a null list or no match
    /// nothing changes.
    /// </summary>
    public void remove_ActivityMessage(BelraRia.__SalesRep_ActivityMessageEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__SalesRep_SinkHelper sinkHelper;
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
                        sinkHelper = (BelraRia.__SalesRep_SinkHelper)m_aEventSinkHelpers[index: index];
                        if (sinkHelper.m_ActivityMessageDelegate != null && ((global::System.Delegate)sinkHelper.m_ActivityMessageDelegate).Equals(obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(
                                dwCookie: sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so 1 means the list is now empty.
                            // The connection point is released and both fields are nulled, making
                            // the next add call Init.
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
    /// Cast throws if the argument is not an IConnectionPointContainer; nothing else happens until
    /// an add.
    /// </summary>
    public __SalesRep_EventProvider(object connectionPointContainer)
    {
        m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
    }

    /// <summary>
    /// Runs Finalize by reflection, then suppresses finalization.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        global::System.GC.SuppressFinalize(obj: this);
    }
}

/// <summary>
/// Managed face of the COM coclass, so `new SalesRep()` creates a SalesRepClass through the CoClass
/// attribute. Its events are added through __SalesRep_Event.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("ACCC602D-8336-41A8-BD61-233D4640A365"), System.Runtime.InteropServices.CoClass(typeof(SalesRepClass))]
[System.Runtime.InteropServices.TypeLibType(2)]
public interface SalesRep : _SalesRep, __SalesRep_Event
{
}
