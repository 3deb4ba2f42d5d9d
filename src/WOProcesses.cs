using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new WOProcesses()` creates a WOProcessesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("60482FF3-89AF-464F-BAC8-36EEC6C327AA"), CoClass(typeof(WOProcessesClass))]
    [TypeLibType(2)]
    public interface WOProcesses : _WOProcesses, IEnumerable
    {
    }
}
