/*
 * Make/use roles counting up from 1: FG is 1, Component 2 and Both 3.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("F22AE18A-59CA-42F8-BA91-0FC1A5550F22")]
	public enum NC_MakeUseType
	{
		NC_MakeUseType_FG = 1,
		NC_MakeUseType_Component,
		NC_MakeUseType_Both,
	}
}
