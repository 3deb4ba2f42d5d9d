using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipTo()` creates an ItemShipToClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("7D67894F-EDAC-4735-9AA2-AEC5F04F1C04"), CoClass(typeof(ItemShipToClass))]
    [TypeLibType(2)]
    public interface ItemShipTo : _ItemShipTo
    {
    }
}
