using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RepairOrderItemProblemCode()` creates a RepairOrderItemProblemCodeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("59119DB4-E85C-41EB-85E6-F3829BCFD2BC"), CoClass(typeof(RepairOrderItemProblemCodeClass))]
    [TypeLibType(2)]
    public interface RepairOrderItemProblemCode : _RepairOrderItemProblemCode
    {
    }
}
