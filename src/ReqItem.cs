using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ReqItem()` creates a ReqItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("FFA61480-9A8D-49E9-9D46-B6CE9F98BCB3"), CoClass(typeof(ReqItemClass))]
    [TypeLibType(2)]
    public interface ReqItem : _ReqItem
    {
    }
}
