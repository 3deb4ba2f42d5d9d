/*
 * Declares an imported COM interface with a message method and two change notifications. It also
 * declares two delegates, hidden from COM, with the same parameterless signatures as
 * ItemGroupChanged and ItemTypeChanged. The names and DispIds 1 to 3 are the same as those of the
 * first three methods of __Item.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [Guid("d5178cf0-b27e-47ad-8607-48e26e38c3bc")]
    [TypeLibType((short)4240)]
    [InterfaceType((short)2)]
    [ComImport]
    public interface __ItemGroup
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTypeChanged();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemGroupChanged();
    }
    [ComVisible(false)]
    public delegate void __ItemGroup_ItemGroupChangedEventHandler();
    [ComVisible(false)]
    public delegate void __ItemGroup_ItemTypeChangedEventHandler();
}
