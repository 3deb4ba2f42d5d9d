using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cLablePaperSize()` creates a cLablePaperSizeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B2C45132-8193-4B33-8A67-A6C0D7B3D530"), CoClass(typeof(cLablePaperSizeClass))]
    [TypeLibType(2)]
    public interface cLablePaperSize : _cLablePaperSize
    {
    }
}
