using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new Forecast()` creates a ForecastClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("44C6F917-C672-43B4-99C9-FAB1957EC2D0"), CoClass(typeof(ForecastClass))]
    [TypeLibType(2)]
    public interface Forecast : _Forecast
    {
    }
}
