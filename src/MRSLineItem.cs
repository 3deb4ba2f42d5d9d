using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new MRSLineItem()` creates a MRSLineItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("1E325AF1-2977-4CFE-90F2-E39548841219"), CoClass(typeof(MRSLineItemClass))]
    [TypeLibType(2)]
    public interface MRSLineItem : _MRSLineItem
    {
    }
}
