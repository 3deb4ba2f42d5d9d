/*
 * Wraps a creatable COM class (FCanCreate) whose single member, Login, returns a BSTR string; it
 * declares no event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [ComImport]
    [Guid("17D2CC94-1CB2-4437-A6B0-5DC145834741")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VentalkClass : _Ventalk, Ventalk
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Login();
    }
}
