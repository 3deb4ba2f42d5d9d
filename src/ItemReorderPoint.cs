using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemReorderPoint()` creates an ItemReorderPointClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("A16F52CB-7203-4F57-B4F8-956950732040"), CoClass(typeof(ItemReorderPointClass))]
    [TypeLibType(2)]
    public interface ItemReorderPoint : _ItemReorderPoint
    {
    }
}
