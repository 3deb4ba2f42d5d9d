using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipMethodPrices()` creates a ShipMethodPricesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("AED0F4D0-B66D-4A56-AD70-8C63067E6080"), CoClass(typeof(ShipMethodPricesClass))]
    [TypeLibType(2)]
    public interface ShipMethodPrices : _ShipMethodPrices, IEnumerable
    {
    }
}
