using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShippingCarrierAccount()` creates a ShippingCarrierAccountClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B0E1EAC2-B0B3-46B2-8110-9E5735ED8232"), CoClass(typeof(ShippingCarrierAccountClass))]
    [TypeLibType(2)]
    public interface ShippingCarrierAccount : _ShippingCarrierAccount
    {
    }
}
