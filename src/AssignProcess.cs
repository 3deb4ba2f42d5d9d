/*
 * Declares the COM interface whose CoClass attribute lets `new AssignProcess()` create an
 * AssignProcessClass instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport, DefaultMember("Item"), Guid("1C1E981A-A2C4-4C91-81F5-93FB9D8CA9BF"), CoClass(typeof(AssignProcessClass))]
    [TypeLibType(2)]
    public interface AssignProcess : _AssignProcess
    {
    }
}
