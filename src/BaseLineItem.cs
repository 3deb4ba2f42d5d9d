using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BaseLineItem()` creates a BaseLineItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("92721881-E703-4C60-8056-49F015109EC7"), CoClass(typeof(BaseLineItemClass))]
    [TypeLibType(2)]
    public interface BaseLineItem : _BaseLineItem
    {
    }
}
