using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Declares the COM collection interface. It inherits IEnumerable for foreach, and its CoClass
    /// attribute maps `new AttributeSelections()` to AttributeSelectionsClass.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("6E198E0A-8682-44A5-B9DA-EFEC57765AC5"), CoClass(typeof(AttributeSelectionsClass))]
    [TypeLibType(2)]
    public interface AttributeSelections : _AttributeSelections, IEnumerable
    {
    }
}
