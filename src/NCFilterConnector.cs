/*
 * Joins filter conditions: ncAnd is 1 and ncOr is 2, so 0 is unused.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("C925F1C0-09E4-46D2-AFE9-EE92D5C7FF1A")]
	public enum NCFilterConnector
	{
		ncAnd = 1,
		ncOr = 2,
	}
}
