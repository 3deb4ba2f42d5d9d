using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemsToFill()` creates an ItemsToFillClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("F5F2FF2B-5F78-4029-ABB2-1F687CE1AA4C"), CoClass(typeof(ItemsToFillClass))]
    [TypeLibType(2)]
    public interface ItemsToFill : _ItemsToFill, IEnumerable
    {
    }
}
