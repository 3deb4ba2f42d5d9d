/*
 * Three price-selection choices with explicit values 0 to 2, passed to COM as integers.
 */
namespace BelraRia {
    [global::System.Runtime.InteropServices.GuidAttribute("98EA3910-36AC-4F0A-9097-99DC6C92030D")]
    public enum PriceLevelGroupFindPriceBy {
        LowestPrice = 0,
        
        HighestPrice = 1,
        
        LastFoundPrice = 2,
    }
}
