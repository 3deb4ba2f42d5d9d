using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Addresses()` creates an AddressesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("4AFBC3EB-4A38-4DFE-B563-E4DB3CC6FD4B"), CoClass(typeof(AddressesClass))]
    [TypeLibType(2)]
    public interface Addresses : _Addresses, IEnumerable
    {
    }
}
