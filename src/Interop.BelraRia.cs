/*
 * Connects COM connection-point events to .NET delegates for several objects of the BelraRia
 * library. Each event provider wraps an object that implements IConnectionPointContainer and looks
 * up the connection point for one source interface only when the first handler is added. For every
 * handler added, it creates a sink helper, registers it with Advise, and keeps it with its cookie
 * in a list. When the COM object raises an event, it calls the sink helper's method, which
 * forwards the call, including its by-reference string, to the stored delegate. Removing a handler
 * unregisters the first sink holding an equal delegate, and releases the connection point once no
 * sinks remain, so a later add starts over. Every add and remove locks on the provider instance.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    internal sealed partial class __ShipDoc_EventProvider : BelraRia.__ShipDoc_Event, System.IDisposable
    {
        /// <summary>
        /// The object passed to the constructor, seen as a connection point container. Init uses it
        /// to look up the connection point, which can happen more than once: after the last handler
        /// is removed, the next add looks it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, one per handler added for either event, in the order
        /// they were added. It is null before the first add and again after the last removal, and
        /// remove reads that null as "nothing registered".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the source interface, found lazily. It is null until the first add
        /// and is reset to null when the sink list empties, and add uses that null as the signal to
        /// run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point and creates a fresh sink list. Add calls it only under the
        /// lock and only when the connection point is null, so both fields are set together and
        /// remove never sees a list without a connection point.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            // The source interface ID is built from a fixed 16-byte array through the Guid
            // byte-array constructor. It must equal the ID of the event interface that the wrapped
            // object exposes, or the lookup finds nothing.
            iid = new System.Guid( new byte[]{ (byte)0xbe, (byte)0x46, (byte)0x16, (byte)0x83, (byte)0xaa, (byte)0x0e, (byte)0x94, (byte)0x4e, (byte)0x8f, (byte)0x91, (byte)0x32, (byte)0x9b, (byte)0x9a, (byte)0xd1, (byte)0xff, (byte)0x07} );
            // The ComTypes interop signature returns no HRESULT, so a failure here surfaces as an
            // exception. That exception makes the first add fail before any sink is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // A new list is needed on every Init because remove drops the old one when its last
            // sink goes.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds an ActivityMessage handler by giving it a sink of its own. Each call creates a new
        /// sink and a new Advise registration, even for a handler that is already added, so adding
        /// the same handler twice makes it run twice per event. A null handler is not rejected; its
        /// sink simply ignores events.
        /// </summary>
        public  void add_ActivityMessage(__ShipDoc_ActivityMessageEventHandler handler)
        {
            __ShipDoc_SinkHelper sink = default(__ShipDoc_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                // Locks on the provider itself, because both events share the list and the
                // connection point. lockTaken tells the finally block whether Enter actually
                // acquired the lock, so Exit never runs without it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first add, or the first add after the last removal, has no connection point
                // yet and must look one up before Advise.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __ShipDoc_SinkHelper();
                // Advise registers the sink with the COM object and returns the cookie that names
                // this registration. If Advise throws, the sink is never stored, so the list holds
                // only registered sinks.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                // Keeping the sink in the list keeps it reachable and keeps its cookie for the
                // matching Unadvise in remove.
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one registration of an ActivityMessage handler. Example: handler h added twice
        /// gives sinks s1 and s2. The first remove of h finds s1 at index 0, unadvises it and keeps
        /// the connection point; the second finds s2 and, as it is the last sink, releases the
        /// connection point.
        /// </summary>
        public  void remove_ActivityMessage(__ShipDoc_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __ShipDoc_SinkHelper sink = default(__ShipDoc_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no sink is registered, either because none was ever added or
                // because the last one was already removed, and the call then does nothing. A
                // handler that matches no sink, including null, also leaves everything unchanged.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal. It serves as the loop bound and, below, as
                    // the test for whether the matching sink was the last one.
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__ShipDoc_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so a delegate created
                        // separately for the same method on the same object still matches. The
                        // null check skips sinks that carry no ActivityMessage delegate.
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            // RemoveAt shifts the later items down, which is harmless here because
                            // the loop breaks right after.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at add time identifies exactly this sink's
                            // registration to the COM object.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Count is the size before RemoveAt, so 1 means the list is now empty.
                            // In that case the connection point is released and both fields are
                            // reset, and the next add runs Init again. With Count 3, only the sink
                            // goes and the connection point stays.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so each remove undoes exactly one
                            // add.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as adding an ActivityMessage handler, but the new sink stores the
        /// CustomerPartNoChanged delegate. Both events share one connection point and one sink
        /// list, and each sink holds only the delegate of the event it was added for.
        /// </summary>
        public  void add_CustomerPartNoChanged(__ShipDoc_CustomerPartNoChangedEventHandler handler)
        {
            __ShipDoc_SinkHelper sink = default(__ShipDoc_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __ShipDoc_SinkHelper();
                // Each sink gets its own cookie, even when several sinks hold the same handler.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_CustomerPartNoChangedDelegate = handler;
                // The sink joins the same list that ActivityMessage sinks use, so the list's size
                // counts handlers of both events.
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one CustomerPartNoChanged registration from the shared list. Because Count
        /// includes sinks of both events, the connection point is released only when the removed
        /// sink was the last of either kind. Example: one sink for each event gives Count 2, so
        /// this removal keeps the connection point.
        /// </summary>
        public  void remove_CustomerPartNoChanged(__ShipDoc_CustomerPartNoChangedEventHandler handler)
        {
            int index = 0;
            __ShipDoc_SinkHelper sink = default(__ShipDoc_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__ShipDoc_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks added for ActivityMessage are passed over here because this test
                        // needs the CustomerPartNoChanged delegate.
                        if (sink.m_CustomerPartNoChangedDelegate != null && sink.m_CustomerPartNoChangedDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Count 1 means this sink was the only one left of either event, so
                            // dropping it empties the list.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Casts the wrapped object at once, so an object that does not implement
        /// IConnectionPointContainer fails here with an InvalidCastException. No connection point
        /// is looked up until a handler is added.
        /// </summary>
        public __ShipDoc_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            // Dispose runs the finalizer, declared in another part of this partial class, through
            // reflection (C# refuses a direct call), then suppresses the finalizer so that cleanup runs only once per provider.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The sink object handed to Advise. The COM source calls its ActivityMessage method, which
    /// passes the call to the delegate that the event provider stored. ClassInterfaceType.None
    /// exposes only the implemented interface to COM, and FHidden hides the type in type-library
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ItemSalesTax_SinkHelper : __ItemSalesTax
    {
        /// <summary>
        /// The provider sets this right after Advise. While it is null, incoming calls are ignored.
        /// </summary>
        public __ItemSalesTax_ActivityMessageEventHandler m_ActivityMessageDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink; the provider passes it back to Unadvise when
        /// the handler is removed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The string goes to the delegate by reference, so a handler that assigns a new message
        /// hands that value back to the COM caller.
        /// </summary>
        public        void ActivityMessage(ref string strMessage)
        {
            // Without a delegate the call returns with the string unchanged.
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks. Both fields start
        /// empty until the provider's add fills them in.
        /// </summary>
        internal __ItemSalesTax_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }

    internal sealed partial class __ItemSalesTax_EventProvider : BelraRia.__ItemSalesTax_Event, System.IDisposable
    {
        /// <summary>
        /// Wrapped object as a container; Init may query it again after the sink list has emptied.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised sinks for this provider's single event; null whenever no handler is registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until a handler is added and again after the last one is removed, and add tests
        /// this field to decide whether to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Sets the connection point and a new sink list together, always under the caller's lock.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            // The fixed 16-byte interface ID must match the source interface that the wrapped
            // object offers.
            iid = new System.Guid( new byte[]{ (byte)0xab, (byte)0x94, (byte)0xa9, (byte)0x84, (byte)0x66, (byte)0xf1, (byte)0x33, (byte)0x48, (byte)0xa0, (byte)0xd4, (byte)0x8e, (byte)0x8f, (byte)0x2f, (byte)0xf0, (byte)0xf8, (byte)0x03} );
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates and advises a separate sink, so repeated adds of one handler deliver
        /// each event to it once per add.
        /// </summary>
        public  void add_ActivityMessage(__ItemSalesTax_ActivityMessageEventHandler handler)
        {
            __ItemSalesTax_SinkHelper sink = default(__ItemSalesTax_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                // Locking on the provider instance serializes adds and removes. The finally block
                // exits only if the lock was taken.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __ItemSalesTax_SinkHelper();
                // If Advise fails, the exception propagates, the list stays unchanged and the lock
                // is still released.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                // Storing the sink keeps its cookie for the later Unadvise.
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvises the first sink whose delegate equals the handler. When that sink was the only
        /// one, it also releases the connection point and clears both fields.
        /// </summary>
        public  void remove_ActivityMessage(__ItemSalesTax_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __ItemSalesTax_SinkHelper sink = default(__ItemSalesTax_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The size before removal tells below whether the list is about to become
                    // empty.
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__ItemSalesTax_SinkHelper)m_aEventSinkHelpers[index];
                        // Equality is by delegate target and method; a null handler never matches.
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie saved when this sink was advised.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Example: with two sinks, Count is 2, so only the sink is dropped.
                            // With one sink, Count is 1, so the connection point is released and
                            // the next add repeats Init.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast fails immediately for an object that is not a connection point container; the
        /// connection point lookup waits for the first add.
        /// </summary>
        public __ItemSalesTax_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink passed to Advise for this object's events. It forwards ActivityMessage calls to the
    /// delegate that the provider stored, and it exposes only its interface to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Employee_SinkHelper : __Employee
    {
        /// <summary>
        /// Null until the provider assigns it after Advise; calls received meanwhile are dropped.
        /// </summary>
        public __Employee_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Because the message is passed by reference, a handler's change to it reaches the caller.
        /// </summary>
        public        void ActivityMessage(ref string strMessage)
        {
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        /// <summary>
        /// Only this assembly can create a sink; the cookie and delegate are filled in after
        /// construction.
        /// </summary>
        internal __Employee_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }

    internal sealed partial class __Employee_EventProvider : BelraRia.__Employee_Event, System.IDisposable
    {
        /// <summary>
        /// The object being wrapped, kept for the lazy lookup in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, or null when none is registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null signals add to run Init; remove resets it when the last sink goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Must run before the first Advise, and again after the last removal has cleared the
        /// connection point.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            // Built from a fixed byte array; FindConnectionPoint needs it to match the object's
            // source interface exactly.
            iid = new System.Guid( new byte[]{ (byte)0x45, (byte)0x3c, (byte)0xf3, (byte)0xe3, (byte)0xf4, (byte)0xc6, (byte)0xb4, (byte)0x48, (byte)0xb0, (byte)0xdf, (byte)0x80, (byte)0xc7, (byte)0x09, (byte)0x8b, (byte)0x0b, (byte)0x51} );
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Runs Init if needed, advises a fresh sink, then records the cookie and handler on it.
        /// </summary>
        public  void add_ActivityMessage(__Employee_ActivityMessageEventHandler handler)
        {
            __Employee_SinkHelper sink = default(__Employee_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                // The lock on the provider also guards the lazy Init, so two concurrent first adds
                // cannot both look up a connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __Employee_SinkHelper();
                // Advise returns the cookie through its out parameter; the next line copies it
                // onto the sink.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                // Only sinks that Advise accepted reach the list.
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Scans the sinks in the order they were added and undoes the first registration of the
        /// handler. A handler never added, or a call made when the list is null, has no effect.
        /// </summary>
        public  void remove_ActivityMessage(__Employee_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __Employee_SinkHelper sink = default(__Employee_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null when nothing is registered.
                if (m_aEventSinkHelpers != null)
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__Employee_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches on delegate equality rather than reference identity, so an
                        // equivalent delegate built anew still removes the sink.
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The sink is taken out of the list first, then unregistered with its
                            // saved cookie.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Because Count was read before RemoveAt, 1 means the list is now
                            // empty; the connection point is then released and both fields
                            // cleared.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only the cast happens here; connecting waits until a handler is added.
        /// </summary>
        public __Employee_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for this object's events. The COM source calls ActivityMessage on it, and it
    /// forwards the call to the stored delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Kit_SinkHelper : __Kit
    {
        /// <summary>
        /// Assigned by the provider after Advise.
        /// </summary>
        public __Kit_ActivityMessageEventHandler m_ActivityMessageDelegate;
        /// <summary>
        /// Set from Advise's out value and used by remove to unregister this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards by reference, so the handler can replace the message seen by the caller.
        /// </summary>
        public        void ActivityMessage(ref string strMessage)
        {
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        internal __Kit_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }

    internal sealed partial class __Kit_EventProvider : BelraRia.__Kit_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Fills the connection point and a new list together; add calls it only when the
        /// connection point is null.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            iid = new System.Guid( new byte[]{ (byte)0x6a, (byte)0xbf, (byte)0xfe, (byte)0xe5, (byte)0xb8, (byte)0x8e, (byte)0x22, (byte)0x44, (byte)0xb7, (byte)0xac, (byte)0xb6, (byte)0x88, (byte)0xec, (byte)0x7f, (byte)0x4e, (byte)0xaf} );
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a new sink for each call, so duplicate adds give duplicate deliveries.
        /// </summary>
        public  void add_ActivityMessage(__Kit_ActivityMessageEventHandler handler)
        {
            __Kit_SinkHelper sink = default(__Kit_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                // The provider instance is the lock; lockTaken ensures Exit runs only after a
                // successful Enter.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __Kit_SinkHelper();
                // Advise's cookie is the only handle for undoing this registration.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first matching sink and, if it was the last, releases the connection point
        /// so that a later add reconnects.
        /// </summary>
        public  void remove_ActivityMessage(__Kit_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __Kit_SinkHelper sink = default(__Kit_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Captured before removal to detect the last sink.
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__Kit_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unregisters with the cookie recorded at add time.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Example: three sinks mean Count 3, so the connection point stays; a
                            // lone sink means Count 1, so it is released.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Casts now and connects later, on the first add.
        /// </summary>
        public __Kit_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink handed to Advise for this object's events. Its ActivityMessage method hands each call
    /// to the delegate that the provider stored.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CompanyFile_SinkHelper : __CompanyFile
    {
        public __CompanyFile_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;
        /// <summary>
        /// With a delegate set, the call passes the string by reference so the handler's change
        /// reaches the caller; otherwise it returns unchanged.
        /// </summary>
        public        void ActivityMessage(ref string strMessage)
        {
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        /// <summary>
        /// Fields start empty; the provider sets them after Advise succeeds.
        /// </summary>
        internal __CompanyFile_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }

    internal sealed partial class __CompanyFile_EventProvider : BelraRia.__CompanyFile_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looked up lazily and again after the last removal, always under the lock.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            iid = new System.Guid( new byte[]{ (byte)0xe8, (byte)0xd1, (byte)0x9f, (byte)0x1e, (byte)0xd7, (byte)0xf8, (byte)0x13, (byte)0x46, (byte)0x92, (byte)0x78, (byte)0x1b, (byte)0x75, (byte)0x07, (byte)0xa8, (byte)0x6c, (byte)0x89} );
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates its own sink and Advise registration.
        /// </summary>
        public  void add_ActivityMessage(__CompanyFile_ActivityMessageEventHandler handler)
        {
            __CompanyFile_SinkHelper sink = default(__CompanyFile_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __CompanyFile_SinkHelper();
                // An exception here leaves the list unchanged, and the finally block releases the
                // lock.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Undoes one add of the handler; with none registered, it returns without effect.
        /// </summary>
        public  void remove_ActivityMessage(__CompanyFile_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __CompanyFile_SinkHelper sink = default(__CompanyFile_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__CompanyFile_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test skips sinks without a delegate, and equality compares
                        // target and method.
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // A Count of 1 before removal means the list is now empty, so the
                            // connection point is freed and both fields reset.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A non-container object fails this cast at construction time.
        /// </summary>
        public __CompanyFile_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for this object's events; it passes ActivityMessage calls, with their by-reference
    /// string, to the stored delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __OrdersToFillList_SinkHelper : __OrdersToFillList
    {
        public __OrdersToFillList_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;
        /// <summary>
        /// A null delegate makes the call a no-op.
        /// </summary>
        public        void ActivityMessage(ref string strMessage)
        {
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        /// <summary>
        /// Created only by this assembly, with an empty cookie and no delegate.
        /// </summary>
        internal __OrdersToFillList_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }

    internal sealed partial class __OrdersToFillList_EventProvider : BelraRia.__OrdersToFillList_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Both fields are set together so that remove finds a list whenever a connection point
        /// exists.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            iid = new System.Guid( new byte[]{ (byte)0x42, (byte)0x05, (byte)0x2a, (byte)0xa6, (byte)0x1c, (byte)0x7b, (byte)0x07, (byte)0x47, (byte)0x93, (byte)0x06, (byte)0xc5, (byte)0xa1, (byte)0x63, (byte)0x18, (byte)0xba, (byte)0xf6} );
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises one new sink per call and records its cookie for the matching remove.
        /// </summary>
        public  void add_ActivityMessage(__OrdersToFillList_ActivityMessageEventHandler handler)
        {
            __OrdersToFillList_SinkHelper sink = default(__OrdersToFillList_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                // Adds and removes are serialized on the provider instance.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __OrdersToFillList_SinkHelper();
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose delegate equals the handler, and disconnects entirely when
        /// none remain.
        /// </summary>
        public  void remove_ActivityMessage(__OrdersToFillList_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __OrdersToFillList_SinkHelper sink = default(__OrdersToFillList_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The size before removal doubles as the last-sink test.
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__OrdersToFillList_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Example: with Count 2, the connection point survives; with Count 1,
                            // it is released and the next add calls Init.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The wrapped object must implement IConnectionPointContainer, or this cast throws.
        /// </summary>
        public __OrdersToFillList_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper given to Advise. The COM object calls its ActivityMessage, which forwards the
    /// call to the provider-supplied delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SalesTaxCode_SinkHelper : __SalesTaxCode
    {
        public __SalesTaxCode_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;
        public        void ActivityMessage(ref string strMessage)
        {
            // Calls arriving before the delegate is set are ignored.
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        /// <summary>
        /// Only this assembly can create a sink; its fields start cleared.
        /// </summary>
        internal __SalesTaxCode_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }

    internal sealed partial class __SalesTaxCode_EventProvider : BelraRia.__SalesTaxCode_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs on the first add and after any removal that emptied the list.
        /// </summary>
        private         void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid iid;
            iid = new System.Guid( new byte[]{ (byte)0x7b, (byte)0x90, (byte)0x52, (byte)0x51, (byte)0xe0, (byte)0x79, (byte)0xba, (byte)0x43, (byte)0xb7, (byte)0x44, (byte)0x9c, (byte)0x7d, (byte)0x8e, (byte)0xd2, (byte)0x8f, (byte)0xd9} );
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call registers a separate sink, even for a handler that was already added.
        /// </summary>
        public  void add_ActivityMessage(__SalesTaxCode_ActivityMessageEventHandler handler)
        {
            __SalesTaxCode_SinkHelper sink = default(__SalesTaxCode_SinkHelper);
            int cookie = 0;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sink = new __SalesTaxCode_SinkHelper();
                // The cookie from Advise is copied onto the sink for the later Unadvise.
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ActivityMessageDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Undoes one registration of the handler and disconnects when the list empties; an unknown
        /// or null handler changes nothing.
        /// </summary>
        public  void remove_ActivityMessage(__SalesTaxCode_ActivityMessageEventHandler handler)
        {
            int index = 0;
            __SalesTaxCode_SinkHelper sink = default(__SalesTaxCode_SinkHelper);
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sink = (__SalesTaxCode_SinkHelper)m_aEventSinkHelpers[index];
                        // Uses delegate equality, so an equivalent delegate created separately
                        // still matches.
                        if (sink.m_ActivityMessageDelegate != null && sink.m_ActivityMessageDelegate.Equals((object)handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Count 1 before RemoveAt means this sink was the last one, so the
                            // connection point is released and both fields reset.
                            if (Count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only casts here; lookup of the connection point is deferred to the first add.
        /// </summary>
        public __SalesTaxCode_EventProvider(object objToWrap)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for this object's events. It exposes only its interface to COM and forwards
    /// ActivityMessage to the stored delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Discount_SinkHelper : __Discount
    {
        /// <summary>
        /// Null until an event provider assigns it after Advise.
        /// </summary>
        public __Discount_ActivityMessageEventHandler m_ActivityMessageDelegate;
        /// <summary>
        /// Holds the Advise cookie that unregistering this sink needs.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler receives the message by reference, so a new value it assigns goes back to
        /// the caller.
        /// </summary>
        public        void ActivityMessage(ref string strMessage)
        {
            if (m_ActivityMessageDelegate != null)
            {
                m_ActivityMessageDelegate(ref strMessage);
                return;
            }
        }
        /// <summary>
        /// Internal, so only this assembly creates sinks; both fields start cleared.
        /// </summary>
        internal __Discount_SinkHelper() { m_dwCookie = 0; m_ActivityMessageDelegate = null; }
    }
}
