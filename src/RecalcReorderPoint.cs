using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RecalcReorderPoint()` creates a RecalcReorderPointClass
    /// through the CoClass attribute.
    /// Its events are added through __RecalcReorderPoint_Event.
    /// </summary>
    [ComImport, Guid("18D4E496-E290-4B85-A3C4-0CF2A9D1A4D8"), CoClass(typeof(RecalcReorderPointClass))]
    [TypeLibType(2)]
    public interface RecalcReorderPoint : _RecalcReorderPoint, __RecalcReorderPoint_Event
    {
    }
}
