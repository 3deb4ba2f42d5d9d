using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new KitComponents()` creates a KitComponentsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("10A1581A-8520-495D-AE5B-2DDA62AB5110"), CoClass(typeof(KitComponentsClass))]
    [TypeLibType(2)]
    public interface KitComponents : _KitComponents, IEnumerable
    {
    }
}
