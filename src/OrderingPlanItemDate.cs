using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlanItemDate()` creates an OrderingPlanItemDateClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("F93C8DD6-D9DE-4796-B870-5E3A772C51F4"), CoClass(typeof(OrderingPlanItemDateClass))]
    [TypeLibType(2)]
    public interface OrderingPlanItemDate : _OrderingPlanItemDate
    {
    }
}
