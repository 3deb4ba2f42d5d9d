using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ForecastItemDates()` creates a ForecastItemDatesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("DE8BA5DE-CF88-4E95-B5E7-7A1E4E636A4C"), CoClass(typeof(ForecastItemDatesClass))]
    [TypeLibType(2)]
    public interface ForecastItemDates : _ForecastItemDates, IEnumerable
    {
    }
}
