using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RepairOrderItems()` creates a RepairOrderItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("BB093605-1E9F-47C9-A140-B16B40E7E69D"), CoClass(typeof(RepairOrderItemsClass))]
    [TypeLibType(2)]
    public interface RepairOrderItems : _RepairOrderItems, IEnumerable
    {
    }
}
