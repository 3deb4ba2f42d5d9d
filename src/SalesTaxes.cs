using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SalesTaxes()` creates a SalesTaxesClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("6E59A8AC-4350-4BE0-AA76-58A9AAC1A427"), CoClass(typeof(SalesTaxesClass))]
    [TypeLibType(2)]
    public interface SalesTaxes : _SalesTaxes
    {
    }
}
