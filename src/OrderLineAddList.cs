using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderLineAddList()` creates an OrderLineAddListClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("cf7ca7ed-11eb-4bcc-991a-3ea8372005d3"), CoClass(typeof(OrderLineAddListClass))]
    [TypeLibType(2)]
    public interface OrderLineAddList : _OrderLineAddList
    {
    }
}
