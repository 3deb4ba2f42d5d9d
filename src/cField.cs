using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cField()` creates a cFieldClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, DefaultMember("Value"), Guid("00B8E9C7-53FE-4F93-8265-CD0592D1D7C3"), CoClass(typeof(cFieldClass))]
    [TypeLibType(2)]
    public interface cField : _cField
    {
    }
}
