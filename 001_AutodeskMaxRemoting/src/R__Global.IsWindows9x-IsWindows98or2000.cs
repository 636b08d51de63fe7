/*
 * Passes the two operating-system checks through to Impl, calling it directly or through Invoke
 * when InvokeRequired is true. Each public method hands its work to a private _Impl twin.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{

		// Implementation of interface member: Autodesk.Max.Global.IsWindows9x
		public override bool IsWindows9x()
		{
			if(InvokeRequired)
				return (bool)Invoke(new IsWindows9xHandler(IsWindows9x_Impl), new object[0]);
			return IsWindows9x_Impl();
		}

		private bool IsWindows9x_Impl()
		{
			return  Impl.IsWindows9x();
		}

		// Implementation of interface member: Autodesk.Max.Global.IsWindows98or2000
		public override bool IsWindows98or2000()
		{
			if(InvokeRequired)
				return (bool)Invoke(new IsWindows98or2000Handler(IsWindows98or2000_Impl), new object[0]);
			return IsWindows98or2000_Impl();
		}

		private bool IsWindows98or2000_Impl()
		{
			return  Impl.IsWindows98or2000();
		}

	}
}
