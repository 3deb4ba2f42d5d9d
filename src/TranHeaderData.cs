/*
 * Carries seven strings to or from COM code, each marshaled as a BSTR pointer in declaration
 * order.
 */
namespace BelraRia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Pack=4 caps alignment at four bytes, which adds no padding to pointer-sized fields, so the
    /// struct is 28 bytes in a 32-bit process and 56 in a 64-bit one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("EE535BEA-CB51-41A6-8DA4-DBE2CD9E5006")]
    public struct TranHeaderData {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string TableName;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string DocField;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string TranTypeField;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string DateModifiedField;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string SalesRepIDField;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string LocationIDField;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ProcessIDField;
    }
}
