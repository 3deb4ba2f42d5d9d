using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cFilter()` creates a cFilterClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("E8455083-E67C-4861-A870-02FF09931650"), CoClass(typeof(cFilterClass))]
    [TypeLibType(2)]
    public interface cFilter : _cFilter
    {
    }
}
