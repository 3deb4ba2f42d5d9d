/*
 * Finalizers for the event provider classes, each passing its connection point, its list of sink
 * helpers and a cookie reader to one shared static helper. The helper walks the list, unadvising
 * each sink with the cookie the lambda reads from its own sink helper type, then releases the
 * connection point. Three providers route their finalizer through a private ReleaseEventSinks
 * method instead of calling the helper inline; the work done is the same. These run on the
 * finalizer thread, in no set order relative to other finalizers, so no exception may escape them.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BelraRia
{
    /// <summary>
    /// The finalizer that each provider's Dispose reaches: every sink still advised is unadvised by
    /// its cookie, then the connection point is released. A finalizer must never throw, so a failing
    /// COM call ends the cleanup quietly.
    /// </summary>
    internal static class ConnectionPointSinks
    {
        /// <summary>
        /// Takes the cookie reader as a delegate so one loop serves every sink helper type; the
        /// cast inside each caller's lambda is the only type-specific step. The list is read but
        /// not emptied, so it still holds every sink after this returns.
        /// </summary>
        internal static void UnadviseAll(IConnectionPoint connectionPoint, ArrayList sinks, Func<object, int> cookieOf)
        {
            // The null test, the casts and every COM call all sit inside the try, so an
            // InvalidCastException from a lambda given an object of another type, or a
            // COMException from Unadvise, ends in the empty catch.
            try
            {
                // With no connection point there is nothing to unadvise or release, and because
                // this returns before the loop, the sinks list is not read and may be null in this
                // case.
                if (connectionPoint == null)
                    return;
                // Sinks are unadvised in list order. For example, if the second of three Unadvise
                // calls throws, the third sink is not unadvised and the release below is not
                // reached, since control goes straight to the catch.
                foreach (object sink in sinks)
                    connectionPoint.Unadvise(cookieOf(sink));
                // Runs only after the loop, because each Unadvise call above goes through this
                // same connection point.
                Marshal.ReleaseComObject(connectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Account_EventProvider
    {
        /// <summary>
        /// Each entry in the list is cast to __Account_SinkHelper to read m_dwCookie, the value
        /// passed to Unadvise for that sink.
        /// </summary>
        ~__Account_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Account_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Application_EventProvider
    {
        ~__Application_EventProvider()
        {
            // Same cleanup as the other providers, with cookies read through
            // __Application_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Application_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Company_EventProvider
    {
        ~__Company_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Company_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __CompanyFile_EventProvider
    {
        ~__CompanyFile_EventProvider()
        {
            // Cookies come from __CompanyFile_SinkHelper; an entry of any other type makes the
            // cast throw, and the helper stops there.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__CompanyFile_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Consignment_EventProvider
    {
        ~__Consignment_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Consignment_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Count_EventProvider
    {
        ~__Count_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Count_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __CustomMessages_EventProvider
    {
        ~__CustomMessages_EventProvider()
        {
            // Reads each cookie through __CustomMessages_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__CustomMessages_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Customer_EventProvider
    {
        ~__Customer_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Customer_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __CustomerType_EventProvider
    {
        ~__CustomerType_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__CustomerType_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Discount_EventProvider
    {
        ~__Discount_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Discount_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Employee_EventProvider
    {
        ~__Employee_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Employee_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Item_EventProvider
    {
        ~__Item_EventProvider()
        {
            // Goes through the private ReleaseEventSinks method rather than calling the helper
            // inline; nothing else happens here.
            ReleaseEventSinks();
        }

        /// <summary>
        /// Makes the same call the other finalizers make inline, casting each sink to
        /// __Item_SinkHelper. It is private, so only code inside this provider can reach it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Item_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __ItemGroup_EventProvider
    {
        ~__ItemGroup_EventProvider()
        {
            // Reads each cookie through __ItemGroup_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__ItemGroup_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __ItemSalesTax_EventProvider
    {
        ~__ItemSalesTax_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__ItemSalesTax_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Kit_EventProvider
    {
        ~__Kit_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Kit_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __NCClass_EventProvider
    {
        ~__NCClass_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__NCClass_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __OrdersToFillList_EventProvider
    {
        ~__OrdersToFillList_EventProvider()
        {
            // Reads each cookie through __OrdersToFillList_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__OrdersToFillList_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __PaymentMethod_EventProvider
    {
        ~__PaymentMethod_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__PaymentMethod_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __PriceLevel_EventProvider
    {
        ~__PriceLevel_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__PriceLevel_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __PurchaseOrder_EventProvider
    {
        ~__PurchaseOrder_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__PurchaseOrder_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __RecalcReorderPoint_EventProvider
    {
        ~__RecalcReorderPoint_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__RecalcReorderPoint_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __ReceiveItems_EventProvider
    {
        ~__ReceiveItems_EventProvider()
        {
            // Like the __Item provider, this finalizer only forwards to its own ReleaseEventSinks.
            ReleaseEventSinks();
        }

        /// <summary>
        /// Casts each sink to __ReceiveItems_SinkHelper to fetch its cookie before unadvising it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__ReceiveItems_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __RepairOrder_EventProvider
    {
        ~__RepairOrder_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__RepairOrder_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __SalesOrder_EventProvider
    {
        ~__SalesOrder_EventProvider()
        {
            // Reads each cookie through __SalesOrder_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__SalesOrder_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __SalesRep_EventProvider
    {
        ~__SalesRep_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__SalesRep_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __SalesTaxCode_EventProvider
    {
        ~__SalesTaxCode_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__SalesTaxCode_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __ShipDoc_EventProvider
    {
        ~__ShipDoc_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__ShipDoc_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __ShipMethod_EventProvider
    {
        ~__ShipMethod_EventProvider()
        {
            // Forwards to ReleaseEventSinks, the third provider here that keeps its cleanup in a
            // separate private method.
            ReleaseEventSinks();
        }

        private void ReleaseEventSinks()
        {
            // Casts each sink to __ShipMethod_SinkHelper to fetch its cookie before unadvising it.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__ShipMethod_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Shipment_EventProvider
    {
        ~__Shipment_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Shipment_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Style_EventProvider
    {
        ~__Style_EventProvider()
        {
            // Reads each cookie through __Style_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Style_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Term_EventProvider
    {
        ~__Term_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Term_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __Vendor_EventProvider
    {
        ~__Vendor_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__Vendor_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __VendorType_EventProvider
    {
        ~__VendorType_EventProvider()
        {
            // Reads each cookie through __VendorType_SinkHelper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__VendorType_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __WorkOrder_EventProvider
    {
        ~__WorkOrder_EventProvider()
        {
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__WorkOrder_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __aoCurrency_EventProvider
    {
        ~__aoCurrency_EventProvider()
        {
            // Reads each cookie through __aoCurrency_SinkHelper; the lowercase prefix is used as
            // it stands.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__aoCurrency_SinkHelper)sink).m_dwCookie);
        }
    }

    internal sealed partial class __cSyncXML_EventProvider
    {
        ~__cSyncXML_EventProvider()
        {
            // Last provider in the list; like every other one here, any failure during its cleanup
            // is absorbed by the shared helper.
            ConnectionPointSinks.UnadviseAll(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((__cSyncXML_SinkHelper)sink).m_dwCookie);
        }
    }
}
