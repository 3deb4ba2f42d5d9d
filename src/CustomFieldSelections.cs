using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomFieldSelections()` creates a
    /// CustomFieldSelectionsClass through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("2BFED159-89C9-51F6-80E0-460516C5D53B"), CoClass(typeof(CustomFieldSelectionsClass))]
    [TypeLibType(2)]
    public interface CustomFieldSelections : _CustomFieldSelections, IEnumerable
    {
    }
}
