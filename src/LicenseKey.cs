using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new LicenseKey()` creates a LicenseKeyClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("F866F1FD-D915-4C3A-8086-9314DD40FAFE"), CoClass(typeof(LicenseKeyClass))]
    [TypeLibType(2)]
    public interface LicenseKey : _LicenseKey
    {
    }
}
