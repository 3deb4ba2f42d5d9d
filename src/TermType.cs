/*
 * Lists four term kinds numbered 1 to 4, so an unset value of 0 names none.
 */
namespace BelraRia {
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("32F5BED7-CC38-4570-8677-8391E223FB89")]
    public enum TermType {
        
        NC_TermTypeAR = 1,
        
        NC_TermTypeCash = 2,
        
        NC_TermTypePartialAR = 3,
        
        NC_TermTypePartialCash = 4,
    }
}
