using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Consignment()` creates a ConsignmentClass
    /// through the CoClass attribute.
    /// Its events are added through __Consignment_Event.
    /// </summary>
    [ComImport, Guid("D0A22261-2363-49BA-AD31-57E5A80A4862"), CoClass(typeof(ConsignmentClass))]
    [TypeLibType(2)]
    public interface Consignment : _Consignment, __Consignment_Event
    {
    }
}
