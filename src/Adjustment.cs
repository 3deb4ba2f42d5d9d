using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Adjustment()` creates an AdjustmentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("77CA04E0-F3BB-4CEE-9A0E-1FED01CEFD6E"), CoClass(typeof(AdjustmentClass))]
    [TypeLibType(2)]
    public interface Adjustment : _Adjustment
    {
    }
}
