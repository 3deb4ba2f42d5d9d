using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RecalcReorderPointItem()` creates a RecalcReorderPointItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("D2C7E788-63FA-4CAB-9C75-15E2BA2171C4"), CoClass(typeof(RecalcReorderPointItemClass))]
    [TypeLibType(2)]
    public interface RecalcReorderPointItem : _RecalcReorderPointItem
    {
    }
}
