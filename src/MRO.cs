using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new MRO()` creates a MROClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("38ABDDF7-6D4A-4334-94FF-9DD558F4BD2A"), CoClass(typeof(MROClass))]
    [TypeLibType(2)]
    public interface MRO : _MRO
    {
    }
}
