/*
 * Four rounding modes, numbered implicitly 0 to 3, starting with no rounding.
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("EFA74ABA-5C45-43CA-A599-B17F6FF93DFE")]
	public enum ROUNDINGOPTIONS
	{
		RO_NOROUNDING,
		RO_ROUNDINGUP,
		RO_ROUNDINGDOWN,
		RO_ROUNDINGNEAREST
	}
}
