using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BOMProcess()` creates a BOMProcessClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("D8A00FE8-3A91-4E34-9546-5D2E0342EA91"), CoClass(typeof(BOMProcessClass))]
    [TypeLibType(2)]
    public interface BOMProcess : _BOMProcess
    {
    }
}
