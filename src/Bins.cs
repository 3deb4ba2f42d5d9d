using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Bins()` creates a BinsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("F66B23F4-0CD9-44EF-A0E5-38069AC07CFF"), CoClass(typeof(BinsClass))]
    [TypeLibType(2)]
    public interface Bins : _Bins, IEnumerable
    {
    }
}
