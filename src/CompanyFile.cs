using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CompanyFile()` creates a CompanyFileClass
    /// through the CoClass attribute.
    /// Its events are added through __CompanyFile_Event.
    /// </summary>
    [ComImport, Guid("E6D32AB6-06EF-41D5-8C65-F04CE6C9218E"), CoClass(typeof(CompanyFileClass))]
    [TypeLibType(2)]
    public interface CompanyFile : _CompanyFile, __CompanyFile_Event
    {
    }
}
