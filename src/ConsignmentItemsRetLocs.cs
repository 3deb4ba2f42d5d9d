using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ConsignmentItemsRetLocs()` creates a ConsignmentItemsRetLocsClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("6D50A96A-FBD0-40AD-B3A2-D4797614E912"), CoClass(typeof(ConsignmentItemsRetLocsClass))]
    [TypeLibType(2)]
    public interface ConsignmentItemsRetLocs : _ConsignmentItemsRetLocs
    {
    }
}
