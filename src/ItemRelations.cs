using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemRelations()` creates an ItemRelationsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("4691DEBB-3C78-4390-8D28-1D4A920F683B"), CoClass(typeof(ItemRelationsClass))]
    [TypeLibType(2)]
    public interface ItemRelations : _ItemRelations, IEnumerable
    {
    }
}
