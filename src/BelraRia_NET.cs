/*
 * Connects COM connection-point events to .NET delegates for several object kinds. Each event
 * provider wraps an IConnectionPointContainer. The first handler added looks up one connection
 * point by a fixed interface ID. Each handler then gets its own sink helper, which is advised on
 * that point and kept in a list together with its cookie. The event source calls methods on a sink
 * helper, and the helper forwards the call to its stored delegate if one is set. Removing a
 * handler unadvises the first helper whose delegate is equal to it; if that helper was the last
 * one, the provider releases the point and clears its state, so the next add connects again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BelraRia
{
    internal sealed partial class __VendorType_EventProvider : __VendorType_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call, in the order they were added. It is null before the
        /// first add and null again after the last remove, which makes remove return early.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and reset to null when the last helper is removed, so the next
        /// add calls Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one event interface and starts an empty helper list.
        /// It runs only from add, inside the caller's lock. If the container rejects the IID, the
        /// interop call throws before either field is assigned, so the provider keeps its
        /// unconnected state.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = (IConnectionPoint)null;
            // The IID is built from its bytes as they stand and passed by ref, as the
            // FindConnectionPoint signature requires.
            Guid riid = new Guid(new byte[] {(byte) 54, (byte) 178, (byte) 17, (byte) 145, (byte) 48, (byte) 138, (byte) 157, (byte) 72, (byte) 189, (byte) 169, (byte) 97, (byte) 206, (byte) 130, (byte) 154, (byte) 41, (byte) 73});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler. Every call advises a new helper with its own cookie, even for a
        /// delegate already added, so adding the same delegate twice leaves it held by two helpers.
        /// </summary>
        public void add_ActivityMessage(__VendorType_ActivityMessageEventHandler pHandler)
        {
            // Locking on the instance keeps add, remove and the lazy Init from interleaving on the
            // shared list and point. The finally block releases the lock even when Init or Advise
            // throws.
            Monitor.Enter((object)this);
            try
            {
                // The point is looked up only when the first handler arrives, and again after the
                // last one has been removed.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __VendorType_SinkHelper vendorTypeSinkHelper = new __VendorType_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the source and returns the cookie that Unadvise needs
                // later. If Advise throws, the helper is never put in the list.
                this.m_ConnectionPoint.Advise((object)vendorTypeSinkHelper, out pdwCookie);
                vendorTypeSinkHelper.m_dwCookie = pdwCookie;
                // The delegate is stored only after Advise. An event fired in between finds a null
                // delegate and is dropped by the helper's null check.
                vendorTypeSinkHelper.m_ActivityMessageDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)vendorTypeSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Unsubscribes by delegate equality, meaning the same target and method, and removes only
        /// the first matching helper. A handler that was never added, or was already removed,
        /// leaves everything unchanged.
        /// </summary>
        public void remove_ActivityMessage(__VendorType_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                // Null means no handler has been added yet, or the last one was already removed,
                // so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers == null)
                    return;
                // The count is taken before any removal, so the later count <= 1 test means the
                // list held only the helper being removed.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __VendorType_SinkHelper vendorTypeSinkHelper = (__VendorType_SinkHelper)this.m_aEventSinkHelpers[index];
                    // Helpers with a null delegate are skipped, so passing null never matches
                    // anything.
                    if (vendorTypeSinkHelper.m_ActivityMessageDelegate != null && vendorTypeSinkHelper.m_ActivityMessageDelegate.Equals((object)pHandler))
                    {
                        // The helper leaves the list before Unadvise runs, so it is gone from the
                        // list even if Unadvise throws.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie this helper received from Advise.
                        this.m_ConnectionPoint.Unadvise(vendorTypeSinkHelper.m_dwCookie);
                        // Example: with two handlers the count is 2, so removing one keeps the
                        // point. Removing the second then sees a count of 1 and releases the
                        // point.
                        if (count <= 1)
                        {
                            // Releases the runtime wrapper's reference to the point and clears
                            // both fields, which returns the provider to its state before Init.
                            // The container reference is kept so that a later add can reconnect.
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public __VendorType_EventProvider(object pConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        public void Dispose()
        {
            // Invokes the type's nonpublic instance Finalize method through reflection.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Tells the GC not to run the finalizer for this object again after the explicit call
            // above.
            GC.SuppressFinalize((object)this);
        }
    }
    /// <summary>
    /// The object the event source calls back. ClassInterface None exposes it to COM only through
    /// the event interface it implements, and FHidden hides it in type library browsers. The
    /// provider creates one per add call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PriceLevel_SinkHelper : __PriceLevel
    {
        /// <summary>
        /// Set by the provider's add right after Advise. Until then it is null, and calls arriving
        /// in that gap are ignored.
        /// </summary>
        public __PriceLevel_ActivityMessageEventHandler m_ActivityMessageDelegate;
        /// <summary>
        /// The cookie from Advise; remove reads it to Unadvise this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source. Message is passed by ref, so a value the handler assigns
        /// flows back out through the parameter.
        /// </summary>
        public void ActivityMessage(ref string Message)
        {
            if (this.m_ActivityMessageDelegate == null)
                return;
            this.m_ActivityMessageDelegate(ref Message);
        }

        /// <summary>
        /// Starts with cookie 0 and no delegate; the provider fills in both.
        /// </summary>
        internal __PriceLevel_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ActivityMessageDelegate = (__PriceLevel_ActivityMessageEventHandler)null;
        }
    }
    internal sealed partial class __PriceLevel_EventProvider : __PriceLevel_Event, IDisposable
    {
        /// <summary>
        /// The same pattern as the other providers: the container comes from the constructor, the
        /// point and helper list are created lazily, and both are cleared when the last helper is
        /// removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's event interface by its own IID. A failure throws before any
        /// field changes.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = (IConnectionPoint)null;
            Guid riid = new Guid(new byte[] {(byte) 104, (byte) 184, (byte) 142, (byte) 171, (byte) 199, (byte) 123, (byte) 182, (byte) 73, (byte) 138, (byte) 6, (byte) 99, (byte) 113, (byte) 110, (byte) 113, (byte) 9, (byte) 70});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a separate helper under the instance lock and connects first if no
        /// point is held.
        /// </summary>
        public void add_ActivityMessage(__PriceLevel_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __PriceLevel_SinkHelper levelSinkHelper = new __PriceLevel_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)levelSinkHelper, out pdwCookie);
                // The cookie is stored on the helper because remove needs it to Unadvise that
                // exact sink.
                levelSinkHelper.m_dwCookie = pdwCookie;
                // Stored after Advise, so an event fired before this line is dropped by the
                // helper's null check.
                levelSinkHelper.m_ActivityMessageDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)levelSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate equals the one passed in, then stops.
        /// </summary>
        public void remove_ActivityMessage(__PriceLevel_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                // A count of 1 taken here means the removal below empties the list and the point
                // is released.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __PriceLevel_SinkHelper levelSinkHelper = (__PriceLevel_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (levelSinkHelper.m_ActivityMessageDelegate != null && levelSinkHelper.m_ActivityMessageDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(levelSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Clearing both fields makes the next add run Init again.
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// No connection is made here; the cast fails at once if the container type is wrong.
        /// </summary>
        public __PriceLevel_EventProvider(object pConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Calls Finalize by reflection, then suppresses the GC finalizer for this instance.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    /// <summary>
    /// Sink for Company events. Each instance holds the one delegate given to the add call that
    /// created it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Company_SinkHelper : __Company
    {
        public __Company_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Forwards the call only when a delegate is set; the ref string passes any change back to
        /// the caller.
        /// </summary>
        public void ActivityMessage(ref string Message)
        {
            if (this.m_ActivityMessageDelegate == null)
                return;
            this.m_ActivityMessageDelegate(ref Message);
        }

        internal __Company_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ActivityMessageDelegate = (__Company_ActivityMessageEventHandler)null;
        }
    }
    internal sealed partial class __Company_EventProvider : __Company_Event, IDisposable
    {
        /// <summary>
        /// Same lazy connect-on-first-add and release-on-last-remove state as the other providers.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the Company event interface; runs only from add, under the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = (IConnectionPoint)null;
            Guid riid = new Guid(new byte[] {(byte) 218, (byte) 180, (byte) 155, (byte) 239, (byte) 170, (byte) 26, (byte) 242, (byte) 65, (byte) 149, (byte) 167, (byte) 133, (byte) 8, (byte) 242, (byte) 113, (byte) 176, (byte) 58});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call advises a new helper, so duplicate delegates are held separately.
        /// </summary>
        public void add_ActivityMessage(__Company_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __Company_SinkHelper companySinkHelper = new __Company_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)companySinkHelper, out pdwCookie);
                companySinkHelper.m_dwCookie = pdwCookie;
                companySinkHelper.m_ActivityMessageDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)companySinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Removes at most one helper per call, the first whose delegate is equal.
        /// </summary>
        public void remove_ActivityMessage(__Company_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __Company_SinkHelper companySinkHelper = (__Company_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (companySinkHelper.m_ActivityMessageDelegate != null && companySinkHelper.m_ActivityMessageDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie that Advise returned for this helper.
                        this.m_ConnectionPoint.Unadvise(companySinkHelper.m_dwCookie);
                        // count is the size before removal, so the point is released only when
                        // this removal empties the list.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Stores the container; no COM call happens until the first add.
        /// </summary>
        public __Company_EventProvider(object pConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Runs Finalize via reflection, then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    /// <summary>
    /// Sink for WorkOrder events with three callbacks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __WorkOrder_SinkHelper : __WorkOrder
    {
        /// <summary>
        /// Each helper gets just one of these three delegates set, by whichever add created it. The
        /// other two stay null, so their callbacks return without effect.
        /// </summary>
        public __WorkOrder_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public __WorkOrder_AutoAllocatedEventHandler m_AutoAllocatedDelegate;
        public __WorkOrder_PickedItemSkippedEventHandler m_PickedItemSkippedDelegate;
        /// <summary>
        /// Cookie from Advise, used by any of the three remove methods.
        /// </summary>
        public int m_dwCookie;

        public void ActivityMessage(ref string Message)
        {
            if (this.m_ActivityMessageDelegate == null)
                return;
            this.m_ActivityMessageDelegate(ref Message);
        }

        /// <summary>
        /// Takes no arguments and only runs the delegate when one is set.
        /// </summary>
        public void AutoAllocated()
        {
            if (this.m_AutoAllocatedDelegate == null)
                return;
            this.m_AutoAllocatedDelegate();
        }

        /// <summary>
        /// Message is passed by ref, so a value assigned by the handler flows back out.
        /// </summary>
        public void PickedItemSkipped(ref string Message)
        {
            if (this.m_PickedItemSkippedDelegate == null)
                return;
            this.m_PickedItemSkippedDelegate(ref Message);
        }

        internal __WorkOrder_SinkHelper()
        {
            // All three delegates start null. Only the field for the event being added is set
            // afterwards.
            this.m_dwCookie = 0;
            this.m_ActivityMessageDelegate = (__WorkOrder_ActivityMessageEventHandler)null;
            this.m_AutoAllocatedDelegate = (__WorkOrder_AutoAllocatedEventHandler)null;
            this.m_PickedItemSkippedDelegate = (__WorkOrder_PickedItemSkippedEventHandler)null;
        }
    }
    internal sealed partial class __WorkOrder_EventProvider : __WorkOrder_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// A single list is shared by all three event kinds, so the point is released only when a
        /// removal leaves no helper of any kind. Example: add one ActivityMessage and one
        /// AutoAllocated handler, giving a count of 2. Removing the AutoAllocated handler sees 2
        /// and keeps the point; removing the other then sees 1 and releases it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// One connection point serves all three WorkOrder event kinds, and each subscription
        /// advises its own helper on it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = (IConnectionPoint)null;
            Guid riid = new Guid(new byte[] {(byte) 90, (byte) 236, (byte) 224, (byte) 76, (byte) 241, (byte) 87, (byte) 225, (byte) 79, (byte) 139, (byte) 169, (byte) 228, (byte) 233, (byte) 245, (byte) 249, (byte) 253, (byte) 190});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Connects if needed, then advises a helper carrying only the ActivityMessage delegate.
        /// </summary>
        public void add_ActivityMessage(__WorkOrder_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __WorkOrder_SinkHelper workOrderSinkHelper = new __WorkOrder_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)workOrderSinkHelper, out pdwCookie);
                workOrderSinkHelper.m_dwCookie = pdwCookie;
                workOrderSinkHelper.m_ActivityMessageDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)workOrderSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Matches only on the ActivityMessage field, so helpers created for the other two events
        /// are passed over.
        /// </summary>
        public void remove_ActivityMessage(__WorkOrder_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                // This count includes helpers of all three event kinds.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __WorkOrder_SinkHelper workOrderSinkHelper = (__WorkOrder_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (workOrderSinkHelper.m_ActivityMessageDelegate != null && workOrderSinkHelper.m_ActivityMessageDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(workOrderSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Same steps as the ActivityMessage add, but only the AutoAllocated delegate is set on the
        /// new helper.
        /// </summary>
        public void add_AutoAllocated(__WorkOrder_AutoAllocatedEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __WorkOrder_SinkHelper workOrderSinkHelper = new __WorkOrder_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)workOrderSinkHelper, out pdwCookie);
                workOrderSinkHelper.m_dwCookie = pdwCookie;
                // Set after Advise, so an AutoAllocated call arriving earlier is dropped by the
                // null check.
                workOrderSinkHelper.m_AutoAllocatedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)workOrderSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Matches only on the AutoAllocated field. A delegate equal to one added for another event
        /// is left alone.
        /// </summary>
        public void remove_AutoAllocated(__WorkOrder_AutoAllocatedEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __WorkOrder_SinkHelper workOrderSinkHelper = (__WorkOrder_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (workOrderSinkHelper.m_AutoAllocatedDelegate != null && workOrderSinkHelper.m_AutoAllocatedDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(workOrderSinkHelper.m_dwCookie);
                        // The point is released only if this helper was the last one of any kind
                        // in the shared list.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Same steps again; the new helper carries only the PickedItemSkipped delegate.
        /// </summary>
        public void add_PickedItemSkipped(__WorkOrder_PickedItemSkippedEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __WorkOrder_SinkHelper workOrderSinkHelper = new __WorkOrder_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)workOrderSinkHelper, out pdwCookie);
                workOrderSinkHelper.m_dwCookie = pdwCookie;
                workOrderSinkHelper.m_PickedItemSkippedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)workOrderSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Searches for the first helper whose PickedItemSkipped delegate equals the argument, and
        /// removes only that one.
        /// </summary>
        public void remove_PickedItemSkipped(__WorkOrder_PickedItemSkippedEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __WorkOrder_SinkHelper workOrderSinkHelper = (__WorkOrder_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (workOrderSinkHelper.m_PickedItemSkippedDelegate != null && workOrderSinkHelper.m_PickedItemSkippedDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(workOrderSinkHelper.m_dwCookie);
                        // Same release rule as the other two removes, based on the shared count
                        // taken before removal.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Stores the container; the three event kinds connect lazily on the first add of any of
        /// them.
        /// </summary>
        public __WorkOrder_EventProvider(object pConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Calls Finalize through reflection, then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    /// <summary>
    /// Sink for Style events. The attributes expose it to COM only through its event interface and
    /// hide it in type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Style_SinkHelper : __Style
    {
        public __Style_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Ignored until the provider stores a delegate after Advise.
        /// </summary>
        public void ActivityMessage(ref string Message)
        {
            if (this.m_ActivityMessageDelegate == null)
                return;
            this.m_ActivityMessageDelegate(ref Message);
        }

        internal __Style_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ActivityMessageDelegate = (__Style_ActivityMessageEventHandler)null;
        }
    }
    internal sealed partial class __Style_EventProvider : __Style_Event, IDisposable
    {
        /// <summary>
        /// Same shared state as the other providers: a lazily found point and a helper list, both
        /// cleared on the last remove.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the Style event interface; a failure throws before any field changes.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = (IConnectionPoint)null;
            Guid riid = new Guid(new byte[] {(byte) 55, (byte) 232, (byte) 48, (byte) 92, (byte) 205, (byte) 164, (byte) 35, (byte) 64, (byte) 167, (byte) 140, (byte) 80, (byte) 21, (byte) 136, (byte) 122, (byte) 124, (byte) 31});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new helper for every call, under the instance lock.
        /// </summary>
        public void add_ActivityMessage(__Style_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __Style_SinkHelper styleSinkHelper = new __Style_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)styleSinkHelper, out pdwCookie);
                styleSinkHelper.m_dwCookie = pdwCookie;
                styleSinkHelper.m_ActivityMessageDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)styleSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Removes the first equal delegate's helper and releases the point if the list held only
        /// that helper.
        /// </summary>
        public void remove_ActivityMessage(__Style_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __Style_SinkHelper styleSinkHelper = (__Style_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (styleSinkHelper.m_ActivityMessageDelegate != null && styleSinkHelper.m_ActivityMessageDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(styleSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// Stores the container without contacting it.
        /// </summary>
        public __Style_EventProvider(object pConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Runs Finalize via reflection, then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    /// <summary>
    /// Sink for Customer events, one per add call, forwarding to a single delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Customer_SinkHelper : __Customer
    {
        public __Customer_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Message is passed by ref, so the handler's changes flow back out.
        /// </summary>
        public void ActivityMessage(ref string Message)
        {
            if (this.m_ActivityMessageDelegate == null)
                return;
            this.m_ActivityMessageDelegate(ref Message);
        }

        internal __Customer_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ActivityMessageDelegate = (__Customer_ActivityMessageEventHandler)null;
        }
    }
    internal sealed partial class __Customer_EventProvider : __Customer_Event, IDisposable
    {
        /// <summary>
        /// Same lazy connect and release-on-last-remove state as the other providers.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the Customer event interface, only when no point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = (IConnectionPoint)null;
            Guid riid = new Guid(new byte[] {(byte) 119, (byte) 150, (byte) 92, (byte) 213, (byte) 97, (byte) 149, (byte) 197, (byte) 72, (byte) 143, (byte) 251, (byte) 46, (byte) 147, (byte) 182, (byte) 14, (byte) 93, (byte) 111});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Connects if needed, then advises and records a new helper with its cookie.
        /// </summary>
        public void add_ActivityMessage(__Customer_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                __Customer_SinkHelper customerSinkHelper = new __Customer_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise((object)customerSinkHelper, out pdwCookie);
                customerSinkHelper.m_dwCookie = pdwCookie;
                customerSinkHelper.m_ActivityMessageDelegate = pHandler;
                this.m_aEventSinkHelpers.Add((object)customerSinkHelper);
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// A missing handler or a null list leaves state unchanged. A match is unadvised by its
        /// cookie.
        /// </summary>
        public void remove_ActivityMessage(__Customer_ActivityMessageEventHandler pHandler)
        {
            Monitor.Enter((object)this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                while (index < count)
                {
                    __Customer_SinkHelper customerSinkHelper = (__Customer_SinkHelper)this.m_aEventSinkHelpers[index];
                    if (customerSinkHelper.m_ActivityMessageDelegate != null && customerSinkHelper.m_ActivityMessageDelegate.Equals((object)pHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(customerSinkHelper.m_dwCookie);
                        // A count of 1 before removal means the list is now empty, so the point is
                        // released and the fields are cleared.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                            this.m_ConnectionPoint = (IConnectionPoint)null;
                            this.m_aEventSinkHelpers = (ArrayList)null;
                            break;
                        }
                        break;
                    }
                    else
                        ++index;
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }

        /// <summary>
        /// The cast fails at once if the object is not a connection point container.
        /// </summary>
        public __Customer_EventProvider(object pConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Calls Finalize through reflection, then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    /// <summary>
    /// Sink for PaymentMethod events, built the same way as the other helpers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PaymentMethod_SinkHelper : __PaymentMethod
    {
        public __PaymentMethod_ActivityMessageEventHandler m_ActivityMessageDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Does nothing until a delegate is stored; otherwise it forwards Message by ref.
        /// </summary>
        public void ActivityMessage(ref string Message)
        {
            if (this.m_ActivityMessageDelegate == null)
                return;
            this.m_ActivityMessageDelegate(ref Message);
        }

        /// <summary>
        /// Starts with cookie 0 and no delegate.
        /// </summary>
        internal __PaymentMethod_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ActivityMessageDelegate = (__PaymentMethod_ActivityMessageEventHandler)null;
        }
    }
}
