using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Declares the COM interface whose CoClass attribute makes `new AttributeSelection()` create
    /// an AttributeSelectionClass instance.
    /// </summary>
    [ComImport, DefaultMember("Item"), CoClass(typeof(AttributeSelectionClass)), Guid("D9B3222A-A2F2-4AEF-A8C7-2BA83B300CFD")]
    [TypeLibType(2)]
    public interface AttributeSelection : _AttributeSelection
    {
    }
}
