using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedgerOrderLinks()` creates a CustomerLedgerOrderLinksClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("AECBD064-44DB-4D51-9BB5-1901103C7C54"), CoClass(typeof(CustomerLedgerOrderLinksClass))]
    [TypeLibType(2)]
    public interface CustomerLedgerOrderLinks : _CustomerLedgerOrderLinks, IEnumerable
    {
    }
}
