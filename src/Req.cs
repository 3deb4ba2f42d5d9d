using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Req()` creates a ReqClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("BDDD4472-939F-41A5-89AA-9ABBC26CFE87"), CoClass(typeof(ReqClass))]
    [TypeLibType(2)]
    public interface Req : _Req
    {
    }
}
