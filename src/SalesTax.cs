using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SalesTax()` creates a SalesTaxClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("3F99BB04-F202-4F30-93E4-B4ED0F4CB95D"), CoClass(typeof(SalesTaxClass))]
    [TypeLibType(2)]
    public interface SalesTax : _SalesTax
    {
    }
}
