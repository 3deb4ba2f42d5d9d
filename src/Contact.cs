using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Contact()` creates a ContactClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("502AB05A-49C3-4DB9-81EA-8D858920D2D1"), CoClass(typeof(ContactClass))]
    [TypeLibType(2)]
    public interface Contact : _Contact
    {
    }
}
