using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Bin()` creates a BinClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("E78DE392-570F-410C-A9D1-A62EDFC4A719"), CoClass(typeof(BinClass))]
    [TypeLibType(2)]
    public interface Bin : _Bin
    {
    }
}
