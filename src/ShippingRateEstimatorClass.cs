/*
 * Declares a COM-imported rate estimator whose one method, CalculateRates, is forwarded to the COM
 * object and takes an optional package set by ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace BelraRia
{
    [ClassInterface(ClassInterfaceType.None), Guid("BCA76F73-6384-4705-96F8-FFBA4005CF8D"), ComImport]
    public class ShippingRateEstimatorClass : _ShippingRateEstimator, ShippingRateEstimator
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void CalculateRates([In, Out, Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface)] ref ShipDocPackages objPackages);
    }
}
