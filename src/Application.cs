using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Application()` creates an ApplicationClass
    /// through the CoClass attribute.
    /// Its events are added through __Application_Event.
    /// </summary>
    [ComImport, Guid("E35FE9D4-AACE-428F-A2E0-000A01092262"), CoClass(typeof(ApplicationClass))]
    [TypeLibType(2)]
    public interface Application : _Application, __Application_Event
    {
    }
}
