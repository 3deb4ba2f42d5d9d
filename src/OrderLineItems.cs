using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderLineItems()` creates an OrderLineItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("946C0DD0-AF4A-4C5C-8D30-963E731ADBAE"), CoClass(typeof(OrderLineItemsClass))]
    [TypeLibType(2)]
    public interface OrderLineItems : _OrderLineItems, IEnumerable
    {
    }
}
