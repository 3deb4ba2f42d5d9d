/*
 * Connects the single ActivityMessage event of a COM source to managed handlers. Each
 * add_ActivityMessage call makes one sink helper, advises it on a connection point that is found
 * lazily, and keeps it in a list. remove_ActivityMessage unadvises the first matching helper and
 * releases the connection point once the list becomes empty.
 */
namespace BelraRia;

/// <summary>
/// COM callback object for the __CustomMessages interface; FHidden hides it in type-library
/// browsers and ClassInterfaceType.None exposes no generated class interface. Each instance carries
/// one handler.
/// </summary>
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __CustomMessages_SinkHelper : __CustomMessages
{
    public __CustomMessages_ActivityMessageEventHandler m_ActivityMessageDelegate;
    /// <summary>
    /// Cookie from Advise, needed later by Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Forwards message by reference to the stored handler, or does nothing when none is set.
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

    internal __CustomMessages_SinkHelper()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
    }
}

internal sealed partial class __CustomMessages_EventProvider : __CustomMessages_Event, global::System.IDisposable
{
    /// <summary>
    /// The source object, held until the first add triggers Init.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until Init and again after the last removal; the add method tests it to decide whether
    /// Init is needed.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Gets the connection point for the events ID built from the fixed 16 bytes and creates the
    /// empty helper list.
    /// </summary>
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        global::System.Guid eventsId;
        byte[] idBytes = new byte[16];

        idBytes[0] = (byte)153;
        idBytes[1] = (byte)99;
        idBytes[2] = (byte)170;
        idBytes[3] = (byte)194;
        idBytes[4] = (byte)64;
        idBytes[5] = (byte)101;
        idBytes[6] = (byte)229;
        idBytes[7] = (byte)74;
        idBytes[8] = (byte)154;
        idBytes[9] = (byte)128;
        idBytes[10] = (byte)239;
        idBytes[11] = (byte)13;
        idBytes[12] = (byte)123;
        idBytes[13] = (byte)121;
        idBytes[14] = (byte)19;
        idBytes[15] = (byte)201;
        eventsId = new global::System.Guid(idBytes);
        m_ConnectionPointContainer.FindConnectionPoint(riid: ref eventsId, ppCP: out connectionPoint);
        m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// Holds the provider's lock throughout, and the finally releases it only if it was acquired.
    /// If Advise throws, the helper is not listed.
    /// </summary>
    public void add_ActivityMessage(BelraRia.__CustomMessages_ActivityMessageEventHandler handler)
    {
        __CustomMessages_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = false;
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__CustomMessages_SinkHelper();
            cookie = 0;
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
    /// Finds the first helper whose delegate equals handler. A null list, an empty list or no match
    /// leaves everything unchanged.
    /// </summary>
    public void remove_ActivityMessage(BelraRia.__CustomMessages_ActivityMessageEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__CustomMessages_SinkHelper sinkHelper;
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
                        sinkHelper = (BelraRia.__CustomMessages_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_ActivityMessageDelegate != null && ((global::System.Delegate)sinkHelper.m_ActivityMessageDelegate).Equals(obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(
                                dwCookie: sinkHelper.m_dwCookie);
                            // count holds the size before RemoveAt. When it was 1 the list is now
                            // empty, so the connection point is released and both fields reset,
                            // and the next add calls Init again.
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
    /// Only stores the container, casting it; an object that is not an IConnectionPointContainer
    /// makes the cast throw.
    /// </summary>
    public __CustomMessages_EventProvider(object connectionPointContainer)
    {
        m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
    }

    /// <summary>
    /// Invokes the type's Finalize through reflection and then suppresses finalization so the GC
    /// does not repeat it.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        global::System.GC.SuppressFinalize(obj: this);
    }
}

/// <summary>
/// Managed face of the COM coclass, so `new CustomMessages()` creates a CustomMessagesClass through the CoClass
/// attribute. Its events are added through __CustomMessages_Event.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("3FDC176A-1C41-497F-98D0-DABDFBA122E2"), global::System.Runtime.InteropServices.CoClass(typeof(CustomMessagesClass))]
[global::System.Runtime.InteropServices.TypeLibType(2)]
public interface CustomMessages : _CustomMessages, __CustomMessages_Event
{
}
