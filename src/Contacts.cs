using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Contacts()` creates a ContactsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("1E7E2C80-59FA-4F0B-BE9B-897F39235770"), CoClass(typeof(ContactsClass))]
    [TypeLibType(2)]
    public interface Contacts : _Contacts, IEnumerable
    {
    }
}
