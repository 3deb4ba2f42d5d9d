using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SalesOrder()` creates a SalesOrderClass
    /// through the CoClass attribute.
    /// Its events are added through __SalesOrder_Event.
    /// </summary>
    [ComImport, Guid("06DDE865-BF14-41C1-8071-934974F391D4"), CoClass(typeof(SalesOrderClass))]
    [TypeLibType(2)]
    public interface SalesOrder : _SalesOrder, __SalesOrder_Event
    {
    }
}
