using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ReqItems()` creates a ReqItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("220A64E7-D1D3-47C2-B3CD-48B1DBC0A699"), CoClass(typeof(ReqItemsClass))]
    [TypeLibType(2)]
    public interface ReqItems : _ReqItems, IEnumerable
    {
    }
}
