using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderLineItem()` creates an OrderLineItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("733A2EB9-486A-484D-B975-390F363F6F8A"), CoClass(typeof(OrderLineItemClass))]
    [TypeLibType(2)]
    public interface OrderLineItem : _OrderLineItem
    {
    }
}
