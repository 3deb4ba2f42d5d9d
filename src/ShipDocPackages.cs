using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipDocPackages()` creates a ShipDocPackagesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("14B0592A-C385-40CA-B3DA-A5AE51AE0780"), CoClass(typeof(ShipDocPackagesClass))]
    [TypeLibType(2)]
    public interface ShipDocPackages : _ShipDocPackages, IEnumerable
    {
    }
}
