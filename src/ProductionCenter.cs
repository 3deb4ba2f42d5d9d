using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ProductionCenter()` creates a ProductionCenterClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("6A9C6E8B-DB3E-41B0-8904-EAF6E011B660"), CoClass(typeof(ProductionCenterClass))]
    [TypeLibType(2)]
    public interface ProductionCenter : _ProductionCenter
    {
    }
}
