using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ShipDocPackageItem()` creates a ShipDocPackageItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("A886E078-CBD3-499E-BD9B-EE4A70D0A26D"), CoClass(typeof(ShipDocPackageItemClass))]
    [TypeLibType(2)]
    public interface ShipDocPackageItem : _ShipDocPackageItem
    {
    }
}
