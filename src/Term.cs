using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Term()` creates a TermClass
    /// through the CoClass attribute.
    /// Its events are added through __Term_Event.
    /// </summary>
    [ComImport, Guid("B2B83F4B-8599-4CA0-A83E-1CAE93036746"), CoClass(typeof(TermClass))]
    [TypeLibType(2)]
    public interface Term : _Term, __Term_Event
    {
    }
}
