using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Dep()` creates a DepClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("759DE2A5-FFFB-4928-94F5-EC45ECB4712A"), CoClass(typeof(DepClass))]
    [TypeLibType(2)]
    public interface Dep : _Dep
    {
    }
}
