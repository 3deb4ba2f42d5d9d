/*
 * Declares an imported COM interface for item notifications, with seven methods numbered by
 * DispIds 1 to 7. Three of them take a value by reference: a message, a document number and a
 * yes/no answer, so the callee can read and replace it. The __Item_ delegates repeat the
 * signatures of the six methods other than ActivityMessage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia
{
    [InterfaceType((short)2)]
    [Guid("d5293c6c-e1bf-4cc5-a0c5-381fd0244c3a")]
    [TypeLibType((short)4240)]
    [ComImport]
    public interface __Item
    {
        /// <summary>
        /// PreserveSig keeps these declared void signatures, so the runtime turns no returned
        /// HRESULT into an exception for these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ActivityMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Message);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ItemTypeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ItemGroupChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OpeningAdj([In][Out] ref int DocNo);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AskMakeSerialized([In][Out] ref bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Reload();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AskUpdateKitPrices();
    }
}
