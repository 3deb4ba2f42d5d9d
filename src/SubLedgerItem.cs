using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SubLedgerItem()` creates a SubLedgerItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("E94FA9B2-ADEE-4422-BABC-D6754A7BC871"), CoClass(typeof(SubLedgerItemClass))]
    [TypeLibType(2)]
    public interface SubLedgerItem : _SubLedgerItem
    {
    }
}
