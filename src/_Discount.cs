using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelraRia {
    /// <summary>
    /// Dual COM interface for a discount. Member order fixes the vtable slots, so members must stay
    /// in this order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E6C8B144-8FBE-450D-AC32-0D9243E66B37")]
    [ComImport]
    public interface _Discount {
        /// <summary>
        /// Returns a Discount interface pointer produced by the server, not by a managed
        /// constructor.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Discount AddNew();

        [DispId(1745027088)]
        bool IsActive {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [param: In]
            [param: Out]
            set;
        }

        /// <summary>
        /// A plain 32-bit integer on both sides. Values are limited to the int range.
        /// </summary>
        [DispId(1745027085)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027084)]
        int SalesTaxCodeRef {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027078)]
        int AccountID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In]
            [param: Out]
            set;
        }

        [DispId(1745027077)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In]
            [param: Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A double, so fractional percentages such as 2.5 pass through without rounding.
        /// </summary>
        [DispId(1745027076)]
        double Percentage {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In]
            [param: Out]
            set;
        }

        /// <summary>
        /// The call takes no arguments and returns void. Any failure on the server side reaches the
        /// caller only as a COM exception.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// sAction is optional with a default of "Add". Callers that omit it send that string.
        /// Because it is passed by reference, the server may overwrite the caller's variable.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddQBDiscount([In] [Out] [Optional] [DefaultParameterValue("Add")] [MarshalAs(UnmanagedType.BStr)] ref string sAction);
    }
}
