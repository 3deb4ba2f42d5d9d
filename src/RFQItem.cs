using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RFQItem()` creates a RFQItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("F92B59B0-FF3B-46EF-8DE7-A57787CA53FF"), CoClass(typeof(RFQItemClass))]
    [TypeLibType(2)]
    public interface RFQItem : _RFQItem
    {
    }
}
