using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlanItem()` creates an OrderingPlanItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("1978E35E-BE03-45FE-BDEF-6CED3C81E0A8"), CoClass(typeof(OrderingPlanItemClass))]
    [TypeLibType(2)]
    public interface OrderingPlanItem : _OrderingPlanItem
    {
    }
}
