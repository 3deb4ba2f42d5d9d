using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new FillBin()` creates a FillBinClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("96F0EB1C-B283-48C2-A7FE-0E286C4E8FEF"), CoClass(typeof(FillBinClass))]
    [TypeLibType(2)]
    public interface FillBin : _FillBin
    {
    }
}
