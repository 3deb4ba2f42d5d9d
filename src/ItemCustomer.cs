using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemCustomer()` creates an ItemCustomerClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("A3A7DA30-0695-426D-BBAC-355689EA875E"), CoClass(typeof(ItemCustomerClass))]
    [TypeLibType(2)]
    public interface ItemCustomer : _ItemCustomer
    {
    }
}
