/*
 * Record change kinds: add is 1, modify 2 and delete 3.
 */
using System;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[Guid("3AD4DC90-8A7F-48AE-887B-BFB5FD7A0C20")]
	public enum NC_ActionType
	{
		NC_Add = 1,
		NC_Modify = 2,
		NC_Delete = 3,
	}
}
