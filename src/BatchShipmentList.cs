using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BatchShipmentList()` creates a BatchShipmentListClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("B7537C15-C0E8-4FCF-BD39-E65DFEC47759"), CoClass(typeof(BatchShipmentListClass))]
    [TypeLibType(2)]
    public interface BatchShipmentList : _BatchShipmentList, IEnumerable
    {
    }
}
