using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomerLedgerOrderLink()` creates a CustomerLedgerOrderLinkClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("F858CDA0-9D46-4FFA-946E-D8DDC1EF37FB"), CoClass(typeof(CustomerLedgerOrderLinkClass))]
    [TypeLibType(2)]
    public interface CustomerLedgerOrderLink : _CustomerLedgerOrderLink
    {
    }
}
