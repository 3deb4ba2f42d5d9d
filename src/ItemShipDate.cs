using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipDate()` creates an ItemShipDateClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("635E99BC-6E24-4535-8DFE-ADD5BD32954E"), CoClass(typeof(ItemShipDateClass))]
    [TypeLibType(2)]
    public interface ItemShipDate : _ItemShipDate
    {
    }
}
