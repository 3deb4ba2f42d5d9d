using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ForecastItem()` creates a ForecastItemClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("B5E265DC-6351-42BE-AD91-FE97AFE5EB3E"), CoClass(typeof(ForecastItemClass))]
    [TypeLibType(2)]
    public interface ForecastItem : _ForecastItem
    {
    }
}
