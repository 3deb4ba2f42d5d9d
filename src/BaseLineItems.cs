using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BaseLineItems()` creates a BaseLineItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("7B8D869B-A68E-4B66-98B3-984B9C7B8EC7"), CoClass(typeof(BaseLineItemsClass))]
    [TypeLibType(2)]
    public interface BaseLineItems : _BaseLineItems, IEnumerable
    {
    }
}
