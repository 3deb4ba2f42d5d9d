using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedgerEntries()` creates a CustomerLedgerEntriesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("3858C3C4-2D63-4912-881E-614A58D40BED"), CoClass(typeof(CustomerLedgerEntriesClass))]
    [TypeLibType(2)]
    public interface CustomerLedgerEntries : _CustomerLedgerEntries, IEnumerable
    {
    }
}
