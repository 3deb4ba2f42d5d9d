using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemGroup()` creates an ItemGroupClass
    /// through the CoClass attribute.
    /// Its events are added through __ItemGroup_Event.
    /// </summary>
    [ComImport, Guid("28135495-4E0C-42D9-8F70-1882A02C8BE7"), CoClass(typeof(ItemGroupClass))]
    [TypeLibType(2)]
    public interface ItemGroup : _ItemGroup, __ItemGroup_Event
    {
    }
}
