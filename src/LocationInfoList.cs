using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new LocationInfoList()` creates a LocationInfoListClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("106F77C6-789E-4D35-9549-36E4BE915DC7"), CoClass(typeof(LocationInfoListClass))]
    [TypeLibType(2)]
    public interface LocationInfoList : _LocationInfoList
    {
    }
}
