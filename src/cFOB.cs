using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cFOB()` creates a cFOBClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("BD3A3B26-94B2-4AAD-B2B9-01198E6C45A2"), CoClass(typeof(cFOBClass))]
    [TypeLibType(2)]
    public interface cFOB : _cFOB
    {
    }
}
