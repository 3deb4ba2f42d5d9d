/*
 * Declares a COM class with one TranType property, whose getter and setter share a DispId and
 * whose setter takes its value by reference.
 */
namespace BelraRia {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("EE871D47-B854-45BE-9626-E63105776642")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SubLedgerItemCostClass : _SubLedgerItemCost, SubLedgerItemCost {
        
        // Methods
        [DispId(1745027079)]
        public virtual extern NC_TranType get_TranType();
        [DispId(1745027079)]
        public virtual extern void set_TranType([In] [Out] ref NC_TranType p0);
    }
}
