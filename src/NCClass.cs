using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new NCClass()` creates a NCClassClass
    /// through the CoClass attribute.
    /// Its events are added through __NCClass_Event.
    /// </summary>
    [ComImport, Guid("08A601F6-23D5-4BF7-95BA-7E1651EE2F80"), CoClass(typeof(NCClassClass))]
    [TypeLibType(2)]
    public interface NCClass : _NCClass, __NCClass_Event
    {
    }
}
