using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedgerEntryAppliedTo()` creates a CustomerLedgerEntryAppliedToClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("4A411767-EC6B-433F-9CC9-90E5087DB99A"), CoClass(typeof(CustomerLedgerEntryAppliedToClass))]
    [TypeLibType(2)]
    public interface CustomerLedgerEntryAppliedTo : _CustomerLedgerEntryAppliedTo
    {
    }
}
