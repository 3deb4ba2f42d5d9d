using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new LicenseKeys()` creates a LicenseKeysClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("AE196961-53AB-4DA7-8140-3F6D0097B8CB"), CoClass(typeof(LicenseKeysClass))]
    [TypeLibType(2)]
    public interface LicenseKeys : _LicenseKeys, IEnumerable
    {
    }
}
