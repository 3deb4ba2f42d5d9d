namespace BelraRia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The member order fixes the underlying values enable = 0, Disable = 1 and Force = 2. These
    /// integers cross the COM boundary, so reordering would change their meaning.
    /// </summary>
    [Guid("32D14616-F38C-47DE-AAA5-46CAB13876B8")]
    public enum EnableFeature
    {
        /// <summary>
        /// The lowercase spelling is kept because the member name comes from the type library.
        /// </summary>
        enable,
        Disable,
        Force
    }
}
