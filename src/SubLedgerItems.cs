using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new SubLedgerItems()` creates a SubLedgerItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("6C43CDD5-DFDF-4ADA-BE95-44CD75BC5C55"), CoClass(typeof(SubLedgerItemsClass))]
    [TypeLibType(2)]
    public interface SubLedgerItems : _SubLedgerItems, IEnumerable
    {
    }
}
