using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Transfer()` creates a TransferClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("57FF2451-D164-44D5-B0E6-B7202D1159CB"), CoClass(typeof(TransferClass))]
    [TypeLibType(2)]
    public interface Transfer : _Transfer
    {
    }
}
