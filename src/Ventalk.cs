using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Ventalk()` creates a VentalkClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("8ABA6135-60C5-4DF6-839A-FE0E03E4C192"), CoClass(typeof(VentalkClass))]
    [TypeLibType(2)]
    public interface Ventalk : _Ventalk
    {
    }
}
