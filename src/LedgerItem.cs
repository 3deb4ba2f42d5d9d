using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new LedgerItem()` creates a LedgerItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("FD7800C3-0DCC-415A-9916-C2EC879CF1E6"), CoClass(typeof(LedgerItemClass))]
    [TypeLibType(2)]
    public interface LedgerItem : _LedgerItem
    {
    }
}
