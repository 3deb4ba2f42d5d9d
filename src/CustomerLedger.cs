using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedger()` creates a CustomerLedgerClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B445EE84-9E58-42BA-9096-8DC32BD63616"), CoClass(typeof(CustomerLedgerClass))]
    [TypeLibType(2)]
    public interface CustomerLedger : _CustomerLedger
    {
    }
}
