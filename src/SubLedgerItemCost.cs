using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SubLedgerItemCost()` creates a SubLedgerItemCostClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("A0BE26DF-35A0-4B0F-BA41-161C450DA7D2"), CoClass(typeof(SubLedgerItemCostClass))]
    [TypeLibType(2)]
    public interface SubLedgerItemCost : _SubLedgerItemCost
    {
    }
}
