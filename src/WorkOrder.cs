using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new WorkOrder()` creates a WorkOrderClass
    /// through the CoClass attribute.
    /// Its events are added through __WorkOrder_Event.
    /// </summary>
    [ComImport, Guid("09E440FA-99C3-4831-8951-CA6C52358311"), CoClass(typeof(WorkOrderClass))]
    [TypeLibType(2)]
    public interface WorkOrder : _WorkOrder, __WorkOrder_Event
    {
    }
}
