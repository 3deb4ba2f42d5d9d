using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipToAllocLots()` creates an ItemShipToAllocLotsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("8BAC34C3-5F0A-4FE1-A637-C8F8DC903288"), CoClass(typeof(ItemShipToAllocLotsClass))]
    [TypeLibType(2)]
    public interface ItemShipToAllocLots : _ItemShipToAllocLots, IEnumerable
    {
    }
}
