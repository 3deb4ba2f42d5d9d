/*
 * Copy-from kinds; CF_Item is 0, so it is the default value.
 */
namespace BelraRia {
	using System.Runtime.InteropServices;
	[Guid("B508793B-C032-4072-9295-67131116A4B8")]
	public enum CFCopyFromType {
		CF_Item = 0,
		CF_Customer = 1
	}
}
