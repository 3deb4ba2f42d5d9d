using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new FormLayoutDetail()` creates a FormLayoutDetailClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("A847FBFC-B74B-49ED-A6D7-59A229217C55"), CoClass(typeof(FormLayoutDetailClass))]
    [TypeLibType(2)]
    public interface FormLayoutDetail : _FormLayoutDetail
    {
    }
}
