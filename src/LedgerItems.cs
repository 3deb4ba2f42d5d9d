using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new LedgerItems()` creates a LedgerItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("27780146-F743-40FB-9E4D-614D1DD19704"), CoClass(typeof(LedgerItemsClass))]
    [TypeLibType(2)]
    public interface LedgerItems : _LedgerItems, IEnumerable
    {
    }
}
