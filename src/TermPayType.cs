/*
 * Lists five payment term kinds numbered 1 to 5; since no member is 0, default(TermPayType)
 * matches none of them.
 */
namespace BelraRia {
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("73A82F92-181E-4AC2-B800-C08F6B3FBA7A")]
    public enum TermPayType {
        
        NC_TermTypeAccountsRec = 1,
        
        NC_TermTypePaidInFullUponOrdering = 2,
        
        NC_TermTypeManualPayments = 3,
        
        NC_TermTypePaidInFullUponShipping = 4,
        
        NC_TermTypePartialPaymentUponOrderingPaidInFullUponShipping = 5,
    }
}
