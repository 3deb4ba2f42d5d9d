/*
 * Declares COM-visible interop types, each tagged with a fixed Guid: an enum of lead-time
 * calculation modes and three structs laid out sequentially with 4-byte packing, so field order
 * and size fix the unmanaged layout.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D206D237-A3D0-4FEF-B353-C07C8DE79190")]
    public enum CalcLeadTimesType
    {
        DefaultLeadTimes = 0,
        MostRecentLeadTime = 1,
        AvgLeadtime = 2
    }

    [Guid("962020E0-F25D-4AAE-AC27-0ACE29F07A3F"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CardStripeData
    {
        /// <summary>
        /// Each BStr field marshals as a COM BSTR pointer, so reordering or inserting fields
        /// changes the offsets that native callers read.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string SurName;
        [MarshalAs(UnmanagedType.BStr)]
        public string FirstName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Account;
        [MarshalAs(UnmanagedType.BStr)]
        public string ExpMonth;
        [MarshalAs(UnmanagedType.BStr)]
        public string ExpYear;
        [MarshalAs(UnmanagedType.BStr)]
        public string Track1;
        /// <summary>
        /// A short rather than bool keeps this flag a two-byte field in the packed layout.
        /// </summary>
        public short HasTrack1;
    }

    [Guid("DF1CF6C8-C80D-4830-9471-5F44E446302B"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CheckQuantities
    {
        public double QtyToCheck;
        public double QtyOriginal;
        public double QtyAvail;
        public short IsDone;
    }

    [Guid("C7731569-83B4-4CC3-867F-A401559BD246"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CompPref
    {
        public int ID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Value;
        /// <summary>
        /// The interop marshaler converts a DateTime field to an OLE DATE value.
        /// </summary>
        public DateTime DateTimeModified;
    }
}
