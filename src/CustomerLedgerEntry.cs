using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedgerEntry()` creates a CustomerLedgerEntryClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("4B6BFD29-7370-4B92-85DE-ABDB0DA3C0F0"), CoClass(typeof(CustomerLedgerEntryClass))]
    [TypeLibType(2)]
    public interface CustomerLedgerEntry : _CustomerLedgerEntry
    {
    }
}
