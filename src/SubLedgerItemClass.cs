/*
 * Declares a COM class whose ItemID property is read through get_ItemID and written through
 * set_ItemID, both carried out by the COM component.
 */
namespace BelraRia {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("631C7575-B406-4803-8579-33B444498F14")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SubLedgerItemClass : _SubLedgerItem, SubLedgerItem {
        
        // Methods
        [DispId(1745027077)]
        public virtual extern int get_ItemID();
        [DispId(1745027077)]
        public virtual extern void set_ItemID([In] [Out] ref int p0);
    }
}
