using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new StyleItems()` creates a StyleItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("D6B70EB5-9367-4A31-893D-D453870FEC30"), CoClass(typeof(StyleItemsClass))]
    [TypeLibType(2)]
    public interface StyleItems : _StyleItems, IEnumerable
    {
    }
}
