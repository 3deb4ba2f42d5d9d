using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemRelation()` creates an ItemRelationClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("419ED3A3-8178-4CB8-AD72-7C6763EE18F9"), CoClass(typeof(ItemRelationClass))]
    [TypeLibType(2)]
    public interface ItemRelation : _ItemRelation
    {
    }
}
