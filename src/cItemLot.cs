using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
    /// <summary>
    /// Managed face of the COM coclass, so `new cItemLot()` creates a cItemLotClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("4B329B1A-58A8-4357-A14D-93A0C4811167"), CoClass(typeof(cItemLotClass))]
    [TypeLibType(2)]
    public interface cItemLot : _cItemLot
    {
    }
}
