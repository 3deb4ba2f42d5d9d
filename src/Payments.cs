using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Payments()` creates a PaymentsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("D90C39C7-37C5-49C6-BFDF-A237106B140C"), CoClass(typeof(PaymentsClass))]
    [TypeLibType(2)]
    public interface Payments : _Payments, IEnumerable
    {
    }
}
