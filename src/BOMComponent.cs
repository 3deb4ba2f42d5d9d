using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BOMComponent()` creates a BOMComponentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("5B8EAD18-865B-4A07-8E62-20C01308E35C"), CoClass(typeof(BOMComponentClass))]
    [TypeLibType(2)]
    public interface BOMComponent : _BOMComponent
    {
    }
}
