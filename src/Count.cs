using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Count()` creates a CountClass
    /// through the CoClass attribute.
    /// Its events are added through __Count_Event.
    /// </summary>
    [ComImport, Guid("4D536C6D-3ECA-4B48-9A45-D1D6E0D49010"), CoClass(typeof(CountClass))]
    [TypeLibType(2)]
    public interface Count : _Count, __Count_Event
    {
    }
}
