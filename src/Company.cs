using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Company()` creates a CompanyClass
    /// through the CoClass attribute.
    /// Its events are added through __Company_Event.
    /// </summary>
    [ComImport, Guid("C82DA558-EC4F-426A-88A0-7B9B4F86DA60"), CoClass(typeof(CompanyClass))]
    [TypeLibType(2)]
    public interface Company : _Company, __Company_Event
    {
    }
}
