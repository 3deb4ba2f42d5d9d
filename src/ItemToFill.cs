using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemToFill()` creates an ItemToFillClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("8A1A7F9B-3B18-4265-96E2-1D8590F822F3"), CoClass(typeof(ItemToFillClass))]
    [TypeLibType(2)]
    public interface ItemToFill : _ItemToFill
    {
    }
}
