using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrderToFill()` creates an OrderToFillClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("69F94242-9121-4901-A531-97D1FB10005B"), CoClass(typeof(OrderToFillClass))]
    [TypeLibType(2)]
    public interface OrderToFill : _OrderToFill
    {
    }
}
