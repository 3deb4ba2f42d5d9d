using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ForecastItemDateRef()` creates a ForecastItemDateRefClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("93B23248-4E41-46EE-A3DC-D6D55C672518"), CoClass(typeof(ForecastItemDateRefClass))]
    [TypeLibType(2)]
    public interface ForecastItemDateRef : _ForecastItemDateRef
    {
    }
}
