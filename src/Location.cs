using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Location()` creates a LocationClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("07843082-303E-44D6-828B-D3E2F138336D"), CoClass(typeof(LocationClass))]
    [TypeLibType(2)]
    public interface Location : _Location
    {
    }
}
