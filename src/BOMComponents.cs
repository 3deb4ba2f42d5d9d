using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BOMComponents()` creates a BOMComponentsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("8F326C60-50B1-4579-ADA7-ED8A1BC29372"), CoClass(typeof(BOMComponentsClass))]
    [TypeLibType(2)]
    public interface BOMComponents : _BOMComponents, IEnumerable
    {
    }
}
