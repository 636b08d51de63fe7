/*
 * Casts a handle to a native IDADWindow pointer and wraps it, passing false for owning.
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
		public class __GlobalIDADWindow : IGlobal.IGlobalIDADWindow
		{
			public override IIDADWindow Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDADWindow((global::IDADWindow*)handle.ToPointer(), false); }

		}
	}
}
