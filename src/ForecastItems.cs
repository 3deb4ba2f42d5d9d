using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ForecastItems()` creates a ForecastItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("700B9F5A-3CEC-41B5-9301-FBADA7E42727"), CoClass(typeof(ForecastItemsClass))]
    [TypeLibType(2)]
    public interface ForecastItems : _ForecastItems, IEnumerable
    {
    }
}
