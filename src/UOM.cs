using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new UOM()` creates an UOMClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("9F0923A0-8340-4321-B697-B6BCE9BE6085"), CoClass(typeof(UOMClass))]
    [TypeLibType(2)]
    public interface UOM : _UOM
    {
    }
}
