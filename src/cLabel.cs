using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cLabel()` creates a cLabelClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("955A5694-B88E-4DBE-9C8C-ECBF02377BFA"), CoClass(typeof(cLabelClass))]
    [TypeLibType(2)]
    public interface cLabel : _cLabel
    {
    }
}
