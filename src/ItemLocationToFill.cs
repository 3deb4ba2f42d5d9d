using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemLocationToFill()` creates an ItemLocationToFillClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("5531A323-6146-490E-8F6B-2DD852AC0A7B"), CoClass(typeof(ItemLocationToFillClass))]
    [TypeLibType(2)]
    public interface ItemLocationToFill : _ItemLocationToFill
    {
    }
}
