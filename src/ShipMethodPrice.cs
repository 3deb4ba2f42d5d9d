using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipMethodPrice()` creates a ShipMethodPriceClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B6CF832F-8476-48D5-AAF5-C05BC1013985"), CoClass(typeof(ShipMethodPriceClass))]
    [TypeLibType(2)]
    public interface ShipMethodPrice : _ShipMethodPrice
    {
    }
}
