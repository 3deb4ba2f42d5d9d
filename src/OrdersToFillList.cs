using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new OrdersToFillList()` creates an OrdersToFillListClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// Its events are added through __OrdersToFillList_Event.
    /// </summary>
    [ComImport, Guid("2611D48B-2F78-4735-BBE0-310B6FEF3A2E"), CoClass(typeof(OrdersToFillListClass))]
    [TypeLibType(2)]
    public interface OrdersToFillList : _OrdersToFillList, __OrdersToFillList_Event, IEnumerable
    {
    }
}
