using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemBarcode()` creates an ItemBarcodeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("912F19B6-6523-49B3-92DE-CD572577ED00"), CoClass(typeof(ItemBarcodeClass))]
    [TypeLibType(2)]
    public interface ItemBarcode : _ItemBarcode
    {
    }
}
