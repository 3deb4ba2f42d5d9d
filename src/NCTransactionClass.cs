/*
 * Wraps a COM transaction object whose one member, DeleteTransaction, returns an int. DocNo and
 * TranType must be given as variables, while ProcessID and ROLineNumber are optional and become 0
 * when omitted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BelraRia
{
	[ComImport()]
	[Guid("B9887657-8CFB-4D5D-A066-5739C107CBEA")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NCTransactionClass : object, NCTransaction, _NCTransaction
	{
		[DispId(0x6003000F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int DeleteTransaction([In(), Out()] ref int DocNo, [In(), Out()] ref NC_TranType TranType, [In(), Out(), Optional(), DefaultParameterValue(0)] ref int ProcessID, [In(), Out(), Optional(), DefaultParameterValue(0)] ref int ROLineNumber);
	}
}
