using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new FormLayout()` creates a FormLayoutClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("F4DC9212-7DC7-4C6A-B1E6-33150A44CE59"), CoClass(typeof(FormLayoutClass))]
    [TypeLibType(2)]
    public interface FormLayout : _FormLayout, IEnumerable
    {
    }
}
