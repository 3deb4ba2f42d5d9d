using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AvailableLocations()` creates an AvailableLocationsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("2E96605B-ED71-4FE1-BD6E-C46B29AAFE03"), CoClass(typeof(AvailableLocationsClass))]
    [TypeLibType(2)]
    public interface AvailableLocations : _AvailableLocations, IEnumerable
    {
    }
}
