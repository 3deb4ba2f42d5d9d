/*
 * Maps a COM collection coclass to a managed class whose extern InternalCall methods forward to
 * the COM object. AddBin adds a bin by string ID, Contains tests for one, Count reports the size,
 * and GetEnumerator supports foreach. All arguments pass by ref with In and Out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace BelraRia
{
    [ClassInterface(ClassInterfaceType.None), Guid("A9CB53CB-CE07-4D69-94E9-45DAAA23A1A9"), ComImport]
    public class AvailableBinsClass : _AvailableBins, AvailableBins, IEnumerable
    {
        /// <summary>
        /// Qty is marked Optional with no DefaultParameterValue, so no default value is stated
        /// here. AddBin returns an AvailableBin interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AvailableBin AddBin([In][Out][MarshalAs(UnmanagedType.BStr)] ref string BinID, [In][Out][Optional] ref double Qty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Count is a method rather than a property, and it returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern short Count();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool Contains([In][Out][MarshalAs(UnmanagedType.BStr)] ref string BinID);
    }
}
