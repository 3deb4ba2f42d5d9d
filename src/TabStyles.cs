/*
 * Lists six tab styles numbered 0 to 5, so default(TabStyles) is Net1.
 */
namespace BelraRia {
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("C364AF55-9B8A-417F-BC0C-07385C9E126C")]
    public enum TabStyles {
        
        Net1 = 0,
        
        Net2 = 1,
        
        Office1 = 2,
        
        Office2 = 3,
        
        OneNote = 4,
        
        Whidbey = 5,
    }
}
