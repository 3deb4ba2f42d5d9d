using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ReceiveItems()` creates a ReceiveItemsClass
    /// through the CoClass attribute.
    /// Its events are added through __ReceiveItems_Event.
    /// </summary>
    [ComImport, Guid("F154E26F-EBB9-4C24-9971-47687C794643"), CoClass(typeof(ReceiveItemsClass))]
    [TypeLibType(2)]
    public interface ReceiveItems : _ReceiveItems, __ReceiveItems_Event
    {
    }
}
