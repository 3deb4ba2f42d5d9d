using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Manufacturer()` creates a ManufacturerClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("830556BA-A27C-471C-872E-85EBD79758E0"), CoClass(typeof(ManufacturerClass))]
    [TypeLibType(2)]
    public interface Manufacturer : _Manufacturer
    {
    }
}
