using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cReport()` creates a cReportClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("093CB5E5-4C16-4AAB-AC8B-71CD169940E9"), CoClass(typeof(cReportClass))]
    [TypeLibType(2)]
    public interface cReport : _cReport
    {
    }
}
