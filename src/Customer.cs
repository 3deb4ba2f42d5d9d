using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Customer()` creates a CustomerClass
    /// through the CoClass attribute.
    /// Its events are added through __Customer_Event.
    /// </summary>
    [ComImport, Guid("DF1E823B-E2D0-4C99-9649-F86BF1CCB007"), CoClass(typeof(CustomerClass))]
    [TypeLibType(2)]
    public interface Customer : _Customer, __Customer_Event
    {
    }
}
