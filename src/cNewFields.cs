using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cNewFields()` creates a cNewFieldsClass
    /// through the CoClass attribute.
    /// IEnumerable lets foreach walk it through the DISPID_NEWENUM member.
    /// </summary>
    [ComImport, Guid("8685CE10-48BE-419E-AF2F-183C3445194F"), CoClass(typeof(cNewFieldsClass))]
    [TypeLibType(2)]
    public interface cNewFields : _cNewFields, IEnumerable
    {
    }
}
