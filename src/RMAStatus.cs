using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RMAStatus()` creates a RMAStatusClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("CA1079D0-36E6-4B0D-A848-06D47D795D63"), CoClass(typeof(RMAStatusClass))]
    [TypeLibType(2)]
    public interface RMAStatus : _RMAStatus
    {
    }
}
