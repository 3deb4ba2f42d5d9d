using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlanItemDates()` creates an OrderingPlanItemDatesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("E89E77FD-17D1-4604-86F5-114450462586"), CoClass(typeof(OrderingPlanItemDatesClass))]
    [TypeLibType(2)]
    public interface OrderingPlanItemDates : _OrderingPlanItemDates, IEnumerable
    {
    }
}
