using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new StyleAttributeSelections()` creates a StyleAttributeSelectionsClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("566B9B75-BDBB-4C5E-9155-225A6C52D632"), CoClass(typeof(StyleAttributeSelectionsClass))]
    [TypeLibType(2)]
    public interface StyleAttributeSelections : _StyleAttributeSelections
    {
    }
}
