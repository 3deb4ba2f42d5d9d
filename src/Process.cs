using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Process()` creates a ProcessClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("F11E1F93-F3AC-47D5-BC86-D3069D3A0196"), CoClass(typeof(ProcessClass))]
    [TypeLibType(2)]
    public interface Process : _Process
    {
    }
}
