/*
 * Marshal casts a handle to a native IDialogMonitor pointer and wraps it, passing owning false.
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
		public class __GlobalIDialogMonitor : IGlobal.IGlobalIDialogMonitor
		{
			public override IIDialogMonitor Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDialogMonitor((global::IDialogMonitor*)handle.ToPointer(), false); }

		}
	}
}
