using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new MRS()` creates a MRSClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("3A8523E7-EB2A-4F7B-8B46-2554FBB39C83"), CoClass(typeof(MRSClass))]
    [TypeLibType(2)]
    public interface MRS : _MRS
    {
    }
}
