using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the per-user preferences that the company hands out. The type library gives
    /// it no coclass, so it carries no CoClass attribute and cannot be created with `new`.
    /// </summary>
    [ComImport, Guid("E7A88446-9921-4268-9BA6-E9F60A850081")]
    [TypeLibType(2)]
    public interface AOUser : _AOUser
    {
    }
}
