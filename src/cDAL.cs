using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cDAL()` creates a cDALClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("0c790f2f-8317-4a91-88c8-cd1e28c5c8d1"), CoClass(typeof(cDALClass))]
    [TypeLibType(2)]
    public interface cDAL : _cDAL
    {
    }
}
