using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Discount()` creates a DiscountClass
    /// through the CoClass attribute.
    /// Its events are added through __Discount_Event.
    /// </summary>
    [ComImport, Guid("E6C8B144-8FBE-450D-AC32-0D9243E66B37"), CoClass(typeof(DiscountClass))]
    [TypeLibType(2)]
    public interface Discount : _Discount, __Discount_Event
    {
    }
}
