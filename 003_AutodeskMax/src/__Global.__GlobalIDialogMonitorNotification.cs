/*
 * Converts an IntPtr into an IDialogMonitorNotification wrapper through a pointer cast; the
 * wrapper gets owning false, and a zero handle is not rejected.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IInstanceMgr;
using Autodesk.Max.MiscMath;

namespace Autodesk.Max
{
	public unsafe partial class __Global : IGlobal
	{
		public class __GlobalIDialogMonitorNotification : IGlobal.IGlobalIDialogMonitorNotification
		{
			public override IIDialogMonitorNotification Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDialogMonitorNotification((global::IDialogMonitorNotification*)handle.ToPointer(), false); }

		}
	}
}
