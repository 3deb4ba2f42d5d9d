/*
 * Bridges COM connection-point events to .NET delegates for several event sources. Each event
 * provider wraps an object cast to IConnectionPointContainer. When the first handler is added, the
 * provider looks up one connection point by a fixed interface ID. For every added handler it then
 * creates a sink helper, registers it with Advise, and keeps it in a list together with its
 * cookie. The sink helpers implement the event interfaces and forward each incoming call to
 * whichever delegate field is set. Removing a handler unadvises its sink, and removing the last
 * sink releases the connection point, so the next add starts over.
 */
namespace BelraRia
{
	internal sealed partial class __Discount_EventProvider : __Discount_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, to look up the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in add order. It is null before the first add
		/// and again after the last sink is removed, which makes remove do nothing in those states.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; add checks it to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Finds the connection point for the event interface and starts an empty sink list. It
		/// runs under the caller's lock, both on the first add and after a last remove has reset
		/// the state.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGuid;
			// The Guid(byte[]) constructor needs exactly 16 bytes and reads the first four as a
			// little-endian int and the next two pairs as little-endian shorts, so the byte order
			// here is significant.
			byte[] tempByteArray = new byte[16];
			tempByteArray[0] = (byte) (12 & 0xff);
			tempByteArray[1] = (byte) (112 & 0xff);
			tempByteArray[2] = (byte) (172 & 0xff);
			tempByteArray[3] = (byte) (57 & 0xff);
			tempByteArray[4] = (byte) (98 & 0xff);
			tempByteArray[5] = (byte) (207 & 0xff);
			tempByteArray[6] = (byte) (19 & 0xff);
			tempByteArray[7] = (byte) (66 & 0xff);
			tempByteArray[8] = (byte) (163 & 0xff);
			tempByteArray[9] = (byte) (29 & 0xff);
			tempByteArray[10] = (byte) (226 & 0xff);
			tempByteArray[11] = (byte) (58 & 0xff);
			tempByteArray[12] = (byte) (27 & 0xff);
			tempByteArray[13] = (byte) (167 & 0xff);
			tempByteArray[14] = (byte) (147 & 0xff);
			tempByteArray[15] = (byte) (14 & 0xff);
			tempGuid = new System.Guid(tempByteArray);
			// Asks the COM object for the connection point matching this interface ID; every sink
			// of this provider is advised on the point it returns.
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			// A fresh list is created each time Init runs; add calls Init only while the
			// connection point is null, which is also when the list is null after a last remove.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call creates its own sink and COM connection, even for a handler already added.
		/// Adding the same delegate twice therefore yields two sinks and two callbacks per event,
		/// and each remove call drops only one of them.
		/// </summary>
		public void add_ActivityMessage(__Discount_ActivityMessageEventHandler handler)
		{
			bool __lockTaken = false;
			__Discount_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				// With this overload the flag turns true only once the lock on this instance is
				// held, so the finally block exits only a lock actually taken. Every add and
				// remove locks the same object, so the lazy Init, Advise and list changes never
				// interleave.
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __Discount_SinkHelper();
				tempInt32 = 0;
				// Advise registers the sink with the COM source and returns a cookie naming this
				// connection; the cookie is stored on the sink because Unadvise needs it later.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				// The delegate and list entry are set only after Advise returns, so if Advise
				// throws, nothing is added and the handler stays unregistered.
				tempSinkHelper.m_ActivityMessageDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Walks the list in add order and removes the first sink whose delegate equals the
		/// handler, meaning the same target and method. A handler that was never added, or a call
		/// made before any add, changes nothing.
		/// </summary>
		public void remove_ActivityMessage(__Discount_ActivityMessageEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__Discount_SinkHelper tempDiscount_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempDiscount_SinkHelper = (__Discount_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempDiscount_SinkHelper.m_ActivityMessageDelegate != null) && (tempDiscount_SinkHelper.m_ActivityMessageDelegate.Equals(handler)))
						{
							// RemoveAt is always followed by the break below, so the loop never
							// reads an index past the shortened list.
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempDiscount_SinkHelper.m_dwCookie);
							// tempSinkCount is the count taken before RemoveAt, so 1 means the
							// list is now empty. With two handlers added, the first remove sees 2
							// and keeps the connection; the second remove sees 1 and releases it.
							if (tempSinkCount == 1)
							{
								// Releasing the runtime callable wrapper and nulling both fields
								// returns the provider to its starting state, so the next add runs
								// Init again.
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The container must implement IConnectionPointContainer, or the cast throws
		/// InvalidCastException. No connection is made here; that waits for the first add.
		/// </summary>
		public __Discount_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs the type's nonpublic instance Finalize method through reflection, then suppresses
		/// finalization so the garbage collector does not run it a second time.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Receives PurchaseOrder events from COM and forwards each one to its delegate field.
	/// ClassInterface None exposes only the implemented interface to COM, and FHidden hides the
	/// class in type-library browsers. The provider below sets only one of the three delegate
	/// fields on each instance, so events whose field is null are dropped.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] public sealed class __PurchaseOrder_SinkHelper : __PurchaseOrder
	{
		public __PurchaseOrder_CostChangedEventHandler m_CostChangedDelegate;
		public __PurchaseOrder_VendorPartNoChangedEventHandler m_VendorPartNoChangedDelegate;
		public __PurchaseOrder_DuplicateItemAddedEventHandler m_DuplicateItemAddedDelegate;
		/// <summary>
		/// Connection cookie from Advise, which the provider hands to Unadvise on removal; it stays
		/// 0 until the sink is advised.
		/// </summary>
		public int m_dwCookie;
		public void CostChanged()
		{
			// A null field means this sink was created for another event, so the call returns
			// without doing anything.
			if (m_CostChangedDelegate != null)
			{
m_CostChangedDelegate.Invoke();
			}
		}
		/// <summary>
		/// vendorPartLength is passed by ref, so a value the handler assigns is written back to the
		/// COM caller when the handler returns.
		/// </summary>
		public void VendorPartNoChanged(ref int vendorPartLength)
		{
			if (m_VendorPartNoChangedDelegate != null)
			{
m_VendorPartNoChangedDelegate.Invoke(ref vendorPartLength);
			}
		}
		public void DuplicateItemAdded()
		{
			if (m_DuplicateItemAddedDelegate != null)
			{
m_DuplicateItemAddedDelegate.Invoke();
			}
		}
		/// <summary>
		/// Only code in this assembly can create sinks. Every field starts cleared, and the
		/// provider fills in the cookie and one delegate after Advise.
		/// </summary>
		internal __PurchaseOrder_SinkHelper()
		{
			m_dwCookie = 0;
			m_CostChangedDelegate = null;
			m_VendorPartNoChangedDelegate = null;
			m_DuplicateItemAddedDelegate = null;
		}
	}
	internal sealed partial class __PurchaseOrder_EventProvider : __PurchaseOrder_Event, System.IDisposable
	{
		/// <summary>
		/// Cast once in the constructor; Init uses it to find the single connection point shared by
		/// all three events.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One list serves all three events, and each entry carries only the delegate of the event
		/// it was added for.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Works the same way as the other providers' Init, using this provider's own interface ID.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGuid;
			byte[] tempByteArray = new byte[16];
			tempByteArray[0] = (byte) (134 & 0xff);
			tempByteArray[1] = (byte) (31 & 0xff);
			tempByteArray[2] = (byte) (91 & 0xff);
			tempByteArray[3] = (byte) (46 & 0xff);
			tempByteArray[4] = (byte) (178 & 0xff);
			tempByteArray[5] = (byte) (172 & 0xff);
			tempByteArray[6] = (byte) (33 & 0xff);
			tempByteArray[7] = (byte) (66 & 0xff);
			tempByteArray[8] = (byte) (162 & 0xff);
			tempByteArray[9] = (byte) (254 & 0xff);
			tempByteArray[10] = (byte) (36 & 0xff);
			tempByteArray[11] = (byte) (68 & 0xff);
			tempByteArray[12] = (byte) (172 & 0xff);
			tempByteArray[13] = (byte) (235 & 0xff);
			tempByteArray[14] = (byte) (101 & 0xff);
			tempByteArray[15] = (byte) (187 & 0xff);
			tempGuid = new System.Guid(tempByteArray);
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Whichever of the three add methods runs first calls Init; after that, all three advise
		/// on the same connection point.
		/// </summary>
		public void add_CostChanged(__PurchaseOrder_CostChangedEventHandler handler)
		{
			bool __lockTaken = false;
			__PurchaseOrder_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __PurchaseOrder_SinkHelper();
				tempInt32 = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				tempSinkHelper.m_CostChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only sinks whose CostChanged field is set can match, so sinks added for the other two
		/// events are passed over even when the handler is equal.
		/// </summary>
		public void remove_CostChanged(__PurchaseOrder_CostChangedEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__PurchaseOrder_SinkHelper tempPurchaseOrder_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempPurchaseOrder_SinkHelper = (__PurchaseOrder_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempPurchaseOrder_SinkHelper.m_CostChangedDelegate != null) && (tempPurchaseOrder_SinkHelper.m_CostChangedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempPurchaseOrder_SinkHelper.m_dwCookie);
							// The count covers sinks of all three events. With one CostChanged and
							// one DuplicateItemAdded handler the count is 2, so removing
							// CostChanged keeps the connection open.
							if (tempSinkCount == 1)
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a sink whose only set delegate is VendorPartNoChanged; the ref int argument
		/// reaches the handler through that sink.
		/// </summary>
		public void add_VendorPartNoChanged(__PurchaseOrder_VendorPartNoChangedEventHandler handler)
		{
			bool __lockTaken = false;
			__PurchaseOrder_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __PurchaseOrder_SinkHelper();
				tempInt32 = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				tempSinkHelper.m_VendorPartNoChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches only on the VendorPartNoChanged field and removes at most one sink per call.
		/// </summary>
		public void remove_VendorPartNoChanged(__PurchaseOrder_VendorPartNoChangedEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__PurchaseOrder_SinkHelper tempPurchaseOrder_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempPurchaseOrder_SinkHelper = (__PurchaseOrder_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempPurchaseOrder_SinkHelper.m_VendorPartNoChangedDelegate != null) && (tempPurchaseOrder_SinkHelper.m_VendorPartNoChangedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempPurchaseOrder_SinkHelper.m_dwCookie);
							if (tempSinkCount == 1)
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a sink carrying only the DuplicateItemAdded delegate, on the connection point
		/// shared with the other two events.
		/// </summary>
		public void add_DuplicateItemAdded(__PurchaseOrder_DuplicateItemAddedEventHandler handler)
		{
			bool __lockTaken = false;
			__PurchaseOrder_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __PurchaseOrder_SinkHelper();
				tempInt32 = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				tempSinkHelper.m_DuplicateItemAddedDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches only on the DuplicateItemAdded field. The connection point is released only if
		/// this sink was the last one of any event.
		/// </summary>
		public void remove_DuplicateItemAdded(__PurchaseOrder_DuplicateItemAddedEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__PurchaseOrder_SinkHelper tempPurchaseOrder_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempPurchaseOrder_SinkHelper = (__PurchaseOrder_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempPurchaseOrder_SinkHelper.m_DuplicateItemAddedDelegate != null) && (tempPurchaseOrder_SinkHelper.m_DuplicateItemAddedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempPurchaseOrder_SinkHelper.m_dwCookie);
							if (tempSinkCount == 1)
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Nothing is advised yet; the first add of any event connects.
		/// </summary>
		public __PurchaseOrder_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Same reflective Finalize call and suppression as in the other providers.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Forwards the ActivityMessage event from COM to a single delegate field; one instance is
	/// created per added handler.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] public sealed class __Shipment_SinkHelper : __Shipment
	{
		public __Shipment_ActivityMessageEventHandler m_ActivityMessageDelegate;
		/// <summary>
		/// Cookie from Advise, needed to Unadvise this sink later.
		/// </summary>
		public int m_dwCookie;
		public void ActivityMessage(ref string message)
		{
			if (m_ActivityMessageDelegate != null)
			{
// message is passed by ref, so a string the handler assigns replaces the caller's value after the
// call.
m_ActivityMessageDelegate.Invoke(ref message);
			}
		}
		/// <summary>
		/// Starts with no cookie and no delegate; the provider sets both after Advise succeeds.
		/// </summary>
		internal __Shipment_SinkHelper()
		{
			m_dwCookie = 0;
			m_ActivityMessageDelegate = null;
		}
	}
	internal sealed partial class __Shipment_EventProvider : __Shipment_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null until the first add and after the last remove; remove relies on this to do nothing
		/// in those states.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up this provider's connection point by its own interface ID and resets the sink
		/// list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGuid;
			byte[] tempByteArray = new byte[16];
			tempByteArray[0] = (byte) (49 & 0xff);
			tempByteArray[1] = (byte) (47 & 0xff);
			tempByteArray[2] = (byte) (11 & 0xff);
			tempByteArray[3] = (byte) (189 & 0xff);
			tempByteArray[4] = (byte) (109 & 0xff);
			tempByteArray[5] = (byte) (255 & 0xff);
			tempByteArray[6] = (byte) (100 & 0xff);
			tempByteArray[7] = (byte) (69 & 0xff);
			tempByteArray[8] = (byte) (164 & 0xff);
			tempByteArray[9] = (byte) (71 & 0xff);
			tempByteArray[10] = (byte) (5 & 0xff);
			tempByteArray[11] = (byte) (171 & 0xff);
			tempByteArray[12] = (byte) (13 & 0xff);
			tempByteArray[13] = (byte) (123 & 0xff);
			tempByteArray[14] = (byte) (119 & 0xff);
			tempByteArray[15] = (byte) (90 & 0xff);
			tempGuid = new System.Guid(tempByteArray);
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Adds one new COM connection per call, even for a delegate already added.
		/// </summary>
		public void add_ActivityMessage(__Shipment_ActivityMessageEventHandler handler)
		{
			bool __lockTaken = false;
			__Shipment_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __Shipment_SinkHelper();
				tempInt32 = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				tempSinkHelper.m_ActivityMessageDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unadvises the first sink holding an equal delegate; when it was the only sink, the
		/// connection point is also released.
		/// </summary>
		public void remove_ActivityMessage(__Shipment_ActivityMessageEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__Shipment_SinkHelper tempShipment_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempShipment_SinkHelper = (__Shipment_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempShipment_SinkHelper.m_ActivityMessageDelegate != null) && (tempShipment_SinkHelper.m_ActivityMessageDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempShipment_SinkHelper.m_dwCookie);
							if (tempSinkCount == 1)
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cast only; the connection waits for the first add.
		/// </summary>
		public __Shipment_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Invokes Finalize through reflection, then keeps the garbage collector from calling it
		/// again.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Forwards the Vendor ActivityMessage event to its delegate and skips the call when no
	/// delegate is set.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] public sealed class __Vendor_SinkHelper : __Vendor
	{
		public __Vendor_ActivityMessageEventHandler m_ActivityMessageDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Any string the handler assigns to message is returned to the COM caller through the ref
		/// parameter.
		/// </summary>
		public void ActivityMessage(ref string message)
		{
			if (m_ActivityMessageDelegate != null)
			{
m_ActivityMessageDelegate.Invoke(ref message);
			}
		}
		internal __Vendor_SinkHelper()
		{
			m_dwCookie = 0;
			m_ActivityMessageDelegate = null;
		}
	}
	internal sealed partial class __Vendor_EventProvider : __Vendor_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Same lifetime as the other providers' lists: created by Init, nulled by the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Finds the Vendor connection point by its interface ID and starts an empty list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGuid;
			byte[] tempByteArray = new byte[16];
			tempByteArray[0] = (byte) (232 & 0xff);
			tempByteArray[1] = (byte) (192 & 0xff);
			tempByteArray[2] = (byte) (52 & 0xff);
			tempByteArray[3] = (byte) (237 & 0xff);
			tempByteArray[4] = (byte) (71 & 0xff);
			tempByteArray[5] = (byte) (61 & 0xff);
			tempByteArray[6] = (byte) (103 & 0xff);
			tempByteArray[7] = (byte) (64 & 0xff);
			tempByteArray[8] = (byte) (190 & 0xff);
			tempByteArray[9] = (byte) (196 & 0xff);
			tempByteArray[10] = (byte) (8 & 0xff);
			tempByteArray[11] = (byte) (235 & 0xff);
			tempByteArray[12] = (byte) (157 & 0xff);
			tempByteArray[13] = (byte) (212 & 0xff);
			tempByteArray[14] = (byte) (253 & 0xff);
			tempByteArray[15] = (byte) (80 & 0xff);
			tempGuid = new System.Guid(tempByteArray);
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Locks this instance, connects lazily, then advises a new sink and stores it with its
		/// cookie.
		/// </summary>
		public void add_ActivityMessage(__Vendor_ActivityMessageEventHandler handler)
		{
			bool __lockTaken = false;
			__Vendor_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __Vendor_SinkHelper();
				tempInt32 = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				tempSinkHelper.m_ActivityMessageDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// At most one sink is removed per call; once the list is empty, the connection point is
		/// released and the next add reconnects.
		/// </summary>
		public void remove_ActivityMessage(__Vendor_ActivityMessageEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__Vendor_SinkHelper tempVendor_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempVendor_SinkHelper = (__Vendor_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempVendor_SinkHelper.m_ActivityMessageDelegate != null) && (tempVendor_SinkHelper.m_ActivityMessageDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempVendor_SinkHelper.m_dwCookie);
							if (tempSinkCount == 1)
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public __Vendor_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs Finalize reflectively and then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Forwards the Consignment ActivityMessage event to a single delegate, with the message passed
	/// by ref.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] public sealed class __Consignment_SinkHelper : __Consignment
	{
		public __Consignment_ActivityMessageEventHandler m_ActivityMessageDelegate;
		public int m_dwCookie;
		public void ActivityMessage(ref string message)
		{
			if (m_ActivityMessageDelegate != null)
			{
m_ActivityMessageDelegate.Invoke(ref message);
			}
		}
		internal __Consignment_SinkHelper()
		{
			m_dwCookie = 0;
			// Cleared until the provider assigns the handler after Advise.
			m_ActivityMessageDelegate = null;
		}
	}
	internal sealed partial class __Consignment_EventProvider : __Consignment_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per added handler, each holding the cookie needed for Unadvise.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Lazily finds the Consignment connection point and starts a fresh sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGuid;
			byte[] tempByteArray = new byte[16];
			tempByteArray[0] = (byte) (94 & 0xff);
			tempByteArray[1] = (byte) (155 & 0xff);
			tempByteArray[2] = (byte) (241 & 0xff);
			tempByteArray[3] = (byte) (224 & 0xff);
			tempByteArray[4] = (byte) (235 & 0xff);
			tempByteArray[5] = (byte) (105 & 0xff);
			tempByteArray[6] = (byte) (28 & 0xff);
			tempByteArray[7] = (byte) (68 & 0xff);
			tempByteArray[8] = (byte) (141 & 0xff);
			tempByteArray[9] = (byte) (143 & 0xff);
			tempByteArray[10] = (byte) (177 & 0xff);
			tempByteArray[11] = (byte) (81 & 0xff);
			tempByteArray[12] = (byte) (159 & 0xff);
			tempByteArray[13] = (byte) (149 & 0xff);
			tempByteArray[14] = (byte) (248 & 0xff);
			tempByteArray[15] = (byte) (198 & 0xff);
			tempGuid = new System.Guid(tempByteArray);
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Every call advises a separate sink, so repeated adds of one handler give repeated
		/// callbacks.
		/// </summary>
		public void add_ActivityMessage(__Consignment_ActivityMessageEventHandler handler)
		{
			bool __lockTaken = false;
			__Consignment_SinkHelper tempSinkHelper;
			int tempInt32;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tempSinkHelper = new __Consignment_SinkHelper();
				tempInt32 = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out tempInt32);
				tempSinkHelper.m_dwCookie = tempInt32;
				tempSinkHelper.m_ActivityMessageDelegate = handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches by delegate equality. A handler that was never added, or a call before any add,
		/// does nothing.
		/// </summary>
		public void remove_ActivityMessage(__Consignment_ActivityMessageEventHandler handler)
		{
			int tempSinkCount;
			int x;
			__Consignment_SinkHelper tempConsignment_SinkHelper;
			bool __lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref __lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					tempSinkCount = m_aEventSinkHelpers.Count;
					for (x = 0; x < tempSinkCount; x++)
					{
						tempConsignment_SinkHelper = (__Consignment_SinkHelper) m_aEventSinkHelpers[x];
						if ((tempConsignment_SinkHelper.m_ActivityMessageDelegate != null) && (tempConsignment_SinkHelper.m_ActivityMessageDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(x);
							m_ConnectionPoint.Unadvise(tempConsignment_SinkHelper.m_dwCookie);
							if (tempSinkCount == 1)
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
				if (__lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		public __Consignment_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Calls Finalize through reflection, then suppresses the finalizer.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Receives three ReceiveItems events and forwards each one to its own delegate field. Events
	/// whose field is null are dropped without any call.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)] public sealed class __ReceiveItems_SinkHelper : __ReceiveItems
	{
		public __ReceiveItems_AutoAllocatedEventHandler m_AutoAllocatedDelegate;
		public __ReceiveItems_VendorPartNoChangedEventHandler m_VendorPartNoChangedDelegate;
		public __ReceiveItems_CostChangedEventHandler m_CostChangedDelegate;
		/// <summary>
		/// Cookie from Advise, used to identify this sink when it is unadvised.
		/// </summary>
		public int m_dwCookie;
		public void AutoAllocated()
		{
			if (m_AutoAllocatedDelegate != null)
			{
m_AutoAllocatedDelegate.Invoke();
			}
		}
		/// <summary>
		/// The handler may change vendorPartLength; the new value goes back to the COM caller
		/// through the ref parameter.
		/// </summary>
		public void VendorPartNoChanged(ref int vendorPartLength)
		{
			if (m_VendorPartNoChangedDelegate != null)
			{
m_VendorPartNoChangedDelegate.Invoke(ref vendorPartLength);
			}
		}
		public void CostChanged()
		{
			if (m_CostChangedDelegate != null)
			{
m_CostChangedDelegate.Invoke();
			}
		}
		/// <summary>
		/// All delegates start null and the cookie at 0, so an event arriving before any delegate
		/// is assigned does nothing.
		/// </summary>
		internal __ReceiveItems_SinkHelper()
		{
			m_dwCookie = 0;
			m_AutoAllocatedDelegate = null;
			m_VendorPartNoChangedDelegate = null;
			m_CostChangedDelegate = null;
		}
	}
}
