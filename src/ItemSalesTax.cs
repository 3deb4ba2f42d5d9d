using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemSalesTax()` creates an ItemSalesTaxClass
    /// through the CoClass attribute.
    /// Its events are added through __ItemSalesTax_Event.
    /// </summary>
    [ComImport, Guid("E69EF688-2A8C-4B73-87D6-451CAC70A168"), CoClass(typeof(ItemSalesTaxClass))]
    [TypeLibType(2)]
    public interface ItemSalesTax : _ItemSalesTax, __ItemSalesTax_Event
    {
    }
}
