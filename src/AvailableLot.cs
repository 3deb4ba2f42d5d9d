using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AvailableLot()` creates an AvailableLotClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("1CDC6208-8C58-4F53-BD74-A5C0416D9711"), CoClass(typeof(AvailableLotClass))]
    [TypeLibType(2)]
    public interface AvailableLot : _AvailableLot
    {
    }
}
