using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new CompanyPreference()` creates a CompanyPreferenceClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, DefaultMember("Value"), Guid("4774EB7B-B2F8-4C36-BAD8-66B11B99BCC2"), CoClass(typeof(CompanyPreferenceClass))]
    [TypeLibType(2)]
    public interface CompanyPreference : _CompanyPreference
    {
    }
}
