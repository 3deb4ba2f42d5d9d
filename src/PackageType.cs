using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PackageType()` creates a PackageTypeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("6E35CF29-A9B1-4028-8C60-F066B4338E31"), CoClass(typeof(PackageTypeClass))]
    [TypeLibType(2)]
    public interface PackageType : _PackageType
    {
    }
}
