using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Shipment()` creates a ShipmentClass
    /// through the CoClass attribute.
    /// Its events are added through __Shipment_Event.
    /// </summary>
    [ComImport, Guid("90B4B303-9534-4014-ACF3-DB78DB11D11B"), CoClass(typeof(ShipmentClass))]
    [TypeLibType(2)]
    public interface Shipment : _Shipment, __Shipment_Event
    {
    }
}
