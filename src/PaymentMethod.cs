using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PaymentMethod()` creates a PaymentMethodClass
    /// through the CoClass attribute.
    /// Its events are added through __PaymentMethod_Event.
    /// </summary>
    [ComImport, Guid("7A17608E-8CC2-499B-86B3-2D4EADB654B6"), CoClass(typeof(PaymentMethodClass))]
    [TypeLibType(2)]
    public interface PaymentMethod : _PaymentMethod, __PaymentMethod_Event
    {
    }
}
