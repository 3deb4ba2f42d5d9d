using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ConsignmentitemsLocs()` creates a ConsignmentitemsLocsClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("F7EEA397-D243-4746-B9DE-2C4CE6DBA0A2"), CoClass(typeof(ConsignmentitemsLocsClass))]
    [TypeLibType(2)]
    public interface ConsignmentitemsLocs : _ConsignmentitemsLocs
    {
    }
}
