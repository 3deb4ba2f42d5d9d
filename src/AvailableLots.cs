using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AvailableLots()` creates an AvailableLotsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("7D89D608-A70D-4BDA-BD70-41A7D792EDA0"), CoClass(typeof(AvailableLotsClass))]
    [TypeLibType(2)]
    public interface AvailableLots : _AvailableLots, IEnumerable
    {
    }
}
