using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new NCFields()` creates a NCFieldsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("9dee2b26-9a29-4ef9-8d88-810dc3fdeef0"), CoClass(typeof(NCFieldsClass))]
    [TypeLibType(2)]
    public interface NCFields : _NCFields, IEnumerable
    {
    }
}
