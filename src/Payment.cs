using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Payment()` creates a PaymentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("DFDFE8A5-88DC-464A-9945-49920AA9AFF5"), CoClass(typeof(PaymentClass))]
    [TypeLibType(2)]
    public interface Payment : _Payment
    {
    }
}
