using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new LeadStatus()` creates a LeadStatusClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("4DAA0CFE-CF61-4CF4-84DF-4ED15CE28210"), CoClass(typeof(LeadStatusClass))]
    [TypeLibType(2)]
    public interface LeadStatus : _LeadStatus
    {
    }
}
