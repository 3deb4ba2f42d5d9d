using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemVendor()` creates an ItemVendorClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("DCDC422B-03C4-44A0-AD01-0E936A45A59F"), CoClass(typeof(ItemVendorClass))]
    [TypeLibType(2)]
    public interface ItemVendor : _ItemVendor
    {
    }
}
