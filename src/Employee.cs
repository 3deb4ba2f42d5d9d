using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Employee()` creates an EmployeeClass
    /// through the CoClass attribute.
    /// Its events are added through __Employee_Event.
    /// </summary>
    [ComImport, Guid("1C832C02-6C19-46C9-98C3-3974166B9779"), CoClass(typeof(EmployeeClass))]
    [TypeLibType(2)]
    public interface Employee : _Employee, __Employee_Event
    {
    }
}
