using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderingPlanItems()` creates an OrderingPlanItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("02289705-E81E-4322-8043-C0D0E1E4B58E"), CoClass(typeof(OrderingPlanItemsClass))]
    [TypeLibType(2)]
    public interface OrderingPlanItems : _OrderingPlanItems, IEnumerable
    {
    }
}
