using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new StyleItem()` creates a StyleItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("43AF8315-690D-412E-A75A-F9A6192414ED"), CoClass(typeof(StyleItemClass))]
    [TypeLibType(2)]
    public interface StyleItem : _StyleItem
    {
    }
}
