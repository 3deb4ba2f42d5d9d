using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new NCField()` creates a NCFieldClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("0CC7B693-318A-4036-B269-72069F0C2C21"), CoClass(typeof(NCFieldClass))]
    [TypeLibType(2)]
    public interface NCField : _NCField
    {
    }
}
