/*
 * Connects a COM source's ActivityMessage event to managed handlers. Each add_ActivityMessage call
 * makes one sink helper, finds the connection point if it is not already held, advises the helper
 * and lists it with its cookie. remove_ActivityMessage unadvises the first helper with an equal
 * delegate and, after removing the last one, releases the connection point so the cycle can start
 * again.
 */
namespace BelraRia;

/// <summary>
/// COM callback for __aoCurrency, hidden in type libraries and without a generated class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __aoCurrency_SinkHelper : __aoCurrency
{
    public __aoCurrency_ActivityMessageEventHandler m_ActivityMessageDelegate;
    /// <summary>
    /// Cookie from Advise, used by Unadvise on removal.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Forwards message by reference when a handler is set; otherwise returns without effect.
    /// </summary>
    public void ActivityMessage(ref string message)
    {
        if (m_ActivityMessageDelegate != null)
        {
            m_ActivityMessageDelegate(ref message);
            return;
        }
    }

    internal __aoCurrency_SinkHelper()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
}

internal sealed partial class __aoCurrency_EventProvider : __aoCurrency_Event, System.IDisposable
{
    /// <summary>
    /// Source container, held until the first add calls Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// A null value means not yet found or already released.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Builds the events ID from the fixed bytes via Guid(byte[]), looks up its connection point
    /// and creates the empty list.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        System.Guid eventsId;
        byte[] idBytes = new byte[16];

        idBytes[0] = (byte)221;
        idBytes[1] = (byte)170;
        idBytes[2] = (byte)219;
        idBytes[3] = (byte)139;
        idBytes[4] = (byte)165;
        idBytes[5] = (byte)236;
        idBytes[6] = (byte)0;
        idBytes[7] = (byte)76;
        idBytes[8] = (byte)163;
        idBytes[9] = (byte)45;
        idBytes[10] = (byte)182;
        idBytes[11] = (byte)68;
        idBytes[12] = (byte)63;
        idBytes[13] = (byte)5;
        idBytes[14] = (byte)135;
        idBytes[15] = (byte)26;
        eventsId = new global::System.Guid(idBytes);
        m_ConnectionPointContainer.FindConnectionPoint(riid: ref eventsId, ppCP: out connectionPoint);
        m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// Takes the provider's lock with lockTaken so the finally exits only a lock it holds.
    /// Duplicate handlers get separate helpers and cookies.
    /// </summary>
    public void add_ActivityMessage(__aoCurrency_ActivityMessageEventHandler handler)
    {
        __aoCurrency_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__aoCurrency_SinkHelper();
            cookie = 0;
            // A throwing Advise skips the listing, so the list holds only advised helpers.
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
    /// Delegate.Equals matches the same method and target; only the first match is removed per
    /// call.
    /// </summary>
    public void remove_ActivityMessage(__aoCurrency_ActivityMessageEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__aoCurrency_SinkHelper sinkHelper;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                // Read before removal; the loop breaks right after RemoveAt, so indexes never
                // shift under it.
                count = m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        sinkHelper = (BelraRia.__aoCurrency_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_ActivityMessageDelegate != null && ((global::System.Delegate)sinkHelper.m_ActivityMessageDelegate)
                        .Equals(obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(
                                dwCookie: sinkHelper.m_dwCookie);
                            // Example: with three handlers, the removals see counts 3, 2 and 1.
                            // Only the last releases the connection point and nulls both fields.
                            if (count <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.
                                    ReleaseComObject(
                                        o: m_ConnectionPoint);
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
    /// Stores the container; the cast throws for an object without IConnectionPointContainer.
    /// </summary>
    public __aoCurrency_EventProvider(object connectionPointContainer)
    {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
    }

    /// <summary>
    /// Invokes Finalize by reflection, then stops the GC from finalizing this object again.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        global::System.GC.SuppressFinalize(obj: this);
    }
}

/// <summary>
/// Managed face of the COM coclass, so `new aoCurrency()` creates a aoCurrencyClass through the CoClass
/// attribute. Its events are added through __aoCurrency_Event.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("17A1E301-32B2-442A-8ED0-2ABAE645A877"), System.Runtime.InteropServices.CoClass(typeof(aoCurrencyClass))]
[System.Runtime.InteropServices.TypeLibType(2)]
public interface aoCurrency : _aoCurrency, __aoCurrency_Event
{
}
