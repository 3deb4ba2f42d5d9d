using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AvailableLocation()` creates an AvailableLocationClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("36134344-646D-4BAC-822F-3A2ADA30CF23"), CoClass(typeof(AvailableLocationClass))]
    [TypeLibType(2)]
    public interface AvailableLocation : _AvailableLocation
    {
    }
}
