using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new WarrantyType()` creates a WarrantyTypeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("93FA7C79-D5DC-4359-A287-E22162FB6C1D"), CoClass(typeof(WarrantyTypeClass))]
    [TypeLibType(2)]
    public interface WarrantyType : _WarrantyType
    {
    }
}
