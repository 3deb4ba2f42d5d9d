using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipDocPackage()` creates a ShipDocPackageClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("8A364390-E1A6-4555-A451-01FC6356EF05"), CoClass(typeof(ShipDocPackageClass))]
    [TypeLibType(2)]
    public interface ShipDocPackage : _ShipDocPackage
    {
    }
}
