/*
 * Connects .NET event handlers to COM objects that raise events through connection points. Each
 * provider class holds an object cast to IConnectionPointContainer. When the first handler is
 * added, it looks up one connection point by a fixed interface id. Each added handler gets its own
 * sink helper object, which is passed to Advise; the cookie that Advise returns is kept so that
 * Unadvise can detach exactly that sink later. Sink helpers implement the outgoing interface: COM
 * calls their methods, and each method forwards to its stored delegate if one is set. Removing the
 * last registered sink releases the connection point, and the next add looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace BelraRia
{
    // BelraRia.__ReceiveItems_EventProvider
    sealed internal partial class __ReceiveItems_EventProvider : __ReceiveItems_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used by Init on every lookup; it is never released here.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added. It is null
        /// before the first add and again after the last remove, so remove methods check it before
        /// looping.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no lookup has happened yet, or the last sink was removed; add methods test
        /// this field, not the list, to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs lazily under the lock of the add that needs it. It sets the connection point and a
        /// fresh empty list together, so the two fields become non-null at the same time.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // The 16 bytes form the interface id of the outgoing event interface that this
            // provider listens to; the other providers use their own ids.
            Guid tmpGuid = new Guid(new byte[] {
                (Byte)0xad, (Byte)0x83, (Byte)0x19, (Byte)0xdf, (Byte)0x28, (Byte)0xf5, (Byte)0x8c, (Byte)0x4e, 
                (Byte)0x93, (Byte)0xd5, (Byte)0xcc, (Byte)0xc0, (Byte)0xe8, (Byte)0x1d, (Byte)0xdd, (Byte)0xf9
            });
            // The connection point comes back through the out argument. If the container does not
            // support this interface, the COM call fails and the exception leaves Init before any
            // field changes.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // Any old list was already set to null together with the connection point, so no
            // registrations are lost by creating a new one.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Every add creates a separate sink and a separate Advise, even for a handler already
        /// registered. Adding the same delegate twice therefore makes COM call it twice per event.
        /// </summary>
        public void add_AutoAllocated(__ReceiveItems_AutoAllocatedEventHandler handler)
        {
            // Locking on the provider instance serializes all add and remove methods of this
            // class, so Init, the list and the connection point are never changed by two threads
            // at once.
            lock (this)
            {
                // After Init returns, both m_ConnectionPoint and m_aEventSinkHelpers are non-null,
                // which the following lines rely on.
                if (m_ConnectionPoint == null)
                    Init();
                // The new helper starts with cookie 0 and no delegates. Only the field for this
                // event is filled in below, so this sink forwards only AutoAllocated calls.
                __ReceiveItems_SinkHelper tmpSinkHelper = new __ReceiveItems_SinkHelper();
                int tmpCookie = 0;
                // Advise hands the sink to the COM object and returns a cookie that identifies
                // this one registration. If Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is stored on the helper because it is the only way the remove method
                // can later Unadvise this specific sink.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AutoAllocatedDelegate = handler;
                // The helper is added only after Advise succeeds, so every entry in the list has a
                // live cookie.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Looks for the first sink whose AutoAllocated delegate equals the handler, detaches it,
        /// and stops. If no sink matches, or nothing was ever added, the call does nothing.
        /// </summary>
        public void remove_AutoAllocated(__ReceiveItems_AutoAllocatedEventHandler handler)
        {
            lock (this)
            {
                // A null list means no sinks are registered, and m_ConnectionPoint is then null
                // too, so the loop must not run.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal. The loop exits with break right after
                    // its one RemoveAt, so the shrinking list is never indexed past its end.
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __ReceiveItems_SinkHelper tmpSinkHelper = (__ReceiveItems_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares both target and method. A new delegate built
                        // from the same method on the same object still matches, which lets
                        // callers remove with a fresh delegate instance.
                        if (tmpSinkHelper.m_AutoAllocatedDelegate != null && tmpSinkHelper.m_AutoAllocatedDelegate.Equals(handler))
                        {
                            // The helper is taken out of the list first and then unadvised by its
                            // stored cookie. If Unadvise throws, the helper stays out of the list
                            // but the connection point is kept.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Uses the count from before the removal. With two sinks, removing one
                            // sees 2 and keeps the connection point. Removing the next one sees 1,
                            // so the connection point is released and the next add calls Init
                            // again.
                            if (tmpHelperCnt <= 1)
                            {
                                // Unadvise has already run for this last sink, so the runtime
                                // wrapper can be released; the fields are set to null right after
                                // so it is not used again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call. A handler that was added twice
                            // needs two remove calls.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works the same way as add_AutoAllocated and uses the same list and connection point.
        /// Sinks for different events of this provider share one Advise target, and each sink
        /// carries only its own delegate.
        /// </summary>
        public void add_VendorPartNoChanged(__ReceiveItems_VendorPartNoChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ReceiveItems_SinkHelper tmpSinkHelper = new __ReceiveItems_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_VendorPartNoChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Matches only on the VendorPartNoChanged field. A sink added for another event has null
        /// here and is skipped, even if it holds the same method.
        /// </summary>
        public void remove_VendorPartNoChanged(__ReceiveItems_VendorPartNoChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __ReceiveItems_SinkHelper tmpSinkHelper = (__ReceiveItems_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_VendorPartNoChangedDelegate != null && tmpSinkHelper.m_VendorPartNoChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// Adds a CostChanged sink in the same way as the other add methods. The first add for any
        /// event of this provider triggers Init.
        /// </summary>
        public void add_CostChanged(__ReceiveItems_CostChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ReceiveItems_SinkHelper tmpSinkHelper = new __ReceiveItems_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CostChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// The last-sink check counts sinks of all events together, so the connection point stays
        /// alive while any sink for any event is still registered.
        /// </summary>
        public void remove_CostChanged(__ReceiveItems_CostChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __ReceiveItems_SinkHelper tmpSinkHelper = (__ReceiveItems_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_CostChangedDelegate != null && tmpSinkHelper.m_CostChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. A null argument
        /// passes the cast and is stored, and that add then fails when Init calls through it.
        /// </summary>
        public __ReceiveItems_EventProvider(Object objectWithEvents)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectWithEvents;
        }
        /// <summary>
        /// Runs ReleaseEventSinks on this instance, then GC.SuppressFinalize so that no finalizer
        /// runs for the provider after an explicit Dispose.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    // BelraRia.__ShipMethod_SinkHelper
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ShipMethod_SinkHelper : __ShipMethod
    {
        /// <summary>
        /// Set by the matching provider right after Advise; the constructor leaves it null.
        /// </summary>
        public __ShipMethod_ActivityMessageEventHandler m_ActivityMessageDelegate;

        /// <summary>
        /// Called by COM when the source raises the event. Because the string is passed by ref, any
        /// new value the handler assigns is what the caller sees when the call returns; with no
        /// delegate set, the message is left unchanged.
        /// </summary>
        public void ActivityMessage(ref string message)
        {
            if (m_ActivityMessageDelegate != null)
                m_ActivityMessageDelegate(ref message);
        }

        /// <summary>
        /// Holds the cookie from the connection point's Advise for this sink, which the provider
        /// passes to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so sinks are created only within this assembly, such as by the provider's add
        /// method.
        /// </summary>
        internal __ShipMethod_SinkHelper()
        {
            m_dwCookie = 0;
            m_ActivityMessageDelegate = null;
        }
    }

    // BelraRia.__ShipMethod_EventProvider
    sealed internal partial class __ShipMethod_EventProvider : __ShipMethod_Event, System.IDisposable
    {
        /// <summary>
        /// Same three fields and lifecycle as the ReceiveItems provider: a container from the
        /// constructor, a lazily found connection point, and a list of advised sinks that becomes
        /// null again after the last remove.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up this provider's connection point by its own interface id and starts an empty
        /// sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid tmpGuid = new Guid(new byte[] {
                (Byte)0x8b, (Byte)0x64, (Byte)0x74, (Byte)0x26, (Byte)0xa8, (Byte)0xfd, (Byte)0xcd, (Byte)0x48, 
                (Byte)0x96, (Byte)0x31, (Byte)0x41, (Byte)0xc, (Byte)0xc3, (Byte)0x81, (Byte)0xcc, (Byte)0xf8
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Creates one __ShipMethod_SinkHelper per call, advises it, stores the cookie and handler,
        /// then records it. There is only one event here, so every sink in the list carries an
        /// ActivityMessage delegate.
        /// </summary>
        public void add_ActivityMessage(__ShipMethod_ActivityMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ShipMethod_SinkHelper tmpSinkHelper = new __ShipMethod_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ActivityMessageDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Detaches the first sink whose delegate equals the handler. If it was the only sink
        /// (count 1 before removal), the connection point is released and both fields are reset to
        /// null.
        /// </summary>
        public void remove_ActivityMessage(__ShipMethod_ActivityMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __ShipMethod_SinkHelper tmpSinkHelper = (__ShipMethod_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_ActivityMessageDelegate != null && tmpSinkHelper.m_ActivityMessageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// Stores the event source; the cast throws if the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public __ShipMethod_EventProvider(Object objectWithEvents)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectWithEvents;
        }
        /// <summary>
        /// Calls ReleaseEventSinks, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    // BelraRia.__Item_SinkHelper
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Item_SinkHelper : __Item
    {
        /// <summary>
        /// One delegate field per event of the outgoing interface. The Item provider fills in only
        /// the one field that matches the event it is adding.
        /// </summary>
        public __Item_ActivityMessageEventHandler m_ActivityMessageDelegate;

        /// <summary>
        /// Forwards the message by ref, so a handler can replace the text seen by the caller; with
        /// no delegate, nothing changes.
        /// </summary>
        public void ActivityMessage(ref string message)
        {
            if (m_ActivityMessageDelegate != null)
                m_ActivityMessageDelegate(ref message);
        }

        public __Item_ItemTypeChangedEventHandler m_ItemTypeChangedDelegate;

        /// <summary>
        /// Has no arguments, so there is nothing to return; with no delegate the call simply
        /// returns.
        /// </summary>
        public void ItemTypeChanged()
        {
            if (m_ItemTypeChangedDelegate != null)
                m_ItemTypeChangedDelegate();
        }

        public __Item_ItemGroupChangedEventHandler m_ItemGroupChangedDelegate;

        public void ItemGroupChanged()
        {
            if (m_ItemGroupChangedDelegate != null)
                m_ItemGroupChangedDelegate();
        }

        public __Item_OpeningAdjEventHandler m_OpeningAdjDelegate;

        /// <summary>
        /// The record number is passed by ref, so a value assigned by the handler goes back to the
        /// caller. With no delegate, the caller's value stays as it was.
        /// </summary>
        public void OpeningAdj(ref int record)
        {
            if (m_OpeningAdjDelegate != null)
                m_OpeningAdjDelegate(ref record);
        }

        public __Item_AskMakeSerializedEventHandler m_AskMakeSerializedDelegate;

        /// <summary>
        /// The caller's proceed flag is passed by ref. The handler's answer is whatever value it
        /// leaves in the flag, and if no delegate is set the flag keeps the value the caller sent.
        /// </summary>
        public void AskMakeSerialized(ref bool proceed)
        {
            if (m_AskMakeSerializedDelegate != null)
                m_AskMakeSerializedDelegate(ref proceed);
        }

        public __Item_ReloadEventHandler m_ReloadDelegate;

        public void Reload()
        {
            if (m_ReloadDelegate != null)
                m_ReloadDelegate();
        }

        public __Item_AskUpdateKitPricesEventHandler m_AskUpdateKitPricesDelegate;

        /// <summary>
        /// Calls the handler only when one is set; otherwise the notification is ignored.
        /// </summary>
        public void AskUpdateKitPrices()
        {
            if (m_AskUpdateKitPricesDelegate != null)
                m_AskUpdateKitPricesDelegate();
        }

        /// <summary>
        /// Cookie for this sink's Advise registration, needed by the provider's remove method to
        /// Unadvise it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Starts every delegate as null, so an unset event method on this sink is a no-op.
        /// </summary>
        internal __Item_SinkHelper()
        {
            m_dwCookie = 0;
            m_ActivityMessageDelegate = null;
            m_ItemTypeChangedDelegate = null;
            m_ItemGroupChangedDelegate = null;
            m_OpeningAdjDelegate = null;
            m_AskMakeSerializedDelegate = null;
            m_ReloadDelegate = null;
            m_AskUpdateKitPricesDelegate = null;
        }
    }

    // BelraRia.__Item_EventProvider
    sealed internal partial class __Item_EventProvider : __Item_Event, System.IDisposable
    {
        /// <summary>
        /// Fields with the same roles as in the other providers. All seven Item events share this
        /// one list and connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the Item connection point by its own interface id. It runs on the first add for
        /// any of the seven events, or the first add after the last sink was removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid tmpGuid = new Guid(new byte[] {
                (Byte)0x6c, (Byte)0x3c, (Byte)0x29, (Byte)0xd5, (Byte)0xbf, (Byte)0xe1, (Byte)0xc5, (Byte)0x4c, 
                (Byte)0xa0, (Byte)0xc5, (Byte)0x38, (Byte)0x1f, (Byte)0xd0, (Byte)0x24, (Byte)0x4c, (Byte)0x3a
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Like every add here, this advises a separate sink whose only non-null delegate is
        /// ActivityMessage. COM sends every event to every sink, but this sink forwards only this
        /// one.
        /// </summary>
        public void add_ActivityMessage(__Item_ActivityMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ActivityMessageDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Scans all sinks of all Item events and checks only their ActivityMessage field. Sinks
        /// added for other events have null there and are passed over.
        /// </summary>
        public void remove_ActivityMessage(__Item_ActivityMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_ActivityMessageDelegate != null && tmpSinkHelper.m_ActivityMessageDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// Registers an ItemTypeChanged handler through its own sink and cookie under the provider
        /// lock.
        /// </summary>
        public void add_ItemTypeChanged(__Item_ItemTypeChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ItemTypeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes at most one sink. When the list held exactly one sink before removal, the
        /// connection point is released too.
        /// </summary>
        public void remove_ItemTypeChanged(__Item_ItemTypeChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_ItemTypeChangedDelegate != null && tmpSinkHelper.m_ItemTypeChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        public void add_ItemGroupChanged(__Item_ItemGroupChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ItemGroupChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_ItemGroupChanged(__Item_ItemGroupChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_ItemGroupChangedDelegate != null && tmpSinkHelper.m_ItemGroupChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// The OpeningAdj handler receives the record by ref through its sink, so each registered
        /// handler can change the value seen by the caller.
        /// </summary>
        public void add_OpeningAdj(__Item_OpeningAdjEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OpeningAdjDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_OpeningAdj(__Item_OpeningAdjEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OpeningAdjDelegate != null && tmpSinkHelper.m_OpeningAdjDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// A handler added here answers through the proceed flag. With several such handlers, COM
        /// calls each sink separately, so how the answers combine depends on the caller.
        /// </summary>
        public void add_AskMakeSerialized(__Item_AskMakeSerializedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AskMakeSerializedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Matches by delegate equality on the AskMakeSerialized field only, then Unadvises that
        /// sink's stored cookie.
        /// </summary>
        public void remove_AskMakeSerialized(__Item_AskMakeSerializedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_AskMakeSerializedDelegate != null && tmpSinkHelper.m_AskMakeSerializedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        public void add_Reload(__Item_ReloadEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ReloadDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Unadvise runs before any release of the connection point, since the released wrapper is
        /// not used again.
        /// </summary>
        public void remove_Reload(__Item_ReloadEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_ReloadDelegate != null && tmpSinkHelper.m_ReloadDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        public void add_AskUpdateKitPrices(__Item_AskUpdateKitPricesEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                __Item_SinkHelper tmpSinkHelper = new __Item_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_AskUpdateKitPricesDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Same removal rule: the first matching sink only, and the connection point is released
        /// when it was the last one.
        /// </summary>
        public void remove_AskUpdateKitPrices(__Item_AskUpdateKitPricesEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpHelperCnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpHelperCnt; i++)
                    {
                        __Item_SinkHelper tmpSinkHelper = (__Item_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_AskUpdateKitPricesDelegate != null && tmpSinkHelper.m_AskUpdateKitPricesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpHelperCnt <= 1)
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
        }
        /// <summary>
        /// Only keeps the source object. Connection point lookup is deferred until a handler is
        /// added.
        /// </summary>
        public __Item_EventProvider(Object objectWithEvents)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectWithEvents;
        }
        /// <summary>
        /// Runs ReleaseEventSinks, then GC.SuppressFinalize to skip finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    // BelraRia.__VendorType_SinkHelper
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __VendorType_SinkHelper : __VendorType
    {
        /// <summary>
        /// Left null by the constructor; a provider sets it after advising this sink.
        /// </summary>
        public __VendorType_ActivityMessageEventHandler m_ActivityMessageDelegate;

        /// <summary>
        /// Passes the message by ref, so text changed by the handler reaches the caller, and does
        /// nothing when no handler is set.
        /// </summary>
        public void ActivityMessage(ref string message)
        {
            if (m_ActivityMessageDelegate != null)
                m_ActivityMessageDelegate(ref message);
        }

        /// <summary>
        /// Cookie returned by Advise for this sink, kept for Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor with a zero cookie and no handler, so an unset sink ignores calls.
        /// </summary>
        internal __VendorType_SinkHelper()
        {
            m_dwCookie = 0;
            m_ActivityMessageDelegate = null;
        }
    }
}
