using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Address()` creates an AddressClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B4E21CAF-8AD3-4737-B674-99E93E84F75D"), CoClass(typeof(AddressClass))]
    [TypeLibType(2)]
    public interface Address : _Address
    {
    }
}
