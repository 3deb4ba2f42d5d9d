using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RepairOrderItem()` creates a RepairOrderItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("61BBF142-2D4B-4E28-BF30-AD105174ED35"), CoClass(typeof(RepairOrderItemClass))]
    [TypeLibType(2)]
    public interface RepairOrderItem : _RepairOrderItem
    {
    }
}
