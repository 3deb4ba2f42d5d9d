using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipDoc()` creates a ShipDocClass
    /// through the CoClass attribute.
    /// Its events are added through __ShipDoc_Event.
    /// </summary>
    [ComImport, Guid("FFFB3F6C-C528-4A52-9F2D-41C07B926A35"), CoClass(typeof(ShipDocClass))]
    [TypeLibType(2)]
    public interface ShipDoc : _ShipDoc, __ShipDoc_Event
    {
    }
}
