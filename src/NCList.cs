using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new NCList()` creates a NCListClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("2d2d71fe-82a5-4e2c-a550-55eea69763c3"), CoClass(typeof(NCListClass))]
    [TypeLibType(2)]
    public interface NCList : _NCList
    {
    }
}
