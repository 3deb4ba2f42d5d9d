using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Lots()` creates a LotsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("170E50B4-4665-4D74-A0AA-373B7D38DCD9"), CoClass(typeof(LotsClass))]
    [TypeLibType(2)]
    public interface Lots : _Lots, IEnumerable
    {
    }
}
