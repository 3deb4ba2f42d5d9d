using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Kit()` creates a KitClass
    /// through the CoClass attribute.
    /// Its events are added through __Kit_Event.
    /// </summary>
    [ComImport, Guid("C4010F94-BFE8-408C-BC2A-7B2D167FA24D"), CoClass(typeof(KitClass))]
    [TypeLibType(2)]
    public interface Kit : _Kit, __Kit_Event
    {
    }
}
