using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ForecastItemDateRefs()` creates a ForecastItemDateRefsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("2F88978B-209F-4AAB-996F-0F11C6F19D17"), CoClass(typeof(ForecastItemDateRefsClass))]
    [TypeLibType(2)]
    public interface ForecastItemDateRefs : _ForecastItemDateRefs, IEnumerable
    {
    }
}
