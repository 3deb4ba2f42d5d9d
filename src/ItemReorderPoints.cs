using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemReorderPoints()` creates an ItemReorderPointsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("31D95809-BD4B-41D3-9515-A7BC88D78E62"), CoClass(typeof(ItemReorderPointsClass))]
    [TypeLibType(2)]
    public interface ItemReorderPoints : _ItemReorderPoints, IEnumerable
    {
    }
}
