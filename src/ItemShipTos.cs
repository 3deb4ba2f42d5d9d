using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipTos()` creates an ItemShipTosClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("0080A8A3-4781-4D9B-A6B8-0600CCA44F60"), CoClass(typeof(ItemShipTosClass))]
    [TypeLibType(2)]
    public interface ItemShipTos : _ItemShipTos, IEnumerable
    {
    }
}
