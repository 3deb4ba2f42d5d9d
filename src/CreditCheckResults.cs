/*
 * Carries a credit check result across COM as a plain struct laid out field by field in declared
 * order, so reordering or inserting fields breaks the unmanaged layout.
 */
namespace BelraRia {
    using System;
    using System.Runtime.InteropServices;


    [Guid("FF3FD1A4-226F-4068-A0C2-2919ADDBF245")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CreditCheckResults {
        
        /// <summary>
        /// Currency marshalling stores each amount as a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive.
        /// </summary>
        [MarshalAs(UnmanagedType.Currency)]
        public decimal CreditLimit;
        
        [MarshalAs(UnmanagedType.Currency)]
        public decimal ARBalance;
        
        [MarshalAs(UnmanagedType.Currency)]
        public decimal OpenOrders;
        
        [MarshalAs(UnmanagedType.Currency)]
        public decimal SDNotInvoiced;
        
        [MarshalAs(UnmanagedType.Currency)]
        public decimal CreditAvailable;
        
        public DateTime LastModDate;
        
        public double AR1To30;
        
        public double AR31To60;
        
        public double AR61To90;
        
        public double AROver90;
    }
}
