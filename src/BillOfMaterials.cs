using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BillOfMaterials()` creates a BillOfMaterialsClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("511C9B88-D7A1-4C13-8338-29754E2F31FE"), CoClass(typeof(BillOfMaterialsClass))]
    [TypeLibType(2)]
    public interface BillOfMaterials : _BillOfMaterials
    {
    }
}
