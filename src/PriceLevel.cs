using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new PriceLevel()` creates a PriceLevelClass
    /// through the CoClass attribute.
    /// Its events are added through __PriceLevel_Event.
    /// </summary>
    [ComImport, Guid("2AEE1FE9-0708-4869-83FD-7CB9D94423FF"), CoClass(typeof(PriceLevelClass))]
    [TypeLibType(2)]
    public interface PriceLevel : _PriceLevel, __PriceLevel_Event
    {
    }
}
