using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RFQItems()` creates a RFQItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("F4488A65-D45C-4A7B-8CA6-4A3DF59B675C"), CoClass(typeof(RFQItemsClass))]
    [TypeLibType(2)]
    public interface RFQItems : _RFQItems, IEnumerable
    {
    }
}
