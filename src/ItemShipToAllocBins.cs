using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipToAllocBins()` creates an ItemShipToAllocBinsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("AA740F8A-EC38-4E7D-AE4D-69932602F4D3"), CoClass(typeof(ItemShipToAllocBinsClass))]
    [TypeLibType(2)]
    public interface ItemShipToAllocBins : _ItemShipToAllocBins, IEnumerable
    {
    }
}
