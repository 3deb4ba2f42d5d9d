using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ConsignmentItem()` creates a ConsignmentItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("67A575DD-7BC3-47AA-9BE2-48DCB941C7B4"), CoClass(typeof(ConsignmentItemClass))]
    [TypeLibType(2)]
    public interface ConsignmentItem : _ConsignmentItem
    {
    }
}
