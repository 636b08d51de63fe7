/*
 * Casts the handle to a native IDropPackageClipFmt pointer and returns a new wrapper over it with
 * owning false.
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
		public class __GlobalIDropPackageClipFmt : IGlobal.IGlobalIDropPackageClipFmt
		{
			public override IIDropPackageClipFmt Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDropPackageClipFmt((global::IDropPackageClipFmt*)handle.ToPointer(), false); }

		}
	}
}
