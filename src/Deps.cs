using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Deps()` creates a DepsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("C744E486-2175-48A2-84AD-945A90B236A5"), CoClass(typeof(DepsClass))]
    [TypeLibType(2)]
    public interface Deps : _Deps, IEnumerable
    {
    }
}
