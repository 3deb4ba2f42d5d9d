/*
 * Five send options, numbered implicitly from 0 (Neither) to 4 (QBDefault).
 */
using System;
using System.Runtime.InteropServices;

namespace BelraRia
{
	[Guid("E8D07BD1-BCC1-462A-B086-ABA7CB4D1DAA")]
	public enum QB_InvoiceSendMethod
	{
		Neither,
		ToPrint,
		ToEmail,
		Both,
		QBDefault
	}
}
