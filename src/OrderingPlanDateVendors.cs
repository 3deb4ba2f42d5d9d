using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlanDateVendors()` creates an OrderingPlanDateVendorsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("CB51C441-0FC4-4DB1-94E1-BDE01C850A09"), CoClass(typeof(OrderingPlanDateVendorsClass))]
    [TypeLibType(2)]
    public interface OrderingPlanDateVendors : _OrderingPlanDateVendors, IEnumerable
    {
    }
}
