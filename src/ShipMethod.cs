using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipMethod()` creates a ShipMethodClass
    /// through the CoClass attribute.
    /// Its events are added through __ShipMethod_Event.
    /// </summary>
    [ComImport, Guid("1BDA6339-4CA8-4476-A580-DBD4C732C3F5"), CoClass(typeof(ShipMethodClass))]
    [TypeLibType(2)]
    public interface ShipMethod : _ShipMethod, __ShipMethod_Event
    {
    }
}
