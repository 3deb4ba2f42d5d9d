using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ForecastItemDate()` creates a ForecastItemDateClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, DefaultMember("Refs"), Guid("2490721D-BF18-4FE1-A00A-E08818AA1CBA"), CoClass(typeof(ForecastItemDateClass))]
    [TypeLibType(2)]
    public interface ForecastItemDate : _ForecastItemDate
    {
    }
}
