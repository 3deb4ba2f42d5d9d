using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new KitSelection()` creates a KitSelectionClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("2BD59C1F-CE24-44D2-81F0-060A92D5A9E1"), CoClass(typeof(KitSelectionClass))]
    [TypeLibType(2)]
    public interface KitSelection : _KitSelection
    {
    }
}
