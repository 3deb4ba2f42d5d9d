using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Message()` creates a MessageClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("112F2071-C8D0-4EAE-A14D-E982B2C855F4"), CoClass(typeof(MessageClass))]
    [TypeLibType(2)]
    public interface Message : _Message
    {
    }
}
