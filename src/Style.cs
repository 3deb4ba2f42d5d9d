using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Style()` creates a StyleClass
    /// through the CoClass attribute.
    /// Its events are added through __Style_Event.
    /// </summary>
    [ComImport, Guid("2FEEF7EA-E3C5-4F78-8EFD-A1F585F52B27"), CoClass(typeof(StyleClass))]
    [TypeLibType(2)]
    public interface Style : _Style, __Style_Event
    {
    }
}
