using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new FillLineItems()` creates a FillLineItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("BBB59601-2E64-4581-B3CC-B63056C1CCCC"), CoClass(typeof(FillLineItemsClass))]
    [TypeLibType(2)]
    public interface FillLineItems : _FillLineItems, IEnumerable
    {
    }
}
