using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RecalcReorderPointItems()` creates a RecalcReorderPointItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("77879E2B-E36D-4F49-AF60-398620EBB78A"), CoClass(typeof(RecalcReorderPointItemsClass))]
    [TypeLibType(2)]
    public interface RecalcReorderPointItems : _RecalcReorderPointItems, IEnumerable
    {
    }
}
