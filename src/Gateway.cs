using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Gateway()` creates a GatewayClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B9EDB3B0-D2AE-4A5A-B9FB-A6C95E464206"), CoClass(typeof(GatewayClass))]
    [TypeLibType(2)]
    public interface Gateway : _Gateway
    {
    }
}
