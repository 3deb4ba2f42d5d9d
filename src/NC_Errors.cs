/*
 * Holds a single member, AppDebug, whose value is 0.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("D2E568E1-47AC-4880-A5E7-D5812A50B01A")]
	public enum NC_Errors
	{
		AppDebug = 0,
	}
}
