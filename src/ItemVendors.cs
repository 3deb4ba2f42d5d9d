using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemVendors()` creates an ItemVendorsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("C9B4EE17-3C6E-476A-AA65-14687704D588"), CoClass(typeof(ItemVendorsClass))]
    [TypeLibType(2)]
    public interface ItemVendors : _ItemVendors, IEnumerable
    {
    }
}
