using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerType()` creates a CustomerTypeClass
    /// through the CoClass attribute.
    /// Its events are added through __CustomerType_Event.
    /// </summary>
    [ComImport, Guid("14668C8C-E333-4396-BDA9-29F9331BD700"), CoClass(typeof(CustomerTypeClass))]
    [TypeLibType(2)]
    public interface CustomerType : _CustomerType, __CustomerType_Event
    {
    }
}
