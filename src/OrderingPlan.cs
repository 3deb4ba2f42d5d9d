using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlan()` creates an OrderingPlanClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("DA527B4C-F637-41D8-881F-AB7AE40B20AD"), CoClass(typeof(OrderingPlanClass))]
    [TypeLibType(2)]
    public interface OrderingPlan : _OrderingPlan
    {
    }
}
