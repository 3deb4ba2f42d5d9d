using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlanDateVendor()` creates an OrderingPlanDateVendorClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("E9393C2F-08F8-4CA2-B1C8-89AFC31645F3"), CoClass(typeof(OrderingPlanDateVendorClass))]
    [TypeLibType(2)]
    public interface OrderingPlanDateVendor : _OrderingPlanDateVendor
    {
    }
}
