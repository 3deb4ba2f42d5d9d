using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ResponseMessage()` creates a ResponseMessageClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("CB5AC173-241A-45FE-AFF8-660B4A2EE23B"), CoClass(typeof(ResponseMessageClass))]
    [TypeLibType(2)]
    public interface ResponseMessage : _ResponseMessage
    {
    }
}
