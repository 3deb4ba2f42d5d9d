using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new EmailSettings()` creates an EmailSettingsClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("D40D6753-165D-4029-ABEB-077063C97750"), CoClass(typeof(EmailSettingsClass))]
    [TypeLibType(2)]
    public interface EmailSettings : _EmailSettings
    {
    }
}
