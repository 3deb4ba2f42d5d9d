using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CustomField()` creates a CustomFieldClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("D85DF11D-4103-4A42-BB74-5AC145B99363"), CoClass(typeof(CustomFieldClass))]
    [TypeLibType(2)]
    public interface CustomField : _CustomField
    {
    }
}
