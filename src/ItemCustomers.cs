using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemCustomers()` creates an ItemCustomersClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("7B5F7B11-A258-4554-9747-D2BDD7DED707"), CoClass(typeof(ItemCustomersClass))]
    [TypeLibType(2)]
    public interface ItemCustomers : _ItemCustomers, IEnumerable
    {
    }
}
