using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AvailableBins()` creates an AvailableBinsClass through
    /// the CoClass attribute, which takes effect only beside ComImport.
    /// </summary>
    [ComImport, CoClass(typeof(AvailableBinsClass)), Guid("0A84E5E3-6D98-40E8-82A6-6794C4F40A10"), DefaultMember("Item")]
    [TypeLibType(2)]
    public interface AvailableBins : _AvailableBins, IEnumerable
    {
    }
}
