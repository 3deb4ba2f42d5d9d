using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemBarcodes()` creates an ItemBarcodesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("9E14C4D1-D8DD-427E-86A2-C403293A3E91"), CoClass(typeof(ItemBarcodesClass))]
    [TypeLibType(2)]
    public interface ItemBarcodes : _ItemBarcodes, IEnumerable
    {
    }
}
