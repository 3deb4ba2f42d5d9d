using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PriceLevelDetails()` creates a PriceLevelDetailsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("40FA16FD-02E7-4B5A-A9B2-A2A142321DD8"), CoClass(typeof(PriceLevelDetailsClass))]
    [TypeLibType(2)]
    public interface PriceLevelDetails : _PriceLevelDetails, IEnumerable
    {
    }
}
