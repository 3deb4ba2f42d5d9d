using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Vendor()` creates a VendorClass
    /// through the CoClass attribute.
    /// Its events are added through __Vendor_Event.
    /// </summary>
    [ComImport, Guid("A023DAB8-221C-4956-B328-BA013ADBD61F"), CoClass(typeof(VendorClass))]
    [TypeLibType(2)]
    public interface Vendor : _Vendor, __Vendor_Event
    {
    }
}
