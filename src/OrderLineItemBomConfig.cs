using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderLineItemBomConfig()` creates an OrderLineItemBomConfigClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("249E4DE7-F78B-4A80-AE8E-B7CC4939D257"), CoClass(typeof(OrderLineItemBomConfigClass))]
    [TypeLibType(2)]
    public interface OrderLineItemBomConfig : _OrderLineItemBomConfig
    {
    }
}
