using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new AvailableItems()` creates an AvailableItemsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("37F2FF91-5ECA-49A9-BE8E-8973ADA1357A"), CoClass(typeof(AvailableItemsClass))]
    [TypeLibType(2)]
    public interface AvailableItems : _AvailableItems, IEnumerable
    {
    }
}
