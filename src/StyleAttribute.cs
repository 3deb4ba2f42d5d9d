using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new StyleAttribute()` creates a StyleAttributeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("9DFE8A75-CA6D-4484-A8A5-35BCF4B8A5DB"), CoClass(typeof(StyleAttributeClass))]
    [TypeLibType(2)]
    public interface StyleAttribute : _StyleAttribute
    {
    }
}
