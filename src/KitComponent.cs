using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new KitComponent()` creates a KitComponentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("73D3BDC6-ACD2-4AF5-8582-791F99F08CAC"), CoClass(typeof(KitComponentClass))]
    [TypeLibType(2)]
    public interface KitComponent : _KitComponent
    {
    }
}
