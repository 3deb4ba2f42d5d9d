using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new ItemInfoList()` creates an ItemInfoListClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("9EC4C368-AC88-48BD-91B7-8514C6B3D125"), CoClass(typeof(ItemInfoListClass))]
    [TypeLibType(2)]
    public interface ItemInfoList : _ItemInfoList
    {
    }
}
