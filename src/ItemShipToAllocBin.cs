using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipToAllocBin()` creates an ItemShipToAllocBinClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("A25A1255-C4DE-4CBC-873E-51A7934EE7B5"), CoClass(typeof(ItemShipToAllocBinClass))]
    [TypeLibType(2)]
    public interface ItemShipToAllocBin : _ItemShipToAllocBin
    {
    }
}
