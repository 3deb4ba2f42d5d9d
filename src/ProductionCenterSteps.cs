using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ProductionCenterSteps()` creates a ProductionCenterStepsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("1BD8F51A-FC94-42EE-A254-3D6DDA3A74E3"), CoClass(typeof(ProductionCenterStepsClass))]
    [TypeLibType(2)]
    public interface ProductionCenterSteps : _ProductionCenterSteps, IEnumerable
    {
    }
}
