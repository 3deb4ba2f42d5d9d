/*
 * Connects a COM source's events to managed delegates for four events: ActivityMessage, OpenForm,
 * CloseForm and ShowMsg. Each add_ call locks the provider and, on first use, finds the source's
 * connection point. It then creates a sink helper that holds only the new handler, registers it
 * with Advise and keeps it in a list with its cookie. Events raised through the connection point
 * reach every advised helper, and each helper passes on only the event whose delegate it carries.
 * Each remove_ call unregisters the first matching helper; removing the last helper releases the
 * connection point, so a later add starts over with Init.
 */
namespace BelraRia;

/// <summary>
/// The sink object the COM connection point calls back. ClassInterfaceType.None means no class
/// interface is generated, so COM sees only the implemented __cSyncXML interface, and FHidden hides
/// the type in type-library browsers. Each add method creates its own instance and sets just one of
/// the four delegate fields, leaving the other three null.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __cSyncXML_SinkHelper : __cSyncXML
{
    /// <summary>
    /// Set by add_ActivityMessage; remove_ActivityMessage compares it with Delegate.Equals to find
    /// this helper again.
    /// </summary>
    public __cSyncXML_ActivityMessageEventHandler m_ActivityMessageDelegate;
    public __cSyncXML_OpenFormEventHandler m_OpenFormDelegate;
    public __cSyncXML_CloseFormEventHandler m_CloseFormDelegate;
    public __cSyncXML_ShowMsgEventHandler m_ShowMsgDelegate;
    /// <summary>
    /// Cookie returned by IConnectionPoint.Advise for this helper. The add methods store it right
    /// after Advise succeeds, and the remove methods pass it to Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Called by the COM source for ActivityMessage. On a helper created for another event the
    /// delegate is null and the call does nothing. Otherwise the handler receives message by
    /// reference, so any value it assigns goes back to the caller.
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
    /// OpenForm carries no data. A helper made by add_CloseForm, for example, has
    /// m_OpenFormDelegate null and ignores this call.
    /// </summary>
    public void OpenForm()
    {
        if (m_OpenFormDelegate != null)
        {
            m_OpenFormDelegate();
            return;
        }
    }

    public void CloseForm()
    {
        if (m_CloseFormDelegate != null)
        {
            m_CloseFormDelegate();
            return;
        }
    }

    /// <summary>
    /// Forwards by reference like ActivityMessage, so a handler that reassigns message changes the
    /// caller's variable.
    /// </summary>
    public void ShowMsg(ref string message)
    {
        if (m_ShowMsgDelegate != null)
        {
            m_ShowMsgDelegate(ref message);
            return;
        }
    }

    /// <summary>
    /// Internal, so only this assembly can create helpers. Everything starts zero or null until an
    /// add method fills in the cookie and one delegate.
    /// </summary>
    internal __cSyncXML_SinkHelper()
    {
        m_dwCookie = 0;
        m_ActivityMessageDelegate = null;
        m_OpenFormDelegate = null;
        m_CloseFormDelegate = null;
        m_ShowMsgDelegate = null;
    }
}

internal sealed partial class __cSyncXML_EventProvider : __cSyncXML_Event, System.IDisposable
{
    /// <summary>
    /// The COM object passed to the constructor. It is kept as a container so that the event
    /// connection point is looked up only when the first handler is added.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.
        IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Advised helpers for all four events, in order of adding. It is null before the first Init
    /// and again after the last helper is removed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// A null value means not yet initialized or already released; the add methods test exactly
    /// this to decide whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Builds the events interface ID from a fixed 16-byte array with the Guid(byte[]) constructor.
    /// It asks the container for the matching connection point and starts an empty helper list.
    /// Each add method calls it while holding the provider's lock.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
        System.Guid eventsId;
        byte[] idBytes = new byte[16];

