using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new VendorType()` creates a VendorTypeClass
    /// through the CoClass attribute.
    /// Its events are added through __VendorType_Event.
    /// </summary>
    [ComImport, Guid("9A3DD81B-D8E2-4B13-B5FD-4182577A24BB"), CoClass(typeof(VendorTypeClass))]
    [TypeLibType(2)]
    public interface VendorType : _VendorType, __VendorType_Event
    {
    }
}
