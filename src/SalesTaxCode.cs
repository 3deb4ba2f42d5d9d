using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SalesTaxCode()` creates a SalesTaxCodeClass
    /// through the CoClass attribute.
    /// Its events are added through __SalesTaxCode_Event.
    /// </summary>
    [ComImport, Guid("0A2C4805-19B8-4410-BB7C-2E93F2237742"), CoClass(typeof(SalesTaxCodeClass))]
    [TypeLibType(2)]
    public interface SalesTaxCode : _SalesTaxCode, __SalesTaxCode_Event
    {
    }
}
