using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShippingRateEstimator()` creates a ShippingRateEstimatorClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("E9C31BCB-C028-43CC-826A-564122C4C997"), CoClass(typeof(ShippingRateEstimatorClass))]
    [TypeLibType(2)]
    public interface ShippingRateEstimator : _ShippingRateEstimator
    {
    }
}
