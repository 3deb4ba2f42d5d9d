using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemLocationsToFill()` creates an ItemLocationsToFillClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("B8D5B74A-582F-4808-996C-89601F3071B9"), CoClass(typeof(ItemLocationsToFillClass))]
    [TypeLibType(2)]
    public interface ItemLocationsToFill : _ItemLocationsToFill, IEnumerable
    {
    }
}
