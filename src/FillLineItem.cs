using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new FillLineItem()` creates a FillLineItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("237660A9-11AC-4E23-8E36-8531605D64F0"), CoClass(typeof(FillLineItemClass))]
    [TypeLibType(2)]
    public interface FillLineItem : _FillLineItem
    {
    }
}
