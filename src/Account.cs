using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Account()` creates an AccountClass
    /// through the CoClass attribute.
    /// Its events are added through __Account_Event.
    /// </summary>
    [ComImport, Guid("30151EB7-F2BB-4057-9FDC-F5CD66F6B199"), CoClass(typeof(AccountClass))]
    [TypeLibType(2)]
    public interface Account : _Account, __Account_Event
    {
    }
}
