using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Item()` creates an ItemClass
    /// through the CoClass attribute.
    /// Its events are added through __Item_Event.
    /// </summary>
    [ComImport, Guid("C82175BD-3B7D-45D4-B5B6-A06294E55F4C"), CoClass(typeof(ItemClass))]
    [TypeLibType(2)]
    public interface Item : _Item, __Item_Event
    {
    }
}
