using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipDocPackageItems()` creates a ShipDocPackageItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("C42C2D16-E8DA-46CE-AA64-E0FAAC5AAD2B"), CoClass(typeof(ShipDocPackageItemsClass))]
    [TypeLibType(2)]
    public interface ShipDocPackageItems : _ShipDocPackageItems, IEnumerable
    {
    }
}
