using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PriceLevelType()` creates a PriceLevelTypeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("63861481-6CF5-4532-B20E-85DDD7839027"), CoClass(typeof(PriceLevelTypeClass))]
    [TypeLibType(2)]
    public interface PriceLevelType : _PriceLevelType
    {
    }
}
