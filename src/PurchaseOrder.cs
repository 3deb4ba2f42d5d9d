using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PurchaseOrder()` creates a PurchaseOrderClass
    /// through the CoClass attribute.
    /// Its events are added through __PurchaseOrder_Event.
    /// </summary>
    [ComImport, Guid("07AAE4DC-7385-4270-830F-49DB7AA2DFDA"), CoClass(typeof(PurchaseOrderClass))]
    [TypeLibType(2)]
    public interface PurchaseOrder : _PurchaseOrder, __PurchaseOrder_Event
    {
    }
}
