using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new MRSLineItems()` creates a MRSLineItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("7EC20352-3FA8-408A-B25D-37607E547C79"), CoClass(typeof(MRSLineItemsClass))]
    [TypeLibType(2)]
    public interface MRSLineItems : _MRSLineItems, IEnumerable
    {
    }
}
