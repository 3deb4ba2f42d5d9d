using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedgerEntryAppliedTos()` creates a CustomerLedgerEntryAppliedTosClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("058025F1-69EA-481C-97E1-7F88361B7960"), CoClass(typeof(CustomerLedgerEntryAppliedTosClass))]
    [TypeLibType(2)]
    public interface CustomerLedgerEntryAppliedTos : _CustomerLedgerEntryAppliedTos, IEnumerable
    {
    }
}
