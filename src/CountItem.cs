using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CountItem()` creates a CountItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B1A2E6A4-07E4-4B4E-9427-70CFB7D4FFF8"), CoClass(typeof(CountItemClass))]
    [TypeLibType(2)]
    public interface CountItem : _CountItem
    {
    }
}
