using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemShipDates()` creates an ItemShipDatesClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("000F1F07-B1D0-4A7A-8845-6765960BF5E3"), CoClass(typeof(ItemShipDatesClass))]
    [TypeLibType(2)]
    public interface ItemShipDates : _ItemShipDates, IEnumerable
    {
    }
}