        idBytes[0] = (byte)67;
        idBytes[1] = (byte)162;
        idBytes[2] = (byte)178;
        idBytes[3] = (byte)196;
        idBytes[4] = (byte)253;
        idBytes[5] = (byte)208;
        idBytes[6] = (byte)57;
        idBytes[7] = (byte)65;
        idBytes[8] = (byte)173;
        idBytes[9] = (byte)17;
        idBytes[10] = (byte)151;
        idBytes[11] = (byte)166;
        idBytes[12] = (byte)141;
        idBytes[13] = (byte)237;
        idBytes[14] = (byte)19;
        idBytes[15] = (byte)185;
        eventsId = new System.Guid(idBytes);
        // FindConnectionPoint throws if the container has no connection point for this ID. In that
        // case m_ConnectionPoint stays null and the next add tries Init again.
        m_ConnectionPointContainer.FindConnectionPoint(riid: ref eventsId, ppCP: out connectionPoint);
        m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// The lock is taken on the provider itself. lockTaken tells the finally block whether
    /// Monitor.Exit is owed, so the lock is released even if Init or Advise throws. Adding the same
    /// handler twice creates two helpers with two cookies, and the handler then runs twice per
    /// event.
    /// </summary>
    public void add_ActivityMessage(__cSyncXML_ActivityMessageEventHandler handler)
    {
        __cSyncXML_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__cSyncXML_SinkHelper();
            cookie = 0;
            // Advise hands the helper to the COM source and returns its cookie. If it throws, the
            // helper is never listed and never gets a delegate.
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ActivityMessageDelegate = handler;
            // Listed only after Advise has succeeded, so every entry has a cookie that Unadvise
            // can use.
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
    /// Unregisters the first helper whose ActivityMessage delegate equals handler under
    /// Delegate.Equals, which means the same method on the same target. A null list or an unknown
    /// handler changes nothing. A handler added twice needs two calls.
    /// </summary>
    public void remove_ActivityMessage(__cSyncXML_ActivityMessageEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__cSyncXML_SinkHelper sinkHelper;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_aEventSinkHelpers != null)
            {
                // count is read once before any removal. The loop stops right after RemoveAt, so
                // the list never shrinks beneath an index that is still being visited.
                count = m_aEventSinkHelpers.Count;
                index = 0;
                if (0 < count)
                {
                    do
                    {
                        sinkHelper = (BelraRia.__cSyncXML_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_ActivityMessageDelegate != null && ((global::System.Delegate)sinkHelper.m_ActivityMessageDelegate)
                        .Equals(obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(
                                dwCookie: sinkHelper.m_dwCookie);
                            // count includes helpers of all four events, so the connection point
                            // stays while any handler remains. Example: with two handlers added,
                            // the first removal sees count 2 and keeps it. The second sees count
                            // 1, releases it and nulls both fields, so the next add calls Init
                            // again.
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
    /// Same registration as add_ActivityMessage, storing the handler in m_OpenFormDelegate. Helpers
    /// for every event share the one connection point and the one list.
    /// </summary>
    public void add_OpenForm(__cSyncXML_OpenFormEventHandler handler)
    {
        __cSyncXML_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__cSyncXML_SinkHelper();
            cookie = 0;
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OpenFormDelegate = handler;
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
    /// Matches only on m_OpenFormDelegate, so an equal delegate registered for another event is
    /// never removed here.
    /// </summary>
    public void remove_OpenForm(__cSyncXML_OpenFormEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__cSyncXML_SinkHelper sinkHelper;
        bool lockTaken = default(bool);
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
                        sinkHelper = (BelraRia.__cSyncXML_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_OpenFormDelegate != null && ((global::System.Delegate)sinkHelper.m_OpenFormDelegate).
                        Equals(
                            obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(dwCookie: sinkHelper.m_dwCookie);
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
    /// Registers a CloseForm handler the same way, on the shared connection point.
    /// </summary>
    public void add_CloseForm(__cSyncXML_CloseFormEventHandler handler)
    {
        __cSyncXML_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__cSyncXML_SinkHelper();
            cookie = 0;
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_CloseFormDelegate = handler;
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
    /// Removes one CloseForm registration; it releases the connection point only if that was the
    /// last helper of any event.
    /// </summary>
    public void remove_CloseForm(__cSyncXML_CloseFormEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__cSyncXML_SinkHelper sinkHelper;
        bool lockTaken = default(bool);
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
                        sinkHelper = (BelraRia.__cSyncXML_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_CloseFormDelegate != null && ((global::System.Delegate)sinkHelper.m_CloseFormDelegate).
                        Equals(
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
    /// Registers a ShowMsg handler; the helper's ShowMsg passes message by reference to it.
    /// </summary>
    public void add_ShowMsg(__cSyncXML_ShowMsgEventHandler handler)
    {
        __cSyncXML_SinkHelper sinkHelper;
        int cookie;
        bool lockTaken = default(bool);
        try
        {
            global::System.Threading.Monitor.Enter(obj: this, lockTaken: ref lockTaken);
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            sinkHelper = new BelraRia.__cSyncXML_SinkHelper();
            cookie = 0;
            m_ConnectionPoint.Advise(
                pUnkSink: sinkHelper,
                pdwCookie: out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_ShowMsgDelegate = handler;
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
    /// Matches on m_ShowMsgDelegate and follows the same last-helper release rule as the other
    /// remove methods.
    /// </summary>
    public void remove_ShowMsg(__cSyncXML_ShowMsgEventHandler handler)
    {
        int count;
        int index;
        BelraRia.__cSyncXML_SinkHelper sinkHelper;
        bool lockTaken = default(bool);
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
                        sinkHelper = (BelraRia.__cSyncXML_SinkHelper)m_aEventSinkHelpers[
                            index: index];
                        if (sinkHelper.m_ShowMsgDelegate != null && ((global::System.Delegate)sinkHelper.m_ShowMsgDelegate).
                        Equals(obj: handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index: index);
                            m_ConnectionPoint.Unadvise(dwCookie: sinkHelper.m_dwCookie);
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
    /// The cast throws InvalidCastException if the object does not implement
    /// IConnectionPointContainer. No COM call is made until the first add.
    /// </summary>
    public __cSyncXML_EventProvider(object connectionPointContainer)
    {
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.
            IConnectionPointContainer)connectionPointContainer;
    }

    /// <summary>
    /// Runs the type's Finalize method through reflection, then tells the GC not to call the
    /// finalizer again for this object.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        global::System.GC.SuppressFinalize(obj: this);
    }
}
