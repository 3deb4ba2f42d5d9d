using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SubLedgerItemCosts()` creates a SubLedgerItemCostsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("633DDAA4-753E-44A7-8495-B1C89C4936D1"), CoClass(typeof(SubLedgerItemCostsClass))]
    [TypeLibType(2)]
    public interface SubLedgerItemCosts : _SubLedgerItemCosts, IEnumerable
    {
    }
}
