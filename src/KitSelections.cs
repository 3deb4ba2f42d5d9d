using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new KitSelections()` creates a KitSelectionsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("9D101F45-44D2-4079-837C-D429133071BE"), CoClass(typeof(KitSelectionsClass))]
    [TypeLibType(2)]
    public interface KitSelections : _KitSelections, IEnumerable
    {
    }
}
