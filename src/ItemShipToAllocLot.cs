using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipToAllocLot()` creates an ItemShipToAllocLotClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B04FA450-D08B-4405-9CC1-EC564DEBE3B1"), CoClass(typeof(ItemShipToAllocLotClass))]
    [TypeLibType(2)]
    public interface ItemShipToAllocLot : _ItemShipToAllocLot
    {
    }
}
