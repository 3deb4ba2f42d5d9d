using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BatchShipment()` creates a BatchShipmentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("DAEB26FF-F716-45A8-A2C8-A71195E5AE37"), CoClass(typeof(BatchShipmentClass))]
    [TypeLibType(2)]
    public interface BatchShipment : _BatchShipment
    {
    }
}
