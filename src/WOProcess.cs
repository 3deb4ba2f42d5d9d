using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new WOProcess()` creates a WOProcessClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("BC070AB2-E7BB-4EBF-9424-8B2A6778B73C"), CoClass(typeof(WOProcessClass))]
    [TypeLibType(2)]
    public interface WOProcess : _WOProcess
    {
    }
}
