using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new RMAType()` creates a RMATypeClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("8BE24528-84F7-4C79-B186-8C0D48A30E9F"), CoClass(typeof(RMATypeClass))]
    [TypeLibType(2)]
    public interface RMAType : _RMAType
    {
    }
}
