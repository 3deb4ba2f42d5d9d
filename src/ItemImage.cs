using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemImage()` creates an ItemImageClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("54AF2621-3BB9-4C55-9044-92AC61982EAC"), CoClass(typeof(ItemImageClass))]
    [TypeLibType(2)]
    public interface ItemImage : _ItemImage
    {
    }
}
