using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new BOMProcesses()` creates a BOMProcessesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("C8D745A7-8745-4C94-8F4C-ABEB499D4B48"), CoClass(typeof(BOMProcessesClass))]
    [TypeLibType(2)]
    public interface BOMProcesses : _BOMProcesses, IEnumerable
    {
    }
}
