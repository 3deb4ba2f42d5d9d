using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BatchShipmentLines()` creates a BatchShipmentLinesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("B6936969-1707-4890-8225-B5E1DA5248A6"), CoClass(typeof(BatchShipmentLinesClass))]
    [TypeLibType(2)]
    public interface BatchShipmentLines : _BatchShipmentLines, IEnumerable
    {
    }
}
