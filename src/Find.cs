using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Find()` creates a FindClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("AEA21E9F-E099-4E78-B96D-EE09C5514F9B"), CoClass(typeof(FindClass))]
    [TypeLibType(2)]
    public interface Find : _Find
    {
    }
}
