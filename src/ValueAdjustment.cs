using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ValueAdjustment()` creates a ValueAdjustmentClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("9D3D5E2F-1A46-4F38-8A69-27EEB2AD47AD"), CoClass(typeof(ValueAdjustmentClass))]
    [TypeLibType(2)]
    public interface ValueAdjustment : _ValueAdjustment
    {
    }
}
