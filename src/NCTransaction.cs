using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new NCTransaction()` creates a NCTransactionClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("d4c37b96-c797-44a2-b7f6-8eaf13c047ae"), CoClass(typeof(NCTransactionClass))]
    [TypeLibType(2)]
    public interface NCTransaction : _NCTransaction
    {
    }
}
